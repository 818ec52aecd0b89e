/*
 * Parses device replies that have collected in the shared GSBUFFER string. It takes whole replies
 * off the front of the buffer and turns their contents into field values, output signals and calls
 * to other module methods. PROCESSCCCOMMAND handles short replies whose first byte has bit 7 clear
 * and whose second byte is 204; it reads a command byte at position 3 and usually one value byte
 * at position 5. PROCESSEXTENDEDCOMMAND handles replies that start with bytes 10 and 1; it reads a
 * command byte at position 4 and a payload whose length is held in header bytes 5 to 8, and passes
 * payloads to the CYNAP object's JSON methods. Both loop while their start pattern matches, leave
 * a length-prefixed reply in place until the rest of it arrives, clear GSBUFFER for an unknown
 * command or a reply too short to size, and call ProcessLogic once per pass.
 */
namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Drains GSBUFFER one fixed-size status reply at a time. The command byte is at position 3
        /// (Byte positions are 1-based) and the value byte is at position 5. The loop ends only
        /// when GSBUFFER is empty, so every branch must either remove a whole reply, clear the
        /// buffer, or leave a reply whose rest is still to arrive.
        /// </summary>
        private void PROCESSCCCOMMAND(Crestron.Logos.SplusObjects.SplusExecutionContext __context__)
        {
            // Total size of a case-85 reply: the count in byte 5 plus the 5 bytes up to and
            // including that count. For example, a count of 12 gives a 17-byte frame.
            ushort NFRAMELENGTH = 0;
            
            // Command byte of the current reply. It is declared outside the loop, so a pass that
            // cannot read byte 3 reuses the value from the previous pass instead of starting from
            // 0.
            ushort NCOMMANDID = 0;
            
            Crestron.Logos.SplusObjects.CrestronString BUFFER;
            // Receives the complete case-85 frame, header and count byte included, before the
            // frame is handed to PROCESSSKYPEACCOUNTS.
            BUFFER  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            
            Crestron.Logos.SplusObjects.CrestronString HOLDER;
            // Receives the bytes that each fixed-size case takes off the front of GSBUFFER. The
            // value byte has already been copied into a field before the removal, so only the
            // shortening of GSBUFFER matters here.
            HOLDER  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            
            
            __context__.SourceCodeLine = 6216;
            // Command processor for the status messages held in GSBUFFER.
            
            __context__.SourceCodeLine = 6219;
            
            
            // The loop also stops as soon as the front of GSBUFFER no longer looks like a CC
            // reply. For example, a buffer starting with bytes 5 and 204 qualifies, but one
            // starting with 133 and 204 does not, because 133 AND 128 is 128. A buffer whose
            // second byte is anything other than 204 also ends the loop.
            __context__.SourceCodeLine = 6223;
            // Each pass must shrink GSBUFFER, or wait for the rest of a reply: a branch that neither
            // removes bytes nor clears the buffer goes round again until more bytes have arrived. A
            // reply that is not a CC reply goes back to PROCESSBUFFER.
            while ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) > 0 && (Byte( GSBUFFER , (int)( 1 ) ) & 128) == 0 && Byte( GSBUFFER , (int)( 2 ) ) == 204 ))  ) ) 
                { 
                // Worked case: a 2-byte fragment on the first pass leaves NCOMMANDID at 0, so it
                // reaches the default branch, which clears GSBUFFER. On a later pass, a stale id
                // such as 37 or 85 reaches its own case instead, and that case also clears the
                // buffer because fewer than 5 bytes are present. Either way, a fragment under 3
                // bytes does not survive the pass.
                __context__.SourceCodeLine = 6225;
                // Byte 3 can only be read once at least 3 bytes are present. Otherwise NCOMMANDID
                // keeps its value from the previous pass, or 0 on the first pass.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 3 )) ) 
                    { 
                    __context__.SourceCodeLine = 6225;
                    NCOMMANDID = (ushort) ( Byte( GSBUFFER , (int)( 3 ) ) ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 6226;
                    // Yields to other pending logic. NCOMMANDID is not updated on this path, so
                    // the switch below runs on the old or initial id.
                    Crestron.Logos.SplusLibrary.Functions.ProcessLogic ( ) ; 
                    }
                
                __context__.SourceCodeLine = 6228;
                // Check the length of the buffer to make sure we have a byte to look at
                
                __context__.SourceCodeLine = 6233;
                // Switch on the command byte.
                switch ( NCOMMANDID ) 
                    { 
                    // Five-byte reply: four header bytes, then the value at byte 5. Most cases
                    // below repeat the same three steps: read byte 5 into a field, remove 5 bytes,
                    // then drive the outputs from the field.
                    case ( 37 ) : 
                        { 
                        __context__.SourceCodeLine = 6237;
                        // App recording status
                        
                        __context__.SourceCodeLine = 6241;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 5 )) ) 
                            { 
                            __context__.SourceCodeLine = 6243;
                            // The value must be read before the Remove call. Remove shifts the
                            // next reply's bytes to the front of the buffer, so a read afterwards
                            // would take byte 5 of the following reply, or a missing byte.
                            GNAPPRECORDSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6244;
                            // Remove(5, GSBUFFER) takes off exactly this reply. A second reply
                            // already queued behind it moves to the front and is handled on the
                            // next pass of the while loop.
                            HOLDER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6246;
                            // The two outputs are driven as a complementary pair. Status 1 gives
                            // ON 1 and OFF 0; status 0 gives ON 0 and OFF 1.
                            APP_RECORD_ON_FB  .Value = (ushort) ( GNAPPRECORDSTATUS ) ; 
                            __context__.SourceCodeLine = 6247;
                            APP_RECORD_OFF_FB  .Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Not( GNAPPRECORDSTATUS ) ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6251;
                            // The loop only runs with a non-empty buffer, and nothing has been
                            // removed yet in this pass, so this test always passes here. A reply
                            // of 3 or 4 bytes therefore empties GSBUFFER instead of waiting for
                            // its value byte.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER )  ) ) 
                                {
                                __context__.SourceCodeLine = 6254;
                                Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            } 
                        
                        __context__.SourceCodeLine = 6256;
                        // In C#, this break leaves only the switch. Control then goes to the
                        // ProcessLogic call at the end of the pass, and the while condition is
                        // tested again against whatever GSBUFFER now holds.
                        break ; 
                        } 
                    
                    // Download activity reply, with the same 5-byte layout and the same
                    // short-reply clearing as case 37.
                    case ( 46 ) : 
                        { 
                        __context__.SourceCodeLine = 6260;
                        // Download activity
                        
                        __context__.SourceCodeLine = 6264;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 5 )) ) 
                            { 
                            __context__.SourceCodeLine = 6266;
                            GNDOWNLOADSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6267;
                            HOLDER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6269;
                            __context__.SourceCodeLine = 6273;
                            // Any nonzero status shows the download indicator and only 0 hides it.
                            // For example, a status of 3 sets DOWNLOAD_STATUS_SHOW to 1, not 3.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( GNDOWNLOADSTATUS)  ) ) 
                                {
                                __context__.SourceCodeLine = 6273;
                                DOWNLOAD_STATUS_SHOW  .Value = (ushort) ( 1 ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 6274;
                                DOWNLOAD_STATUS_SHOW  .Value = (ushort) ( 0 ) ; 
                                }
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6279;
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER )  ) ) 
                                {
                                __context__.SourceCodeLine = 6282;
                                Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            } 
                        
                        __context__.SourceCodeLine = 6284;
                        break ; 
                        } 
                    
                    // Firmware status reply, 5 bytes long. Unlike case 46, the value byte is
                    // copied straight to SHOW_FIRMWARE_UPDATE without a nonzero test.
                    case ( 26 ) : 
                        { 
                        __context__.SourceCodeLine = 6288;
                        // Firmware status
                        
                        __context__.SourceCodeLine = 6292;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 5 )) ) 
                            { 
                            __context__.SourceCodeLine = 6294;
                            GNFIRMWARESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6295;
                            HOLDER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6297;
                            SHOW_FIRMWARE_UPDATE  .Value = (ushort) ( GNFIRMWARESTATUS ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6301;
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER )  ) ) 
                                {
                                __context__.SourceCodeLine = 6304;
                                Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            } 
                        
                        __context__.SourceCodeLine = 6306;
                        break ; 
                        } 
                    
                    // A 4-byte reply with no value byte. It needs only 4 bytes, removes only 4,
                    // and always sets SHOW_FIRMWARE_UPDATE to 0, clearing whatever case 26 last
                    // set.
                    case ( 27 ) : 
                        { 
                        __context__.SourceCodeLine = 6310;
                        
                        __context__.SourceCodeLine = 6314;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 4 )) ) 
                            { 
                            __context__.SourceCodeLine = 6316;
                            // Removing 4 rather than 5 bytes matters here: taking 5 would also
                            // swallow the first byte of the next reply and break the framing of
                            // everything after it.
                            HOLDER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 4, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6317;
                            SHOW_FIRMWARE_UPDATE  .Value = (ushort) ( 0 ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6321;
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER )  ) ) 
                                {
                                __context__.SourceCodeLine = 6324;
                                Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            } 
                        
                        __context__.SourceCodeLine = 6326;
                        break ; 
                        } 
                    
                    // Webcast mode reply, 5 bytes long. The mode byte is copied unchanged to
                    // WEBCAST_MODE_LEVEL.
                    case ( 8 ) : 
                        { 
                        __context__.SourceCodeLine = 6330;
                        // Webcast mode
                        
                        __context__.SourceCodeLine = 6334;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 5 )) ) 
                            { 
                            __context__.SourceCodeLine = 6336;
                            GNWEBCASTMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6337;
                            HOLDER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6339;
                            WEBCAST_MODE_LEVEL  .Value = (ushort) ( GNWEBCASTMODE ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6343;
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER )  ) ) 
                                {
                                __context__.SourceCodeLine = 6346;
                                Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            } 
                        
                        __context__.SourceCodeLine = 6348;
                        break ; 
                        } 
                    
                    // Webcast state reply, 5 bytes long. The state byte is copied unchanged to
                    // WEBCAST_STATE_LEVEL.
                    case ( 87 ) : 
                        { 
                        __context__.SourceCodeLine = 6352;
                        // Webcast state
                        
                        __context__.SourceCodeLine = 6356;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 5 )) ) 
                            { 
                            __context__.SourceCodeLine = 6358;
                            GNWEBCASTSTATE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6359;
                            HOLDER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6361;
                            WEBCAST_STATE_LEVEL  .Value = (ushort) ( GNWEBCASTSTATE ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6365;
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER )  ) ) 
                                {
                                __context__.SourceCodeLine = 6368;
                                Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            } 
                        
                        __context__.SourceCodeLine = 6370;
                        break ; 
                        } 
                    
                    // Streaming mode reply. Like case 37, it drives a complementary pair: value 1
                    // sets ENABLED 1 and DISABLED 0, and value 0 sets the reverse.
                    case ( 92 ) : 
                        { 
                        __context__.SourceCodeLine = 6374;
                        // Webcast streaming mode ON = 1, OFF = 0
                        
                        __context__.SourceCodeLine = 6378;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 5 )) ) 
                            { 
                            __context__.SourceCodeLine = 6380;
                            GNWEBCASTSTREAMINGMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6381;
                            HOLDER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6383;
                            WEBCAST_ENABLED_FB  .Value = (ushort) ( GNWEBCASTSTREAMINGMODE ) ; 
                            __context__.SourceCodeLine = 6384;
                            WEBCAST_DISABLED_FB  .Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Not( GNWEBCASTSTREAMINGMODE ) ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6388;
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER )  ) ) 
                                {
                                __context__.SourceCodeLine = 6391;
                                Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            } 
                        
                        __context__.SourceCodeLine = 6393;
                        break ; 
                        } 
                    
                    // Ustream state reply, 5 bytes long. The byte goes unchanged to
                    // WEBCAST_USTREAM_STATE_LEVEL, so each of the three listed states appears
                    // there as its own number.
                    case ( 79 ) : 
                        { 
                        __context__.SourceCodeLine = 6397;
                        // Webcast Ustream state (off 0, connected 1, streaming 2)
                        
                        __context__.SourceCodeLine = 6401;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 5 )) ) 
                            { 
                            __context__.SourceCodeLine = 6403;
                            GNWEBCASTUSTREAMSTATE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6404;
                            HOLDER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6406;
                            WEBCAST_USTREAM_STATE_LEVEL  .Value = (ushort) ( GNWEBCASTUSTREAMSTATE ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6410;
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER )  ) ) 
                                {
                                __context__.SourceCodeLine = 6413;
                                Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            } 
                        
                        __context__.SourceCodeLine = 6415;
                        break ; 
                        } 
                    
                    // A 5-byte reply whose value byte is stored in GNOFFICE365MODE and copied to
                    // SOURCE_OFFICE365_ENABLED.
                    case ( 80 ) : 
                        { 
                        __context__.SourceCodeLine = 6419;
                        
                        __context__.SourceCodeLine = 6423;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 5 )) ) 
                            { 
                            __context__.SourceCodeLine = 6425;
                            GNOFFICE365MODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6426;
                            HOLDER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6428;
                            SOURCE_OFFICE365_ENABLED  .Value = (ushort) ( GNOFFICE365MODE ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6432;
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER )  ) ) 
                                {
                                __context__.SourceCodeLine = 6435;
                                Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            } 
                        
                        __context__.SourceCodeLine = 6437;
                        break ; 
                        } 
                    
                    // A 5-byte reply whose value byte is stored in GNSKYPEMODE and copied to
                    // SOURCE_OFFICE365_SKYPE_ENABLED.
                    case ( 39 ) : 
                        { 
                        __context__.SourceCodeLine = 6441;
                        
                        __context__.SourceCodeLine = 6445;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 5 )) ) 
                            { 
                            __context__.SourceCodeLine = 6447;
                            GNSKYPEMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6448;
                            HOLDER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6450;
                            SOURCE_OFFICE365_SKYPE_ENABLED  .Value = (ushort) ( GNSKYPEMODE ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6454;
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER )  ) ) 
                                {
                                __context__.SourceCodeLine = 6457;
                                Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            } 
                        
                        __context__.SourceCodeLine = 6459;
                        break ; 
                        } 
                    
                    // A 5-byte reply whose value byte is stored in GNSKYPESTATE and copied to
                    // SKYPESTATUS.
                    case ( 43 ) : 
                        { 
                        __context__.SourceCodeLine = 6463;
                        
                        __context__.SourceCodeLine = 6467;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 5 )) ) 
                            { 
                            __context__.SourceCodeLine = 6469;
                            GNSKYPESTATE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6470;
                            HOLDER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6471;
                            SKYPESTATUS  .Value = (ushort) ( GNSKYPESTATE ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6475;
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER )  ) ) 
                                {
                                __context__.SourceCodeLine = 6478;
                                Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            } 
                        
                        __context__.SourceCodeLine = 6480;
                        break ; 
                        } 
                    
                    // Length-prefixed reply: at least 5 bytes are needed to learn its size, and
                    // then it waits until the whole frame is present. This is the only CC case
                    // that can leave a partial reply in GSBUFFER.
                    case ( 85 ) : 
                        { 
                        __context__.SourceCodeLine = 6484;
                        // This string is variable length, its length is in the 5th byte.
                        __context__.SourceCodeLine = 6488;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 5 )) ) 
                            { 
                            __context__.SourceCodeLine = 6490;
                            // Example: byte 5 equal to 20 gives 20 + 5 = 25 bytes. A byte is at
                            // most 255, so the frame is at most 260 bytes and the ushort cannot
                            // overflow.
                            NFRAMELENGTH = (ushort) ( (Byte( GSBUFFER , (int)( 5 ) ) + 5) ) ; 
                            __context__.SourceCodeLine = 6491;
                            // Check the length of the buffer to make sure we have a byte to look at
                            __context__.SourceCodeLine = 6495;
                            // Example: with 18 of 25 bytes present, the break below leaves the
                            // switch without removing anything. The loop then calls ProcessLogic
                            // and re-tests the same bytes, repeating until the frame is complete
                            // or the front of GSBUFFER stops matching.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( NFRAMELENGTH > Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) )) ) 
                                {
                                __context__.SourceCodeLine = 6497;
                                // The rest of the reply has not arrived yet: it stays in the buffer and is read again.
                                break ; 
                                }
                            
                            __context__.SourceCodeLine = 6501;
                            // The whole frame moves to BUFFER, including the three header bytes,
                            // the command byte and the count byte. In the frame, the data bytes
                            // start at position 6.
                            BUFFER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( (int)( NFRAMELENGTH ), GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6502;
                            // PROCESSSKYPEACCOUNTS receives one complete frame per call. Any reply
                            // that followed this frame is still in GSBUFFER for the next pass.
                            PROCESSSKYPEACCOUNTS (  __context__ , BUFFER) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 6506;
                            // With fewer than 5 bytes, the frame size cannot be known, so the
                            // buffer is cleared here rather than waited on, unlike the
                            // incomplete-frame case above.
                            Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                            }
                        
                        // As in the other cases, this leaves only the switch, so the loop goes on
                        // to the next reply.
                        break ; 
                        } 
                    
                    case ( 118 ) : 
                        { 
                        __context__.SourceCodeLine = 6513;
                        // Screensaver status (0 - idle - no screensaver)
                        
                        __context__.SourceCodeLine = 6517;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 5 )) ) 
                            { 
                            __context__.SourceCodeLine = 6519;
                            // The status byte is read before Remove for the same reason as in case
                            // 37.
                            GNSCREENSAVERSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ; 
                            __context__.SourceCodeLine = 6520;
                            HOLDER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 5, GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6522;
                            // Values 1, 2 and 3 all set SCREENSAVER_ACTIVE to 1, and 0 sets it to
                            // 0. Any other value leaves the output unchanged, although the reply
                            // has already been removed from the buffer.
                            int __SPLS_TMPVAR__SWTCHEXPR__1 = (int)((GNSCREENSAVERSTATUS));
                            
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue( ( __SPLS_TMPVAR__SWTCHEXPR__1 == 0) ) )
                                {
                                __context__.SourceCodeLine = 6524;
                                SCREENSAVER_ACTIVE  .Value = (ushort) ( 0 ) ; 
                                }
                            
                            else if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue( ( __SPLS_TMPVAR__SWTCHEXPR__1 == 1) ) )
                                {
                                __context__.SourceCodeLine = 6525;
                                SCREENSAVER_ACTIVE  .Value = (ushort) ( 1 ) ; 
                                }
                            
                            else if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue( ( __SPLS_TMPVAR__SWTCHEXPR__1 == 2) ) )
                                {
                                __context__.SourceCodeLine = 6526;
                                SCREENSAVER_ACTIVE  .Value = (ushort) ( 1 ) ; 
                                }
                            
                            else if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue( ( __SPLS_TMPVAR__SWTCHEXPR__1 == 3) ) )
                                {
                                __context__.SourceCodeLine = 6527;
                                SCREENSAVER_ACTIVE  .Value = (ushort) ( 1 ) ; 
                                }
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6532;
                            // Same outcome as the other fixed-size cases: inside the loop this
                            // test always passes, so a reply under 5 bytes empties GSBUFFER.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER )  ) ) 
                                {
                                __context__.SourceCodeLine = 6535;
                                Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            } 
                        
                        __context__.SourceCodeLine = 6537;
                        break ; 
                        } 
                    
                    // Reached for an unknown command id, including 0 from a first pass that could
                    // not read byte 3. The whole buffer is dropped, along with any replies queued
                    // behind this one, because the end of an unknown reply cannot be found.
                    default : 
                        { 
                        __context__.SourceCodeLine = 6542;
                        
                        __context__.SourceCodeLine = 6564;
                        Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                        break ; 
                        }
                    
                    }
                
                __context__.SourceCodeLine = 6565;
                
                __context__.SourceCodeLine = 6568;
                // Runs once per pass, so other logic gets a turn between replies and during each
                // retry while a case-85 frame is still incomplete.
                Crestron.Logos.SplusLibrary.Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 6223;
                } 
            
            // The loop has ended here with GSBUFFER either empty or starting with bytes that do
            // not form a CC reply. Those bytes are left in the buffer untouched.
            __context__.SourceCodeLine = 6570;
            
            }
            
        /// <summary>
        /// Handles the extended replies, whose command byte is at position 4. Bytes 5 to 8 hold a
        /// 32-bit big-endian payload length, and the payload follows those 8 header bytes. Like the
        /// short-reply handler, it loops until GSBUFFER is empty, and a reply that is not all there
        /// yet waits in the buffer for its rest.
        /// </summary>
        private void PROCESSEXTENDEDCOMMAND(Crestron.Logos.SplusObjects.SplusExecutionContext __context__)
        {
            // Whole frame size: the 8 header bytes plus the payload length taken from bytes 5 to
            // 8, kept as a ushort.
            ushort NFRAMELENGTH = 0;
            
            // Command byte from position 4. It is declared outside the loop, so a pass that cannot
            // read it reuses the previous pass's id.
            ushort NCOMMANDID = 0;
            
            Crestron.Logos.SplusObjects.CrestronString BUFFER;
            // Receives the 8 header bytes that are split off the front of HOLDER.
            BUFFER  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            
            Crestron.Logos.SplusObjects.CrestronString HOLDER;
            // First holds the complete frame taken from GSBUFFER. Once the header is removed, it
            // holds just the payload that is parsed or passed on.
            HOLDER  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            
            
            __context__.SourceCodeLine = 6592;
            // this process deals with respones from the CC module where it always starts with the byte 0x43.
            
            __context__.SourceCodeLine = 6595;
            
            
            __context__.SourceCodeLine = 6599;
            // The loop runs only while bytes 1 and 2 are 10 and 1. Unlike the CC loop, there is no
            // bit test on byte 1. The loop ends when the buffer empties or its front no longer
            // matches that pair.
            while ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) > 0 && Byte( GSBUFFER , (int)( 1 ) ) == 10 && Byte( GSBUFFER , (int)( 2 ) ) == 1 ))  ) ) 
                { 
                // Example: a 3-byte fragment on the first pass leaves NCOMMANDID at 0, so the
                // default branch clears it. On later passes, a stale known id reaches its case,
                // which also clears the buffer because fewer than 5 bytes are present.
                __context__.SourceCodeLine = 6601;
                // Byte 4 is only read once it exists. Otherwise NCOMMANDID keeps its previous value.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 4 )) ) 
                    { 
                    __context__.SourceCodeLine = 6601;
                    // Byte 4 is the command byte in this layout, one position later than in the CC
                    // replies.
                    NCOMMANDID = (ushort) ( Byte( GSBUFFER , (int)( 4 ) ) ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 6602;
                    Crestron.Logos.SplusLibrary.Functions.ProcessLogic ( ) ; 
                    } 
                
                __context__.SourceCodeLine = 6604;
                // Check the length of the buffer to make sure we have a byte to look at
                
                __context__.SourceCodeLine = 6609;
                switch ( NCOMMANDID ) 
                    { 
                    // Paths reply: 8 header bytes, then a payload of the stated length that is
                    // passed as text to CYNAP.PathsJSON.
                    case ( 62 ) : 
                        {
                        __context__.SourceCodeLine = 6613;
                        // Paths string returned from the device.
                        
                        __context__.SourceCodeLine = 6617;
                        // For a known command, the buffer length decides the outcome: under 5
                        // bytes clears GSBUFFER, 5 to 7 bytes waits for the rest of the header,
                        // and 8 or more bytes goes on to read the payload length.
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 5 )) ) 
                            { 
                            __context__.SourceCodeLine = 6618;
                            // The length is read only once header bytes 5 to 8 have all arrived: until then the reply waits in the buffer.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) < 8 )) ) 
                                {
                                // This break leaves the switch with nothing removed, so the loop
                                // retries the same bytes after ProcessLogic.
                                break ; 
                                }
                            
                            // Bytes 5 to 8 form a big-endian count. Example: 0, 0, 1, 44 gives 256
                            // + 44 = 300 payload bytes and a frame of 308. The ushort cast keeps
                            // only the low 16 bits, so a count of 65536 wraps to a frame of 8
                            // bytes.
                            __context__.SourceCodeLine = 6619;
                            // NEW - this string has the length of the string in bytes in it, so here we work out how long the string is and move that.
                            NFRAMELENGTH = (ushort) ( ((Byte( GSBUFFER , (int)( 8 ) ) + (Byte( GSBUFFER , (int)( 7 ) ) << 8) + (Byte( GSBUFFER , (int)( 6 ) ) << 16) + (Byte( GSBUFFER , (int)( 5 ) ) << 24)) + 8) ) ; 
                            __context__.SourceCodeLine = 6620;
                            // Check the length of the buffer to make sure we have a byte to look at
                            __context__.SourceCodeLine = 6624;
                            // If the frame is longer than what has arrived, the reply stays at the
                            // front of GSBUFFER and this case runs again on the next pass.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( NFRAMELENGTH > Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) )) ) 
                                {
                                __context__.SourceCodeLine = 6626;
                                // The rest of the reply has not arrived yet: it stays in the buffer and is read again.
                                break ; 
                                }
                            
                            // HOLDER gets exactly one frame, so any following reply stays at the
                            // front of GSBUFFER. The first 8 bytes of HOLDER then move to BUFFER,
                            // leaving only the payload. PathsJSON must run after that split, or it
                            // would also receive the header bytes.
                            __context__.SourceCodeLine = 6630;
                            // Ok we now know how long the string is, so copy the string into buffer and remove the byte count at the start.
                            HOLDER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( (int)( NFRAMELENGTH ), GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6631;
                            BUFFER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 8, HOLDER )  ) ; 
                            __context__.SourceCodeLine = 6632;
                            // The payload text is passed as it is, without the bracket wrapping
                            // that the bookmarks case applies.
                            CYNAP . PathsJSON ( HOLDER.ToString() ) ; 
                            __context__.SourceCodeLine = 6633;
                            BUSY (  __context__ , 0) ; 
                            } 
                        
                        else 
                            { 
                            // Under 5 bytes, the command byte is present but the length bytes are
                            // not, and the buffer is dropped instead of waited on.
                            __context__.SourceCodeLine = 6637;
                            Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        break ; 
                        }
                    
                    // Bookmarks reply, with the same 8-byte header and framing as case 62. Only
                    // the use made of the payload differs.
                    case ( 102 ) : 
                        {
                        __context__.SourceCodeLine = 6644;
                        // Bookmarks string returned from the device.
                        
                        __context__.SourceCodeLine = 6648;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 5 )) ) 
                            { 
                            __context__.SourceCodeLine = 6649;
                            // The length is read only once header bytes 5 to 8 have all arrived: until then the reply waits in the buffer.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) < 8 )) ) 
                                {
                                break ; 
                                }
                            
                            __context__.SourceCodeLine = 6650;
                            // The same big-endian count plus 8 as in case 62, with the same 16-bit
                            // wrap for very large counts.
                            NFRAMELENGTH = (ushort) ( ((Byte( GSBUFFER , (int)( 8 ) ) + (Byte( GSBUFFER , (int)( 7 ) ) << 8) + (Byte( GSBUFFER , (int)( 6 ) ) << 16) + (Byte( GSBUFFER , (int)( 5 ) ) << 24)) + 8) ) ; 
                            __context__.SourceCodeLine = 6651;
                            // Check the length of the buffer to make sure we have a byte to look at
                            __context__.SourceCodeLine = 6655;
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( NFRAMELENGTH > Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) )) ) 
                                {
                                __context__.SourceCodeLine = 6657;
                                // The rest of the reply has not arrived yet: it stays in the buffer and is read again.
                                break ; 
                                }
                            
                            __context__.SourceCodeLine = 6661;
                            // Ok we now know how long the string is, so copy the string into buffer and remove the byte count at the start.
                            HOLDER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( (int)( NFRAMELENGTH ), GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6662;
                            // After this split, HOLDER holds only the payload.
                            BUFFER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 8, HOLDER )  ) ; 
                            __context__.SourceCodeLine = 6663;
                            // HOLDER is rewritten as its own text inside square brackets, so a
                            // payload X becomes [X] before BookmarksJSON reads it.
                            MakeString ( HOLDER , "[{0}]", HOLDER) ; 
                            __context__.SourceCodeLine = 6664;
                            // The value returned by BookmarksJSON is cast to ushort and kept as
                            // the bookmark count.
                            GNNUMBEROFBOOKMARKS = (ushort) ( CYNAP . BookmarksJSON( HOLDER.ToString() ) ) ; 
                            __context__.SourceCodeLine = 6665;
                            // A count under 5 resets GNBOOKMARKINDEX to 0. For example, 3
                            // bookmarks reset it, while 7 leave it where it was.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt (GNNUMBEROFBOOKMARKS < 5) )) 
                                { 
                                __context__.SourceCodeLine = 6665;
                                GNBOOKMARKINDEX = (ushort) ( 0 ) ; 
                                }
                            
                            // Only a change in the count updates NUMBER_OF_BOOKMARKS and calls
                            // UPDATE_BOOKMARKS. A new list whose count matches the previous one
                            // triggers neither.
                            __context__.SourceCodeLine = 6667;
                            // If it is not the same as the last time then we need to update the bookmarks
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( NUMBER_OF_BOOKMARKS .Value != GNNUMBEROFBOOKMARKS ) )) 
                                { 
                                __context__.SourceCodeLine = 6669;
                                NUMBER_OF_BOOKMARKS  .Value = (ushort) ( GNNUMBEROFBOOKMARKS ) ; 
                                __context__.SourceCodeLine = 6670;
                                UPDATE_BOOKMARKS (  __context__ , 0) ; 
                                }
                            
                            }
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6675;
                            Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        break ; 
                        }
                    
                    // Screensaver settings reply, with the same framing as case 62. Its payload is
                    // read byte by byte instead of being passed on as text.
                    case ( 114 ) : 
                        {
                        __context__.SourceCodeLine = 6682;
                        // Screensaver settings string returned from the device.
                        
                        __context__.SourceCodeLine = 6686;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) >= 5 )) ) 
                            { 
                            __context__.SourceCodeLine = 6687;
                            // The length is read only once header bytes 5 to 8 have all arrived: until then the reply waits in the buffer.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) < 8 )) ) 
                                {
                                break ; 
                                }
                            
                            __context__.SourceCodeLine = 6689;
                            // The same length calculation and wrap as the other extended cases.
                            NFRAMELENGTH = (ushort) ( ((Byte( GSBUFFER , (int)( 8 ) ) + (Byte( GSBUFFER , (int)( 7 ) ) << 8) + (Byte( GSBUFFER , (int)( 6 ) ) << 16) + (Byte( GSBUFFER , (int)( 5 ) ) << 24)) + 8) ) ; 
                            __context__.SourceCodeLine = 6690;
                            // Check the length of the buffer to make sure we have a byte to look at
                            __context__.SourceCodeLine = 6694;
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( NFRAMELENGTH > Crestron.Logos.SplusLibrary.Functions.Length( GSBUFFER ) )) ) 
                                {
                                __context__.SourceCodeLine = 6696;
                                // The rest of the reply has not arrived yet: it stays in the buffer and is read again.
                                break ; 
                                }
                            
                            __context__.SourceCodeLine = 6700;
                            // Ok we now know how long the string is, so copy the string into buffer and remove the byte count at the start.
                            HOLDER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( (int)( NFRAMELENGTH ), GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6701;
                            // After this split, bytes 1 to 3 of HOLDER are payload bytes, not
                            // header bytes.
                            BUFFER  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Remove ( 8, HOLDER )  ) ; 
                            __context__.SourceCodeLine = 6703;
                            // Payload byte 1 is only stored. The outputs below are chosen from
                            // bytes 2 and 3 alone.
                            GNSCREENSAVER_SETTING_STANDBY = (ushort) ( Byte( HOLDER , (int)( 1 ) ) ) ; 
                            __context__.SourceCodeLine = 6704;
                            GNSCREENSAVER_SETTING_HDMI = (ushort) ( Byte( HOLDER , (int)( 2 ) ) ) ; 
                            __context__.SourceCodeLine = 6705;
                            GNSCREENSAVER_SETTING_SCREENSAVER = (ushort) ( Byte( HOLDER , (int)( 3 ) ) ) ; 
                            // Decision table: screensaver 0 with HDMI 0 hides the indicator.
                            // Screensaver 0 with HDMI 1 shows it with the text Screen Off.
                            // Screensaver 1 shows it with the text Screensaver, whatever the HDMI
                            // value. Any other combination hides it. SCREENSAVER_TEXT is updated
                            // only when the indicator is shown.
                            __context__.SourceCodeLine = 6707;
                            // have to process this to see if we enable the screen shiled button.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( Crestron.Logos.SplusLibrary.Functions.TestForTrue( Crestron.Logos.SplusLibrary.Functions.BoolToInt( GNSCREENSAVER_SETTING_SCREENSAVER == 0 ) ) && Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( GNSCREENSAVER_SETTING_HDMI == 0 ) )) )) 
                                { 
                                __context__.SourceCodeLine = 6709;
                                PRESENTATION_SCREENSAVER_SHOW  .Value = (ushort) ( 0 ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 6711;
                                // Example: payload bytes 0, 1, 0 (standby, HDMI, screensaver)
                                // reach this branch and show Screen Off.
                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( Crestron.Logos.SplusLibrary.Functions.TestForTrue( Crestron.Logos.SplusLibrary.Functions.BoolToInt( GNSCREENSAVER_SETTING_SCREENSAVER == 0 ) ) && Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( GNSCREENSAVER_SETTING_HDMI == 1 ) )) )) 
                                    { 
                                    __context__.SourceCodeLine = 6713;
                                    PRESENTATION_SCREENSAVER_SHOW  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 6714;
                                    SCREENSAVER_TEXT  .UpdateValue ( "Screen Off"  ) ; 
                                    }
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 6716;
                                    // Example: payload bytes 0, 0, 1 or 0, 1, 1 both reach this
                                    // branch, because the screensaver byte is tested before the
                                    // HDMI value is considered.
                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( GNSCREENSAVER_SETTING_SCREENSAVER == 1 ) )) 
                                        { 
                                        __context__.SourceCodeLine = 6718;
                                        PRESENTATION_SCREENSAVER_SHOW  .Value = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 6719;
                                        SCREENSAVER_TEXT  .UpdateValue ( "Screensaver"  ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 6721;
                                        // Reached for screensaver values of 2 or more, or for
                                        // screensaver 0 with an HDMI value other than 0 or 1. The
                                        // text output keeps its last value.
                                        PRESENTATION_SCREENSAVER_SHOW  .Value = (ushort) ( 0 ) ; 
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6725;
                            __context__.SourceCodeLine = 6728;
                            // Fewer than 5 bytes: the length cannot be read yet, so the buffer is
                            // dropped.
                            Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                            }
                        
                        __context__.SourceCodeLine = 6730;
                        break ; 
                        }
                    
                    default : 
                        {
                        __context__.SourceCodeLine = 6735;
                        // Unknown response - strip this string.
                        __context__.SourceCodeLine = 6757;
                        // An unknown command id, or 0 from a first pass with fewer than 4 bytes,
                        // drops the whole buffer together with any replies queued behind it.
                        Crestron.Logos.SplusLibrary.Functions.ClearBuffer ( GSBUFFER ) ; 
                        break ; 
                        }
                    
                    }
                
                __context__.SourceCodeLine = 6758;
                
                // Each pass, whether it consumed a frame or is still waiting on one, yields here
                // before the loop condition is tested again.
                __context__.SourceCodeLine = 6761;
                // A check if there is more data on the BUFFER string. - Just loop again anyway
                Crestron.Logos.SplusLibrary.Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 6599;
                } 
            
            // The loop has ended here with GSBUFFER either empty or starting with bytes other than
            // 10 and 1. Those bytes are left as they are.
            __context__.SourceCodeLine = 6763;
            
            }
        
        }
        
    }
