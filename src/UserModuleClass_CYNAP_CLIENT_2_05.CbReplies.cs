/*
 * Reads replies from the front of the shared receive buffer GSBUFFER, one per loop pass, as long
 * as byte 1 has its top bit clear and byte 2 is 203, and branches on the command number in byte 3.
 * Fixed-size replies set GN fields and output signals from byte 5 onward and are then cut from the
 * buffer by count. Length-prefixed replies take a length from byte 4, or from bytes 4 and 5 as
 * high and low byte, and pass the payload to CYNAP parsers or to the PROCESS and DISPLAY methods.
 * GNCYCLE is shared by the downloads and uploads list cases and limits how long an incomplete list
 * is waited for.
 */
using System;
using System.Collections.Generic;
using Crestron.SimplSharp;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : SplusObject
    {
        /// <summary>
        /// Returns once GSBUFFER is empty or its front no longer matches the CB reply test. Replies
        /// are taken strictly in arrival order, so a reply is only reached after every reply in
        /// front of it has been removed. The __context__ argument is passed on unchanged to every
        /// helper this method calls.
        /// </summary>
        private void PROCESSCBCOMMAND( SplusExecutionContext __context__ )
        {
            // GNLENGTH means different things per case. In the windows case it is the payload
            // length alone. In the mounts, paths, lists, settings and source list cases it is the
            // whole reply length, payload plus the 5 header bytes. In the hdmi and QR cases it is
            // byte 4 plus 4. In the PIN and box name cases it is byte 4 as read. The sum is cast
            // to ushort, so bytes 4 and 5 both at 255 give 65540, which wraps to 4.
            ushort GNLENGTH = 0;
            ushort GNPINSTATE = 0;
            // GNCMDID is set to 0 once per call and is not reset between loop passes. A pass that
            // finds fewer than 3 bytes therefore branches on the command number left by the
            // previous pass. On the first pass of a call that value is 0, which matches no case
            // and falls to the default.
            ushort GNCMDID = 0;
            // These two counts hold only the value returned by the most recent list parse in this
            // call. The running totals that decide whether a list is redrawn are the module fields
            // GNTOTALDOWNLOADS and GNTOTALUPLOADS.
            ushort GNDOWNLOADCOUNT = 0;
            ushort GNUPLOADCOUNT = 0;
            
            CrestronString TEMPSTR;
            CrestronString TEMPSTR1;
            // TEMPSTR holds the text taken out for a handler: a payload, a PIN, a box name, or a
            // whole reply including its header. TEMPSTR1 only receives bytes cut from a buffer and
            // is never read again in this method, so every assignment to it is a way of discarding
            // bytes.
            TEMPSTR  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 65534, this );
            TEMPSTR1  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 65534, this );
            
            
            // The SourceCodeLine assignments throughout the method only record a position in the
            // execution context. They take no part in how a reply is parsed, and removing or
            // reordering them changes no output.
            __context__.SourceCodeLine = 5136;
            __context__.SourceCodeLine = 5139;
            __context__.SourceCodeLine = 5143;
            // Each pass handles one CB reply at the front of GSBUFFER; any other reply goes back to
            // PROCESSBUFFER. Every branch must remove that reply or clear the buffer. A branch that
            // removes nothing leaves the same bytes in place, so the next pass sees the same reply
            // again and only moves on once more data has arrived.
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) > 0 && (Byte( GSBUFFER , (int)( 1 ) ) & 128) == 0 && Byte( GSBUFFER , (int)( 2 ) ) == 203 ))  ) ) 
                { 
                __context__.SourceCodeLine = 5145;
                // Byte 3 exists only when at least 3 bytes are buffered. With exactly 2 bytes the
                // command number is not read on this pass.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 3 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 5145;
                    GNCMDID = (ushort) ( Byte( GSBUFFER , (int)( 3 ) ) ) ;
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 5146;
                    // GNCMDID keeps its earlier value here. Most cases then see fewer than 5 bytes
                    // and clear the buffer, and a first pass with GNCMDID at 0 reaches the
                    // default, which clears it as well.
                    Functions.ProcessLogic ( ) ; 
                    }
                
                __context__.SourceCodeLine = 5148;
                __context__.SourceCodeLine = 5153;
                // Each case must decide how many bytes its reply occupies. Getting this count
                // wrong leaves stray bytes at the front, which the loop test then reads as the
                // start of the next reply.
                switch ((int)GNCMDID)
                    { 
                    case 66: // login result
                        __context__.SourceCodeLine = 5157;
                        __context__.SourceCodeLine = 5161;
                        // No byte of the reply is read. Arrival of command 66 on its own sets
                        // GNLOGINVALID and VALID_LOGIN to 1, and nothing in this method sets
                        // either of them back to 0.
                        GNLOGINVALID = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 5162;
                        VALID_LOGIN  .Value = (ushort) ( GNLOGINVALID ) ; 
                        __context__.SourceCodeLine = 5164;
                        // Only 4 bytes are removed, one fewer than the 5-byte replies below.
                        // Anything from byte 5 onward is treated as the start of the next reply.
                        TEMPSTR1 .UpdateValue ( Functions.Remove ( 4 ,  GSBUFFER )  ) ; 
                        __context__.SourceCodeLine = 5165;
                        break ; 
                    
                    case 12: // power status
                        __context__.SourceCodeLine = 5169;
                        __context__.SourceCodeLine = 5173;
                        // This test sets the pattern for the fixed-size cases that follow. At
                        // least 5 bytes lets byte 5 be read and the reply removed. Fewer bytes
                        // clears the whole buffer, which also drops any replies already queued
                        // behind this one.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5175;
                            // Byte 5 is copied as it arrives. Any nonzero value counts as on, so a
                            // value of 2 gives POWER_ON_FB 2 and POWER_OFF_FB 0.
                            GNPOWERSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5176;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5178;
                            POWER_ON_FB  .Value = (ushort) ( GNPOWERSTATUS ) ; 
                            __context__.SourceCodeLine = 5179;
                            // Not gives 1 for 0 and 0 for any nonzero value. Byte 5 of 0 therefore
                            // gives on 0 and off 1, and byte 5 of 1 gives on 1 and off 0.
                            POWER_OFF_FB  .Value = (ushort) ( Functions.Not( GNPOWERSTATUS ) ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5183;
                            __context__.SourceCodeLine = 5186;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5188;
                        break ; 
                    
                    case 141: // window available
                        __context__.SourceCodeLine = 5192;
                        __context__.SourceCodeLine = 5196;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5198;
                            // Byte 5 goes straight to NEW_WINDOW_IS_AVAILABLE. The module field
                            // GNWINDOWFREESTATUS keeps the same value after this reply has been
                            // removed from the buffer.
                            GNWINDOWFREESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5199;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5201;
                            NEW_WINDOW_IS_AVAILABLE  .Value = (ushort) ( GNWINDOWFREESTATUS ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5205;
                            __context__.SourceCodeLine = 5208;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5210;
                        break ; 
                    
                    case 84: // pin code
                        __context__.SourceCodeLine = 5214;
                        __context__.SourceCodeLine = 5218;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5220;
                            // Here byte 4 is the PIN field length, not a byte count for the whole
                            // reply.
                            GNLENGTH = (ushort) ( Byte( GSBUFFER , (int)( 4 ) ) ) ;
                            __context__.SourceCodeLine = 5221;
                            // Only a field length of exactly 5 shows a PIN. For example, a field
                            // length of 1 means no PIN, and the reply takes the branch that hides
                            // it.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNLENGTH == 5))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5223;
                                // The PIN starts after byte 5 and is GNLENGTH - 1 characters long.
                                // With the required length of 5, that is the 4 characters at
                                // positions 6 to 9.
                                TEMPSTR .UpdateValue ( Functions.Mid ( GSBUFFER ,  (int) ( 6 ) ,  (int) ( (GNLENGTH - 1) ) )  ) ; 
                                __context__.SourceCodeLine = 5224;
                                SHOW_PIN_CODE  .Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 5225;
                                PIN_CODE  .UpdateValue ( TEMPSTR  ) ; 
                                __context__.SourceCodeLine = 5226;
                                // Remove given a string instead of a count cuts the buffer up to
                                // and including the first place that text appears. With a
                                // 4-character PIN that first appears at position 6, this removes
                                // bytes 1 to 9. If the same text appeared earlier in the buffer,
                                // the cut would stop there.
                                TEMPSTR1 .UpdateValue ( Functions.Remove ( TEMPSTR ,  GSBUFFER )  ) ; 
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 5230;
                                // The PIN output is hidden and emptied before the 5 header bytes
                                // are removed. Any bytes after byte 5 stay at the front and are
                                // checked by the next pass as a new reply.
                                SHOW_PIN_CODE  .Value = (ushort) ( 0 ) ; 
                                __context__.SourceCodeLine = 5231;
                                PIN_CODE  .UpdateValue ( ""  ) ; 
                                __context__.SourceCodeLine = 5232;
                                TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                                } 
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5237;
                            __context__.SourceCodeLine = 5240;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5242;
                        break ; 
                    
                    case 228: // airplay pin
                        __context__.SourceCodeLine = 5246;
                        __context__.SourceCodeLine = 5250;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5252;
                            GNLENGTH = (ushort) ( Byte( GSBUFFER , (int)( 4 ) ) ) ;
                            __context__.SourceCodeLine = 5253;
                            // Byte 5 must be 1 or 2 for the PIN to be shown. Byte 4 still sets the
                            // PIN size: GNLENGTH - 1 characters from position 6.
                            GNPINSTATE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5255;
                            // Only states 1 and 2 show the PIN. A state of 0, or 3 and above,
                            // takes the branch that hides and empties AIRPLAY_PIN.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue  ( Functions.BoolToInt (GNPINSTATE == 1)) || Functions.TestForTrue ( Functions.BoolToInt (GNPINSTATE == 2)))  )) ) 
                                { 
                                __context__.SourceCodeLine = 5257;
                                TEMPSTR .UpdateValue ( Functions.Mid ( GSBUFFER ,  (int) ( 6 ) ,  (int) ( (GNLENGTH - 1) ) )  ) ; 
                                __context__.SourceCodeLine = 5258;
                                SHOW_PIN_AIRPLAY  .Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 5259;
                                AIRPLAY_PIN  .UpdateValue ( TEMPSTR  ) ; 
                                __context__.SourceCodeLine = 5260;
                                // The cut works by PIN text, as in the PIN code case. It therefore
                                // ends just after the first place in the buffer where the
                                // extracted text appears.
                                TEMPSTR1 .UpdateValue ( Functions.Remove ( TEMPSTR ,  GSBUFFER )  ) ; 
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 5264;
                                SHOW_PIN_AIRPLAY  .Value = (ushort) ( 0 ) ; 
                                __context__.SourceCodeLine = 5265;
                                AIRPLAY_PIN  .UpdateValue ( ""  ) ; 
                                __context__.SourceCodeLine = 5266;
                                // As in the PIN code case, only the 5 header bytes are removed.
                                // Any bytes after byte 5 are checked by the next pass as a new
                                // reply.
                                TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                                } 
                            
                            } 
                        
                        else 
                            { 
                            // Unlike most fixed-size cases, a buffer shorter than 5 bytes is
                            // neither cleared nor cut here. The reply stays at the front until
                            // more bytes arrive.
                            __context__.SourceCodeLine = 5271;
                            
                            } 
                        
                        __context__.SourceCodeLine = 5276;
                        break ; 
                    
                    case 186: // windows json
                        __context__.SourceCodeLine = 5280;
                        __context__.SourceCodeLine = 5285;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5287;
                            // The payload length is a 16-bit value with byte 4 as the high byte
                            // and byte 5 as the low byte. For example, bytes 4 and 5 of 1 and 44
                            // give 256 + 44 = 300.
                            GNLENGTH = (ushort) ( (Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8)) ) ;
                            __context__.SourceCodeLine = 5288;
                            // The payload starts after the 5-byte header. With a length of 300,
                            // Mid copies positions 6 to 305, and the next line removes 305 bytes.
                            TEMPSTR .UpdateValue ( Functions.Mid ( GSBUFFER ,  (int) ( 6 ) ,  (int) ( GNLENGTH ) )  ) ; 
                            __context__.SourceCodeLine = 5289;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( (GNLENGTH + 5) ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5290;
                            // The windows handler is called only after the reply has been removed.
                            // It gets the payload without the header, and GSBUFFER is already
                            // positioned at the next reply.
                            PROCESSWINDOWS (  __context__ , TEMPSTR ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5294;
                            __context__.SourceCodeLine = 5297;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5299;
                        break ; 
                    
                    case 190: // upload status
                        __context__.SourceCodeLine = 5303;
                        __context__.SourceCodeLine = 5307;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5309;
                            // Only byte 5 is read. Every nonzero value is treated the same way by
                            // the test that follows.
                            GNUPLOADSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5310;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5312;
                            // Any status above 0 shows the upload status. For example, 1 and 3
                            // both set UPLOAD_STATUS_SHOW to 1, and only 0 hides it.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNUPLOADSTATUS > 0))  ) ) 
                                {
                                __context__.SourceCodeLine = 5312;
                                UPLOAD_STATUS_SHOW  .Value = (ushort) ( 1 ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 5313;
                                UPLOAD_STATUS_SHOW  .Value = (ushort) ( 0 ) ; 
                                }
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5318;
                            __context__.SourceCodeLine = 5321;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5323;
                        break ; 
                    
                    case 61: // system mounts
                        __context__.SourceCodeLine = 5327;
                        __context__.SourceCodeLine = 5331;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5333;
                            // Adding the 5 header bytes turns the payload length into the number
                            // of bytes the whole reply occupies. For example, a payload of 300
                            // gives 305.
                            GNLENGTH = (ushort) ( ((Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8)) + 5) ) ;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNLENGTH > Functions.Length( GSBUFFER )))  ) ) 
                                {
                                // The rest of the reply has not arrived yet: it stays in the buffer and is read again.
                                break ; 
                                }
                            __context__.SourceCodeLine = 5334;
                            // Removing the whole reply first and then cutting 5 bytes from TEMPSTR
                            // leaves only the payload in TEMPSTR. GSBUFFER then starts at the next
                            // reply.
                            TEMPSTR .UpdateValue ( Functions.Remove ( (int)( GNLENGTH ) ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5335;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  TEMPSTR )  ) ; 
                            __context__.SourceCodeLine = 5336;
                            // MountsJSON gets the payload as a plain string made with ToString.
                            CYNAP . MountsJSON ( TEMPSTR .ToString() ) ; 
                            __context__.SourceCodeLine = 5337;
                            // PROCESSDRIVES takes no payload and is called only after MountsJSON
                            // has been given this reply.
                            PROCESSDRIVES (  __context__  ) ; 
                            } 
                        
                        else 
                            { 
                            // With fewer than 5 bytes the length cannot be read. Nothing is
                            // removed, so the same bytes are tried again on the next pass.
                            __context__.SourceCodeLine = 5341;
                            
                            } 
                        
                        __context__.SourceCodeLine = 5345;
                        break ; 
                    
                    case 62: // paths json
                        __context__.SourceCodeLine = 5349;
                        __context__.SourceCodeLine = 5352;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5354;
                            // Same whole-reply length as the mounts case: the 16-bit payload
                            // length plus 5.
                            GNLENGTH = (ushort) ( ((Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8)) + 5) ) ;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNLENGTH > Functions.Length( GSBUFFER )))  ) ) 
                                {
                                // The rest of the reply has not arrived yet: it stays in the buffer and is read again.
                                break ; 
                                }
                            __context__.SourceCodeLine = 5355;
                            TEMPSTR .UpdateValue ( Functions.Remove ( (int)( GNLENGTH ) ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5356;
                            // After this cut, TEMPSTR holds only the JSON payload. The 5 header
                            // bytes go to TEMPSTR1 and are discarded.
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  TEMPSTR )  ) ; 
                            __context__.SourceCodeLine = 5357;
                            // Unlike the mounts case, no follow-up handler runs after the paths
                            // payload has been passed to CYNAP.
                            CYNAP . PathsJSON ( TEMPSTR .ToString() ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5361;
                            
                            } 
                        
                        __context__.SourceCodeLine = 5365;
                        break ; 
                    
                    case 123: // downloads list json
                        __context__.SourceCodeLine = 5369;
                        __context__.SourceCodeLine = 5372;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5374;
                            // This is the whole reply length, computed as in the mounts case. For
                            // example, bytes 4 and 5 of 0 and 200 give 205.
                            GNLENGTH = (ushort) ( ((Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8)) + 5) ) ;
                            __context__.SourceCodeLine = 5375;
                            // The whole list must be buffered before it is parsed. While it is
                            // incomplete, GNCYCLE counts the passes that found it short. From 0 it
                            // climbs to 5 over five passes. On the sixth short pass, GNLENGTH
                            // bytes are removed and the count goes back to 0. GNCYCLE is the same
                            // counter the uploads-list case uses.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNLENGTH > Functions.Length( GSBUFFER )))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5377;
                                __context__.SourceCodeLine = 5381;
                                // Nothing is removed on a short pass, so the loop comes straight
                                // back to this reply after ProcessLogic. The six short passes can
                                // therefore run one after another within a single call of this
                                // method.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNCYCLE < 5))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 5381;
                                    GNCYCLE = (ushort) ( (GNCYCLE + 1) ) ; 
                                    }
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 5382;
                                    // When the counter has reached 5, the reply is given up on.
                                    // GNLENGTH bytes are cut from the front whether or not that
                                    // many have arrived, and the count starts again at 0.
                                    TEMPSTR1 .UpdateValue ( Functions.Remove ( (int)( GNLENGTH ) ,  GSBUFFER )  ) ; 
                                    __context__.SourceCodeLine = 5382;
                                    GNCYCLE = (ushort) ( 0 ) ; 
                                    } 
                                
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 5384;
                                // The full list has arrived. TEMPSTR takes the whole reply, and
                                // the next line strips its header, so only the JSON reaches the
                                // parser.
                                TEMPSTR .UpdateValue ( Functions.Remove ( (int)( GNLENGTH ) ,  GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5385;
                                TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  TEMPSTR )  ) ; 
                                __context__.SourceCodeLine = 5386;
                                // Resetting the counter here means a list that arrives complete
                                // also clears any short passes counted earlier, by either the
                                // downloads or the uploads list case.
                                GNCYCLE = (ushort) ( 0 ) ; 
                                __context__.SourceCodeLine = 5388;
                                // DownloadsJSON returns the number of entries it found. That
                                // number decides both the availability output and whether the list
                                // is redrawn.
                                GNDOWNLOADCOUNT = (ushort) ( CYNAP.DownloadsJSON( TEMPSTR .ToString()) ) ; 
                                __context__.SourceCodeLine = 5389;
                                // Any count above 0 marks downloads as available. A count of 0
                                // clears the flag.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNDOWNLOADCOUNT > 0))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 5389;
                                    GET_DOWNLOADS_AVAILABLE  .Value = (ushort) ( 1 ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 5390;
                                    GET_DOWNLOADS_AVAILABLE  .Value = (ushort) ( 0 ) ; 
                                    }
                                
                                __context__.SourceCodeLine = 5392;
                                // The list is only redrawn while GNGETDOWNLOADS is set. Otherwise
                                // the reply still updates GET_DOWNLOADS_AVAILABLE and nothing
                                // else.
                                if ( Functions.TestForTrue  ( ( GNGETDOWNLOADS)  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 5394;
                                    // The list is redrawn only when the count differs from the
                                    // stored total. For example, a stored total of 3 and a new
                                    // count of 5 redraws the list and stores 5. A second reply
                                    // that also counts 5 changes nothing on screen.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ! ( GNTOTALDOWNLOADS == GNDOWNLOADCOUNT )))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 5396;
                                        GNTOTALDOWNLOADS = (ushort) ( GNDOWNLOADCOUNT ) ; 
                                        __context__.SourceCodeLine = 5397;
                                        // Before the redraw, the path index goes back to 1 and
                                        // LIST_LEVEL_OUT is set to 1. DISPLAYDOWNLOADLIST is then
                                        // called with 1.
                                        GNPATHINDEX = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 5398;
                                        LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 5399;
                                        DISPLAYDOWNLOADLIST (  __context__ , (ushort)( 1 ) ) ; 
                                        } 
                                    
                                    } 
                                
                                } 
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5405;
                            
                            } 
                        
                        __context__.SourceCodeLine = 5409;
                        break ; 
                    
                    case 193: // uploads list json
                        __context__.SourceCodeLine = 5413;
                        __context__.SourceCodeLine = 5416;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5418;
                            // The uploads list follows the same steps as the downloads list, using
                            // the same whole-reply length of payload plus 5.
                            GNLENGTH = (ushort) ( ((Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8)) + 5) ) ;
                            __context__.SourceCodeLine = 5419;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNLENGTH > Functions.Length( GSBUFFER )))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5421;
                                __context__.SourceCodeLine = 5425;
                                // GNCYCLE is the same module counter the downloads list uses.
                                // Short passes are counted in one place, whichever list is
                                // waiting.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNCYCLE < 5))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 5425;
                                    GNCYCLE = (ushort) ( (GNCYCLE + 1) ) ; 
                                    }
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 5426;
                                    // After the sixth short pass, GNLENGTH bytes are cut from the
                                    // front and the counter returns to 0, as in the downloads
                                    // case.
                                    TEMPSTR1 .UpdateValue ( Functions.Remove ( (int)( GNLENGTH ) ,  GSBUFFER )  ) ; 
                                    __context__.SourceCodeLine = 5426;
                                    GNCYCLE = (ushort) ( 0 ) ; 
                                    } 
                                
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 5429;
                                TEMPSTR .UpdateValue ( Functions.Remove ( (int)( GNLENGTH ) ,  GSBUFFER )  ) ; 
                                __context__.SourceCodeLine = 5430;
                                TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  TEMPSTR )  ) ; 
                                __context__.SourceCodeLine = 5431;
                                GNCYCLE = (ushort) ( 0 ) ; 
                                __context__.SourceCodeLine = 5433;
                                // UploadsJSON returns the entry count. Any count above 0 sets
                                // GET_UPLOADS_AVAILABLE to 1.
                                GNUPLOADCOUNT = (ushort) ( CYNAP.UploadsJSON( TEMPSTR .ToString()) ) ; 
                                __context__.SourceCodeLine = 5434;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNUPLOADCOUNT > 0))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 5434;
                                    GET_UPLOADS_AVAILABLE  .Value = (ushort) ( 1 ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 5435;
                                    GET_UPLOADS_AVAILABLE  .Value = (ushort) ( 0 ) ; 
                                    }
                                
                                __context__.SourceCodeLine = 5437;
                                // The redraw happens only while GNGETUPLOADS is set.
                                if ( Functions.TestForTrue  ( ( GNGETUPLOADS)  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 5439;
                                    // The list is redrawn only when the count changes. For
                                    // example, a stored total of 0 and a new count of 2 stores 2,
                                    // resets the path index and LIST_LEVEL_OUT to 1, and shows the
                                    // upload list starting at 1.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ! ( GNTOTALUPLOADS == GNUPLOADCOUNT )))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 5441;
                                        GNTOTALUPLOADS = (ushort) ( GNUPLOADCOUNT ) ; 
                                        __context__.SourceCodeLine = 5442;
                                        GNPATHINDEX = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 5443;
                                        LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 5444;
                                        DISPLAYUPLOADLIST (  __context__ , (ushort)( 1 ) ) ; 
                                        } 
                                    
                                    } 
                                
                                } 
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5450;
                            
                            } 
                        
                        __context__.SourceCodeLine = 5454;
                        break ; 
                    
                    case 139: // user data status
                        __context__.SourceCodeLine = 5458;
                        __context__.SourceCodeLine = 5462;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5464;
                            // The 5-byte reply is removed before the callback test. Its bytes are
                            // consumed even when the test below skips the output.
                            GNUSERDATASTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5465;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5467;
                            // When GNUSERDATACALLBACK is nonzero, the status is stored in
                            // GNUSERDATASTATUS but SHOW_USER_SETTINGS_FB keeps its previous value.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNUSERDATACALLBACK == 0))  ) ) 
                                { 
                                __context__.SourceCodeLine = 5469;
                                // Only status 1 shows the user settings. Statuses 0, 2 and any
                                // unlisted value hide them, and status 3 hides them unless the
                                // check below returns first.
                                switch ((int)GNUSERDATASTATUS)
                                    { 
                                    case 0:
                                        __context__.SourceCodeLine = 5471;
                                        SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 0 ) ; 
                                        
                                        break ; 
                                    case 1:
                                        __context__.SourceCodeLine = 5472;
                                        SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                                        
                                        break ; 
                                    case 2:
                                        __context__.SourceCodeLine = 5473;
                                        SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 0 ) ; 
                                        
                                        break ; 
                                    case 3:
                                        __context__.SourceCodeLine = 5476;
                                        // When GNUSERDATANOTLOADED is set, status 3 leaves
                                        // SHOW_USER_SETTINGS_FB unchanged. This break leaves only
                                        // the inner switch, and the outer loop carries on as
                                        // usual.
                                        if ( Functions.TestForTrue  ( ( GNUSERDATANOTLOADED)  ) ) 
                                            { __context__.SourceCodeLine = 5476;
                                            break ; }
                                        
                                        __context__.SourceCodeLine = 5477;
                                        SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 0 ) ; 
                                        
                                        break ; 
                                    default : 
                                        __context__.SourceCodeLine = 5479;
                                        SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 0 ) ; 
                                        
                                        break ;
                                    } 
                                
                                } 
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5485;
                            __context__.SourceCodeLine = 5488;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5490;
                        break ; 
                    
                    case 76: // cloud file status
                        __context__.SourceCodeLine = 5494;
                        __context__.SourceCodeLine = 5498;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5500;
                            // Six status bytes, 5 to 10, are read in the order of the assignments,
                            // although the length test only checks for 5 bytes.
                            GNDROPBOXSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5501;
                            GNGOOGLEDRIVESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 6 ) ) ) ;
                            __context__.SourceCodeLine = 5502;
                            GNBOXSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 7 ) ) ) ;
                            __context__.SourceCodeLine = 5503;
                            GNJIANGUOYUNSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 8 ) ) ) ;
                            __context__.SourceCodeLine = 5504;
                            GNONEDRIVESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 9 ) ) ) ;
                            __context__.SourceCodeLine = 5505;
                            GNWEBDAVSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 10 ) ) ) ;
                            __context__.SourceCodeLine = 5506;
                            // Each output gets its service's status byte as it arrived, and the GN
                            // fields keep the same values.
                            DROPBOXSTATUS  .Value = (ushort) ( GNDROPBOXSTATUS ) ; 
                            __context__.SourceCodeLine = 5507;
                            GOOGLEDRIVESTATUS  .Value = (ushort) ( GNGOOGLEDRIVESTATUS ) ; 
                            __context__.SourceCodeLine = 5508;
                            BOXSTATUS  .Value = (ushort) ( GNBOXSTATUS ) ; 
                            __context__.SourceCodeLine = 5509;
                            JIANGUOYUNSTATUS  .Value = (ushort) ( GNJIANGUOYUNSTATUS ) ; 
                            __context__.SourceCodeLine = 5510;
                            ONEDRIVESTATUS  .Value = (ushort) ( GNONEDRIVESTATUS ) ; 
                            __context__.SourceCodeLine = 5511;
                            WEBDAVSTATUS  .Value = (ushort) ( GNWEBDAVSTATUS ) ; 
                            __context__.SourceCodeLine = 5512;
                            // The reply is taken as 10 bytes long: a 4-byte header plus the six
                            // status bytes.
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 10 ,  GSBUFFER )  ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5516;
                            __context__.SourceCodeLine = 5519;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5521;
                        break ; 
                    
                    case 143: // cloud file mode
                        __context__.SourceCodeLine = 5525;
                        __context__.SourceCodeLine = 5529;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5531;
                            // Byte 6 feeds the first mode and byte 5 the second. This is the
                            // reverse of the order used in the cloud file status case, while bytes
                            // 7 to 10 follow the same order.
                            GNDROPBOXMODE = (ushort) ( Byte( GSBUFFER , (int)( 6 ) ) ) ;
                            __context__.SourceCodeLine = 5532;
                            GNGOOGLEDRIVEMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5533;
                            GNBOXMODE = (ushort) ( Byte( GSBUFFER , (int)( 7 ) ) ) ;
                            __context__.SourceCodeLine = 5534;
                            GNJIANGUOYUNMODE = (ushort) ( Byte( GSBUFFER , (int)( 8 ) ) ) ;
                            __context__.SourceCodeLine = 5535;
                            GNONEDRIVEMODE = (ushort) ( Byte( GSBUFFER , (int)( 9 ) ) ) ;
                            __context__.SourceCodeLine = 5536;
                            GNWEBDAVMODE = (ushort) ( Byte( GSBUFFER , (int)( 10 ) ) ) ;
                            __context__.SourceCodeLine = 5538;
                            __context__.SourceCodeLine = 5547;
                            // Each SHOW output gets its mode byte as it arrived, so a mode of 2
                            // produces 2 rather than 1.
                            SHOW_DROPBOX_ENABLED  .Value = (ushort) ( GNDROPBOXMODE ) ; 
                            __context__.SourceCodeLine = 5548;
                            SHOW_GOOGLEDRIVE_ENABLED  .Value = (ushort) ( GNGOOGLEDRIVEMODE ) ; 
                            __context__.SourceCodeLine = 5549;
                            SHOW_BOX_ENABLED  .Value = (ushort) ( GNBOXMODE ) ; 
                            __context__.SourceCodeLine = 5550;
                            SHOW_JIANGUOYUN_ENABLED  .Value = (ushort) ( GNJIANGUOYUNMODE ) ; 
                            __context__.SourceCodeLine = 5551;
                            SHOW_ONEDRIVE_ENABLED  .Value = (ushort) ( GNONEDRIVEMODE ) ; 
                            __context__.SourceCodeLine = 5552;
                            SHOW_WEBDAV_ENABLED  .Value = (ushort) ( GNWEBDAVMODE ) ; 
                            __context__.SourceCodeLine = 5554;
                            // The cloud file source is shown if any one of the six modes is
                            // exactly 1. For example, modes 0, 2, 0, 0, 0, 0 hide it, because 2
                            // does not count, even though one of the SHOW outputs receives 2.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue  ( Functions.BoolToInt( Functions.TestForTrue  ( Functions.BoolToInt( Functions.TestForTrue  ( Functions.BoolToInt( Functions.TestForTrue  ( Functions.BoolToInt( Functions.TestForTrue  ( Functions.BoolToInt(GNDROPBOXMODE == 1)) || Functions.TestForTrue ( Functions.BoolToInt(GNGOOGLEDRIVEMODE == 1)))  ) || Functions.TestForTrue ( Functions.BoolToInt(GNBOXMODE == 1)))  ) || Functions.TestForTrue ( Functions.BoolToInt(GNJIANGUOYUNMODE == 1)))  ) || Functions.TestForTrue ( Functions.BoolToInt(GNONEDRIVEMODE == 1)))  ) || Functions.TestForTrue ( Functions.BoolToInt(GNWEBDAVMODE == 1)))  )) ) 
                                {
                                __context__.SourceCodeLine = 5554;
                                SHOW_SOURCE_CLOUDFILE  .Value = (ushort) ( 1 ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 5555;
                                SHOW_SOURCE_CLOUDFILE  .Value = (ushort) ( 0 ) ; 
                                }
                            
                            __context__.SourceCodeLine = 5557;
                            // Removes the 10-byte reply from the front of the buffer.
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 10 ,  GSBUFFER )  ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5561;
                            __context__.SourceCodeLine = 5564;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5566;
                        break ; 
                    
                    case 235: // user settings values
                        __context__.SourceCodeLine = 5570;
                        __context__.SourceCodeLine = 5574;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5577;
                            // This is the whole reply length, payload plus the 5 header bytes,
                            // computed the same way as in the mounts case.
                            GNLENGTH = (ushort) ( ((Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8)) + 5) ) ;
                            __context__.SourceCodeLine = 5578;
                            // No check that the whole reply has arrived is made here. The removed
                            // text keeps its 5-byte header.
                            TEMPSTR .UpdateValue ( Functions.Remove ( (int)( GNLENGTH ) ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5579;
                            // PROCESSUSERDATAJSONSETTINGS gets the header and the payload
                            // together. It must skip the header itself, unlike the mounts, paths
                            // and list parsers, which receive payload only.
                            PROCESSUSERDATAJSONSETTINGS (  __context__ , TEMPSTR ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5583;
                            __context__.SourceCodeLine = 5586;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5588;
                        break ; 
                    
                    case 59: // mirroring status
                        __context__.SourceCodeLine = 5592;
                        __context__.SourceCodeLine = 5596;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5598;
                            // Only the status byte reaches an output, through
                            // SOURCE_MIRROR_WAITING.
                            GNMIRRORINGSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5599;
                            // The duration is 16 bits with byte 6 as the high byte and byte 7 as
                            // the low byte. For example, 0 and 60 give 60, and 1 and 0 give 256.
                            // This method stores the value without sending it to any output.
                            GNMIRRORINGDURATION = (ushort) ( (Byte( GSBUFFER , (int)( 7 ) ) + (Byte( GSBUFFER , (int)( 6 ) ) << 8)) ) ;
                            __context__.SourceCodeLine = 5600;
                            // This reply is taken as 7 bytes long because of the two duration
                            // bytes.
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 7 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5602;
                            SOURCE_MIRROR_WAITING  .Value = (ushort) ( GNMIRRORINGSTATUS ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5607;
                            __context__.SourceCodeLine = 5610;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5612;
                        break ; 
                    
                    case 144: // source list
                        __context__.SourceCodeLine = 5616;
                        __context__.SourceCodeLine = 5619;
                        // This case has no minimum-length test. Bytes 4 and 5 are read as high and
                        // low byte of the payload length, and 5 is added for the header.
                        GNLENGTH = (ushort) ( ((Byte( GSBUFFER , (int)( 5 ) ) + (Byte( GSBUFFER , (int)( 4 ) ) << 8)) + 5) ) ;
                        __context__.SourceCodeLine = 5620;
                        // The whole reply, including the header, is removed and passed on.
                        // PROCESSSOURCELISTDATA must skip the first 5 bytes itself.
                        TEMPSTR .UpdateValue ( Functions.Remove ( (int)( GNLENGTH ) ,  GSBUFFER )  ) ; 
                        __context__.SourceCodeLine = 5621;
                        PROCESSSOURCELISTDATA (  __context__ , TEMPSTR ) ; 
                        __context__.SourceCodeLine = 5622;
                        break ; 
                    
                    case 121: // hdmi list
                        __context__.SourceCodeLine = 5626;
                        __context__.SourceCodeLine = 5629;
                        // The hdmi list has a one-byte length in byte 4 and a 4-byte header. For
                        // example, byte 4 of 10 removes 14 bytes, and there is no minimum-length
                        // test.
                        GNLENGTH = (ushort) ( (Byte( GSBUFFER , (int)( 4 ) ) + 4) ) ;
                        __context__.SourceCodeLine = 5630;
                        TEMPSTR .UpdateValue ( Functions.Remove ( (int)( GNLENGTH ) ,  GSBUFFER )  ) ; 
                        __context__.SourceCodeLine = 5631;
                        // PROCESSHDMIDATA gets the reply with its 4 header bytes still attached.
                        PROCESSHDMIDATA (  __context__ , TEMPSTR ) ; 
                        __context__.SourceCodeLine = 5632;
                        break ; 
                    
                    case 90: // main freeze status
                        __context__.SourceCodeLine = 5637;
                        __context__.SourceCodeLine = 5641;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5643;
                            // Freeze status 0 sets only the off feedback, and 1 sets only the on
                            // feedback.
                            GNMAINFREEZESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5644;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5646;
                            switch ((int)GNMAINFREEZESTATUS)
                                { 
                                case (int)0:
                                    __context__.SourceCodeLine = 5650;
                                    MAIN_FREEZE_ON_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5651;
                                    MAIN_FREEZE_OFF_FB  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 5652;
                                    break ; 
                                case (int)1:
                                    __context__.SourceCodeLine = 5656;
                                    MAIN_FREEZE_ON_FB  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 5657;
                                    MAIN_FREEZE_OFF_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5658;
                                    break ; 
                                // Any other value clears both freeze feedbacks, so neither on nor
                                // off is shown.
                                default : 
                                    __context__.SourceCodeLine = 5662;
                                    MAIN_FREEZE_ON_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5663;
                                    MAIN_FREEZE_OFF_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5664;
                                    break ;
                                } 
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5670;
                            __context__.SourceCodeLine = 5673;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5675;
                        break ; 
                    
                    case 32: // streaming status
                        __context__.SourceCodeLine = 5680;
                        __context__.SourceCodeLine = 5684;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5686;
                            GNSTREAMINGSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5687;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5689;
                            // Streaming status 0 turns on the off feedback and 1 turns on the on
                            // feedback.
                            switch ((int)GNSTREAMINGSTATUS)
                                { 
                                case (int)0:
                                    __context__.SourceCodeLine = 5693;
                                    STREAMING_OFF_FB  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 5694;
                                    STREAMING_ON_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5695;
                                    break ; 
                                case (int)1:
                                    __context__.SourceCodeLine = 5699;
                                    STREAMING_OFF_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5700;
                                    STREAMING_ON_FB  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 5701;
                                    break ; 
                                // Unlike the freeze and streaming state cases, an unknown value is
                                // treated the same as 0: off is set and on is cleared.
                                default : 
                                    __context__.SourceCodeLine = 5705;
                                    STREAMING_OFF_FB  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 5706;
                                    STREAMING_ON_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5707;
                                    break ;
                                } 
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5713;
                            __context__.SourceCodeLine = 5716;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5718;
                        break ; 
                    
                    case 147: // streaming state
                        __context__.SourceCodeLine = 5722;
                        __context__.SourceCodeLine = 5726;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5728;
                            GNSTREAMSTATE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5729;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5731;
                            // State 0 shows disabled and 1 shows enabled. Any other value clears
                            // both feedbacks.
                            switch ((int)GNSTREAMSTATE)
                                { 
                                case (int)0:
                                    __context__.SourceCodeLine = 5735;
                                    STREAMING_ENABLED_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5736;
                                    STREAMING_DISABLED_FB  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 5737;
                                    break ; 
                                case (int)1:
                                    __context__.SourceCodeLine = 5741;
                                    STREAMING_ENABLED_FB  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 5742;
                                    STREAMING_DISABLED_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5743;
                                    break ; 
                                default : 
                                    __context__.SourceCodeLine = 5747;
                                    STREAMING_ENABLED_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5748;
                                    STREAMING_DISABLED_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5749;
                                    break ;
                                } 
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5755;
                            __context__.SourceCodeLine = 5758;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5760;
                        break ; 
                    
                    case 212: // rtp streaming mode
                        __context__.SourceCodeLine = 5764;
                        __context__.SourceCodeLine = 5768;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5770;
                            // The RTP mode byte goes straight to its output without being checked.
                            GNRTPSTREAMINGMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5771;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5773;
                            RTPSTREAMINGMODE  .Value = (ushort) ( GNRTPSTREAMINGMODE ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5777;
                            __context__.SourceCodeLine = 5780;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5782;
                        break ; 
                    
                    case 213: // rtsp streaming mode
                        __context__.SourceCodeLine = 5786;
                        __context__.SourceCodeLine = 5790;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5792;
                            // The RTSP mode byte is also copied to its output unchecked.
                            GNRTSPSTREAMINGMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5793;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5795;
                            RTSPSTREAMINGMODE  .Value = (ushort) ( GNRTSPSTREAMINGMODE ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5799;
                            __context__.SourceCodeLine = 5802;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5804;
                        break ; 
                    
                    case 86: // master volume
                        __context__.SourceCodeLine = 5808;
                        __context__.SourceCodeLine = 5812;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5814;
                            // The volume is a single byte, so MASTER_VOLUME_OUT can only receive 0
                            // to 255.
                            GNMASTERVOLUME = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5815;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5817;
                            MASTER_VOLUME_OUT  .Value = (ushort) ( GNMASTERVOLUME ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5821;
                            __context__.SourceCodeLine = 5824;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5826;
                        break ; 
                    
                    case 88: // master mute status
                        __context__.SourceCodeLine = 5830;
                        __context__.SourceCodeLine = 5834;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5836;
                            GNMASTERMUTESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5837;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5839;
                            // The mute byte is copied to the on feedback, and Not of it goes to
                            // the off feedback. Byte 5 of 1 gives on 1 and off 0, and 0 gives the
                            // reverse.
                            MASTER_MUTE_ON_FB  .Value = (ushort) ( GNMASTERMUTESTATUS ) ; 
                            __context__.SourceCodeLine = 5840;
                            MASTER_MUTE_OFF_FB  .Value = (ushort) ( Functions.Not( GNMASTERMUTESTATUS ) ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5844;
                            __context__.SourceCodeLine = 5847;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5849;
                        break ; 
                    
                    case 89: // mic mute status
                        __context__.SourceCodeLine = 5853;
                        __context__.SourceCodeLine = 5857;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5859;
                            GNMICMUTESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5860;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5862;
                            // Same pairing as master mute: the raw byte drives the on feedback and
                            // Not of it drives the off feedback.
                            MIC_MUTE_ON_FB  .Value = (ushort) ( GNMICMUTESTATUS ) ; 
                            __context__.SourceCodeLine = 5863;
                            MIC_MUTE_OFF_FB  .Value = (ushort) ( Functions.Not( GNMICMUTESTATUS ) ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5867;
                            __context__.SourceCodeLine = 5870;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5872;
                        break ; 
                    
                    case 234: // mic status
                        __context__.SourceCodeLine = 5876;
                        __context__.SourceCodeLine = 5880;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5882;
                            GNMICSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5883;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5885;
                            // Only statuses 0, 1 and 2 reach MIC_STATUS_LEVEL.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNMICSTATUS < 3))  ) ) 
                                {
                                __context__.SourceCodeLine = 5885;
                                MIC_STATUS_LEVEL  .Value = (ushort) ( GNMICSTATUS ) ; 
                                }
                            
                            else 
                                {
                                // A status of 3 or more leaves the level unchanged. The reply's 5
                                // bytes were still removed above.
                                __context__.SourceCodeLine = 5888;
                                }
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5895;
                            __context__.SourceCodeLine = 5898;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5900;
                        break ; 
                    
                    case 136: // qr code status
                        __context__.SourceCodeLine = 5904;
                        __context__.SourceCodeLine = 5908;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5910;
                            GNQRCODESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5911;
                            // The reply length is byte 4 plus the 4 header bytes. For example,
                            // byte 4 of 1 removes 5 bytes, and a larger byte 4 also removes any
                            // extra payload.
                            GNLENGTH = (ushort) ( (Byte( GSBUFFER , (int)( 4 ) ) + 4) ) ;
                            __context__.SourceCodeLine = 5912;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( (int)( GNLENGTH ) ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5914;
                            // Byte 5 goes to the on feedback as received, and Not of it goes to
                            // the off feedback.
                            QR_CODE_ON_FB  .Value = (ushort) ( GNQRCODESTATUS ) ; 
                            __context__.SourceCodeLine = 5915;
                            QR_CODE_OFF_FB  .Value = (ushort) ( Functions.Not( GNQRCODESTATUS ) ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5919;
                            __context__.SourceCodeLine = 5922;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5924;
                        break ; 
                    
                    case 37: // recording status
                        __context__.SourceCodeLine = 5928;
                        __context__.SourceCodeLine = 5932;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5934;
                            GNRECORDINGSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5935;
                            // Only byte 5 is read, but 9 bytes are removed. Bytes 6 to 9 are
                            // discarded.
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 9 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5937;
                            // Status 0 sets RECORDING_ON_FB, 1 sets the pause feedback and 2 sets
                            // the off feedback. Each value clears the other two feedbacks.
                            switch ((int)GNRECORDINGSTATUS)
                                { 
                                case (int)0:
                                    __context__.SourceCodeLine = 5941;
                                    RECORDING_ON_FB  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 5942;
                                    RECORDING_PAUSE_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5943;
                                    RECORDING_OFF_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5944;
                                    break ; 
                                case (int)1:
                                    __context__.SourceCodeLine = 5948;
                                    RECORDING_ON_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5949;
                                    RECORDING_PAUSE_FB  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 5950;
                                    RECORDING_OFF_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5951;
                                    break ; 
                                case (int)2:
                                    __context__.SourceCodeLine = 5955;
                                    RECORDING_ON_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5956;
                                    RECORDING_PAUSE_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5957;
                                    RECORDING_OFF_FB  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 5958;
                                    break ; 
                                // Any status above 2 leaves all three recording feedbacks as they
                                // were.
                                default : 
                                    
                                    break ;
                                } 
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 5964;
                            __context__.SourceCodeLine = 5967;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 5969;
                        break ; 
                    
                    case 146: // recording state
                        __context__.SourceCodeLine = 5973;
                        __context__.SourceCodeLine = 5977;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 5979;
                            GNRECORDSTATE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 5980;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 5982;
                            // State 0 shows recording disabled and 1 shows it enabled. Any other
                            // value clears both feedbacks.
                            switch ((int)GNRECORDSTATE)
                                { 
                                case (int)0:
                                    __context__.SourceCodeLine = 5986;
                                    RECORDING_ENABLED_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5987;
                                    RECORDING_DISABLED_FB  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 5988;
                                    break ; 
                                case (int)1:
                                    __context__.SourceCodeLine = 5992;
                                    RECORDING_ENABLED_FB  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 5993;
                                    RECORDING_DISABLED_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5994;
                                    break ; 
                                default : 
                                    __context__.SourceCodeLine = 5998;
                                    RECORDING_ENABLED_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 5999;
                                    RECORDING_DISABLED_FB  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 6000;
                                    break ;
                                } 
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6006;
                            __context__.SourceCodeLine = 6009;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 6011;
                        break ; 
                    
                    case 104: // visualizer status
                        __context__.SourceCodeLine = 6015;
                        __context__.SourceCodeLine = 6019;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 6021;
                            GNVISUALIZERSTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 6022;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6024;
                            // Status 1 starts a visualizer connection and 0 ends it. Other values
                            // do nothing, apart from the 5 bytes already removed.
                            switch ((int)GNVISUALIZERSTATUS)
                                { 
                                case 1:
                                    __context__.SourceCodeLine = 6026;
                                    // The GNVISUALIZERCONNECTED test keeps a repeated status 1
                                    // from starting a second connection while one is already
                                    // marked as up.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNVISUALIZERCONNECTED == 0))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 6026;
                                        INITVISUALIZERCONNECTION (  __context__  ) ; 
                                        }
                                    
                                    __context__.SourceCodeLine = 6026;
                                    break ; 
                                case 0:
                                    __context__.SourceCodeLine = 6027;
                                    // Likewise, DISCONNECTVIZ is called only when the connection
                                    // is marked as up.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNVISUALIZERCONNECTED == 1))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 6027;
                                        DISCONNECTVIZ (  __context__  ) ; 
                                        }
                                    
                                    __context__.SourceCodeLine = 6027;
                                    break ; 
                                default : 
                                    
                                    break ;
                                } 
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6033;
                            __context__.SourceCodeLine = 6036;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 6038;
                        break ; 
                    
                    case 91: // source mirroring mode
                        __context__.SourceCodeLine = 6042;
                        __context__.SourceCodeLine = 6046;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 6048;
                            // The mode byte goes straight to MIRRORING_MODE. In this case the
                            // output is set before the reply is removed.
                            GNAUXMODESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 6049;
                            MIRRORING_MODE  .Value = (ushort) ( GNAUXMODESTATUS ) ; 
                            __context__.SourceCodeLine = 6050;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6054;
                            __context__.SourceCodeLine = 6057;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 6059;
                        break ; 
                    
                    case 215: // aux override
                        __context__.SourceCodeLine = 6063;
                        __context__.SourceCodeLine = 6067;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 6069;
                            GNAUXOVERRIDE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 6070;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6072;
                            // Only a value of exactly 1 shows the mirroring mode button. Any other
                            // value hides it.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNAUXOVERRIDE == 1))  ) ) 
                                {
                                __context__.SourceCodeLine = 6072;
                                MIRRORING_MODE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 6073;
                                MIRRORING_MODE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
                                }
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6077;
                            __context__.SourceCodeLine = 6080;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 6082;
                        break ; 
                    
                    case 216: // aux override status
                        __context__.SourceCodeLine = 6086;
                        __context__.SourceCodeLine = 6090;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 6092;
                            GNAUXOVERRIDESTATUS = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 6093;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6095;
                            // Status 1 sets MIRRORING_MODE_OFF_FB and clears the on feedback.
                            // Every other value, including 0, does the reverse.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNAUXOVERRIDESTATUS == 1))  ) ) 
                                { 
                                __context__.SourceCodeLine = 6097;
                                MIRRORING_MODE_ON_FB  .Value = (ushort) ( 0 ) ; 
                                __context__.SourceCodeLine = 6098;
                                MIRRORING_MODE_OFF_FB  .Value = (ushort) ( 1 ) ; 
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 6102;
                                MIRRORING_MODE_OFF_FB  .Value = (ushort) ( 0 ) ; 
                                __context__.SourceCodeLine = 6103;
                                MIRRORING_MODE_ON_FB  .Value = (ushort) ( 1 ) ; 
                                } 
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6108;
                            __context__.SourceCodeLine = 6111;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 6113;
                        break ; 
                    
                    case 56: // presentation mode
                        __context__.SourceCodeLine = 6117;
                        __context__.SourceCodeLine = 6121;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 6123;
                            GNPRESENTATIONMODE = (ushort) ( Byte( GSBUFFER , (int)( 5 ) ) ) ;
                            __context__.SourceCodeLine = 6124;
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( 5 ,  GSBUFFER )  ) ; 
                            __context__.SourceCodeLine = 6126;
                            // Mode 0 gives open 1 and protected 0. A nonzero mode gives open 0,
                            // and protected receives the raw value, so 2 gives protected 2.
                            PRESENTATION_MODE_OPEN_FB  .Value = (ushort) ( Functions.Not( GNPRESENTATIONMODE ) ) ; 
                            __context__.SourceCodeLine = 6127;
                            PRESENTATION_MODE_PROTECTED_FB  .Value = (ushort) ( GNPRESENTATIONMODE ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6131;
                            __context__.SourceCodeLine = 6134;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 6136;
                        break ; 
                    
                    case 3: // box name
                        __context__.SourceCodeLine = 6140;
                        __context__.SourceCodeLine = 6144;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( GSBUFFER ) >= 5 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 6146;
                            // Byte 4 is the name length. The name starts at byte 5, not byte 6 as
                            // in the PIN cases, because this reply has a 4-byte header.
                            GNLENGTH = (ushort) ( Byte( GSBUFFER , (int)( 4 ) ) ) ;
                            __context__.SourceCodeLine = 6147;
                            TEMPSTR .UpdateValue ( Functions.Mid ( GSBUFFER ,  (int) ( 5 ) ,  (int) ( GNLENGTH ) )  ) ; 
                            __context__.SourceCodeLine = 6148;
                            BOX_NAME  .UpdateValue ( TEMPSTR  ) ; 
                            __context__.SourceCodeLine = 6149;
                            // The header and name are removed together. For example, a name length
                            // of 8 reads bytes 5 to 12, and 12 bytes are removed.
                            TEMPSTR1 .UpdateValue ( Functions.Remove ( (GNLENGTH + 4) ,  GSBUFFER )  ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 6153;
                            __context__.SourceCodeLine = 6156;
                            Functions.ClearBuffer ( GSBUFFER ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 6158;
                        break ; 
                    
                    default : 
                        __context__.SourceCodeLine = 6163;
                        __context__.SourceCodeLine = 6185;
                        // An unrecognised command number clears the whole buffer. Any replies
                        // queued behind it are dropped too, rather than the loop moving on to the
                        // next one.
                        Functions.ClearBuffer ( GSBUFFER ) ; 
                        __context__.SourceCodeLine = 6186;
                        break ;
                    } 
                
                __context__.SourceCodeLine = 6189;
                // ProcessLogic lets the runtime run other pending work, which can add bytes to
                // GSBUFFER, before the loop condition is checked again on the updated buffer.
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 5143;
                } 
            
            // The loop ends when the buffer is empty or its front no longer passes the reply test.
            // Any bytes left in GSBUFFER stay there after the method returns.
            __context__.SourceCodeLine = 6191;
            
            }
        
    }
}
