/*
 * Handles file-browser navigation, bookmark saving, and the event handlers for two SSL
 * connections: the main control link and a link that carries visualizer status frames. Outgoing
 * commands go through SENDDATA. Incoming bytes are appended to a per-connection buffer, and the
 * main buffer is handed to PROCESSBUFFER behind a busy flag. Socket status changes trigger
 * disconnect calls and link feedback. Scroll-level inputs turn a percentage into a first-visible
 * index and redraw the path, download, upload or bookmark list, some of them through timed waits
 * that read the shared index only when they fire. Navigation state lives in shared fields such as
 * GNPATHLEVEL, GSDRIVEID and GNGETFILES, which BACKFUNCTION and GETFILES both touch.
 */
using System;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Resends the given packet every 500 Delay units for as long as GNGETFILES stays non-zero;
        /// Delay counts hundredths of a second, so that is about every five seconds. If the flag is
        /// already zero on entry, nothing is sent. The loop ends only when other code clears the
        /// flag, as BACKFUNCTION does, so the calling thread stays inside this method until then.
        /// </summary>
        private void GETFILES( Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString SPACKET ) 
            { 
            __context__.SourceCodeLine = 7238;
            __context__.SourceCodeLine = 7241;
            __context__.SourceCodeLine = 7245;
            while ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( GNGETFILES)  ) ) 
                { 
                __context__.SourceCodeLine = 7247;
                SENDDATA (  __context__, SPACKET) ; 
                __context__.SourceCodeLine = 7248;
                Crestron.Logos.SplusLibrary.Functions.Delay (  (int) ( 500 ) ) ; 
                __context__.SourceCodeLine = 7245;
                } 
            
            }
            
        /// <summary>
        /// Steps the browser one level up. Above level 2 it decrements the level and then either
        /// reloads the downloads list or re-requests the folder at the new level. At exactly level
        /// 2 it resets to level 0 and returns to a drive or subpage view. At levels 0 and 1 only
        /// the initial clearing of panels and GNGETFILES happens. Example: at level 4 on a normal
        /// drive, the level becomes 3 and GSPATHSELECTED[3] is requested.
        /// </summary>
        private void BACKFUNCTION (  Crestron.Logos.SplusObjects.SplusExecutionContext __context__ ) 
            { 
            // Byte count of the drive prefix plus the selected path, sent below as a two-byte
            // length field.
            ushort GNLENGTH = 0;
            
            Crestron.Logos.SplusObjects.CrestronString TEMPSTRING;
            TEMPSTRING  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 7278;
            __context__.SourceCodeLine = 7281;
            __context__.SourceCodeLine = 7286;
            // Both option panels are hidden first on every path through the function, including
            // the levels where nothing else changes.
            UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 7287;
            DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 7288;
            // Clearing GNGETFILES lets a running GETFILES loop stop after its current delay.
            GNGETFILES = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 7290;
            Trace( "[Back_Button]gnPathLevel = {0:d}\r\n", (int)GNPATHLEVEL) ; 
            __context__.SourceCodeLine = 7291;
            Trace( "[Back_Button]gsDriveID = {0}\r\n", GSDRIVEID ) ; 
            __context__.SourceCodeLine = 7292;
            // Only levels 3 and up have a parent folder to request; level 2 is handled below as
            // the top of the folder tree.
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNPATHLEVEL > 2 ))  ) ) 
                { 
                __context__.SourceCodeLine = 7294;
                // The decrement comes before any lookup, so every array read below uses the parent
                // level.
                GNPATHLEVEL = (ushort) ( (GNPATHLEVEL - 1) ) ; 
                __context__.SourceCodeLine = 7296;
                // The downloads view is rebuilt by GETDOWNLOADS rather than by a folder request,
                // so the method returns without touching the header or back-button texts.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GSDRIVEID == "GetDownloads" ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7298;
                    GNGETDOWNLOADS = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 7299;
                    GNGETUPLOADS = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 7300;
                    GETDOWNLOADS ( __context__  ) ; 
                    return ; 
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 7304;
                    BUSY (  __context__, (ushort)( 1)) ; 
                    __context__.SourceCodeLine = 7305;
                    // Both lengths are summed. For example, a 3-character drive prefix and a
                    // 10-character path give 13.
                    GNLENGTH = (ushort) ( (Crestron.Logos.SplusLibrary.Functions.Length( GSDRIVESELECTED ) + Crestron.Logos.SplusLibrary.Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) ) ; 
                    __context__.SourceCodeLine = 7306;
                    // The frame is a fixed three-character header, then the length as high byte
                    // and low byte, then drive and path. For the 13-character example the two
                    // length bytes are 0 and 13; a 300-character total gives 1 and 44.
                    TEMPSTRING  .UpdateValue ( "\u000C\u00CB>"  + Crestron.Logos.SplusLibrary.Functions.Chr ( (int)( (GNLENGTH >> 8) ) )  + Crestron.Logos.SplusLibrary.Functions.Chr ( (int)( GNLENGTH ) )  + GSDRIVESELECTED + GSPATHSELECTED [ GNPATHLEVEL ]  ) ; 
                    __context__.SourceCodeLine = 7307;
                    SENDDATA (  __context__, TEMPSTRING) ; 
                    __context__.SourceCodeLine = 7308;
                    GSGETFILESSTRING . UpdateValue ( TEMPSTRING  ) ; 
                    __context__.SourceCodeLine = 7309;
                    // Resets the list scroll feedback to 1, the level that LIST_LEVEL_IN maps to
                    // the first entry, because a new folder is shown.
                    LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 7310;
                    // The header shows the text stored for the new level and the back button shows
                    // the text for the level above it; at the new level 3, entries 3 and 2 are
                    // used. Both pass through CONVERTFROMUTF8 before display.
                    BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
                    __context__.SourceCodeLine = 7311;
                    BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ (GNPATHLEVEL - 1) ] )  ) ; 
                    } 
                
                } 
            
            else 
                {
                __context__.SourceCodeLine = 7314;
                // Level 2 is the first folder under a drive, so going back leaves the folder tree:
                // the header takes the level-1 text, the back button is blanked and the level
                // drops to 0.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNPATHLEVEL == 2 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7316;
                    BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ (GNPATHLEVEL - 1) ] )  ) ; 
                    __context__.SourceCodeLine = 7317;
                    BACK_BUTTON_TEXT  .UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 7318;
                    GNPATHLEVEL = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 7320;
                    // GNDRIVELEVEL decides which root view returns. Level 1 re-requests the drive
                    // list with a fixed packet and shows subpage 1; otherwise the downloads list
                    // or subpage 2 is shown.
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNDRIVELEVEL == 1 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 7322;
                        SENDDATA (  __context__ , "\u0008\u00CB=\u0000") ; 
                        __context__.SourceCodeLine = 7323;
                        BROWSESUBPAGES (  __context__ , (ushort)( 1)) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 7327;
                        // The downloads root is again rebuilt by GETDOWNLOADS and returns early,
                        // so subpage 2 is only chosen for other drive IDs.
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GSDRIVEID == "GetDownloads" ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 7329;
                            GNGETDOWNLOADS = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 7330;
                            GNGETUPLOADS = (ushort) ( 0 ) ; 
                            __context__.SourceCodeLine = 7331;
                            GETDOWNLOADS ( __context__  ) ; 
                            return ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 7334;
                            BROWSESUBPAGES (  __context__ , (ushort)( 2)) ; 
                            }
                        
                        }
                    
                    } 
                
                }
            
            
            }
            
        /// <summary>
        /// Gets the bookmark JSON text from the CYNAP object, drops its first and last characters,
        /// and sends the rest behind a fixed header and a four-byte big-endian length. Nothing is
        /// sent when the trimmed text is empty.
        /// </summary>
        private void SAVEBOOKMARKS (  Crestron.Logos.SplusObjects.SplusExecutionContext __context__ ) 
            { 
            Crestron.Logos.SplusObjects.CrestronString TEMPSTRING;
            TEMPSTRING  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            Crestron.Logos.SplusObjects.CrestronString GSOUTPUTPACKET;
            GSOUTPUTPACKET  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            ushort GNDATALENGTH = 0;
            
            
            __context__.SourceCodeLine = 7354;
            __context__.SourceCodeLine = 7358;
            TEMPSTRING  .UpdateValue ( CYNAP . WriteBookmarksJSONFile (  )  ) ; 
            __context__.SourceCodeLine = 7359;
            // Length minus 2 is the number of characters between the first and the last one.
            GNDATALENGTH = (ushort) ( (Crestron.Logos.SplusLibrary.Functions.Length( TEMPSTRING ) - 2) ) ; 
            __context__.SourceCodeLine = 7360;
            // Mid is 1-based here, so starting at position 2 and taking length-2 characters
            // removes exactly the outer pair. A five-character "[abc]" becomes "abc".
            TEMPSTRING  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Mid ( TEMPSTRING ,  (int) ( 2 ) ,  (int) ( GNDATALENGTH ) )  ) ; 
            __context__.SourceCodeLine = 7362;
            // Recomputed from the trimmed text so the length field matches the body that follows
            // it.
            GNDATALENGTH = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Length( TEMPSTRING ) ) ; 
            __context__.SourceCodeLine = 7364;
            __context__.SourceCodeLine = 7369;
            // A JSON text of exactly two characters trims to nothing, and then no packet goes out.
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Length( TEMPSTRING ) > 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 7371;
                // The length is written high byte first over four bytes. GNDATALENGTH is a ushort,
                // so the two top bytes always come out as zero; a 300-character body gives 0, 0,
                // 1, 44.
                GSOUTPUTPACKET  .UpdateValue ( "\u000B\u0001\u00CCf"  + Crestron.Logos.SplusLibrary.Functions.Chr ( (int)( (GNDATALENGTH >> 24) ) )  + Crestron.Logos.SplusLibrary.Functions.Chr ( (int)( (GNDATALENGTH >> 16) ) )  + Crestron.Logos.SplusLibrary.Functions.Chr ( (int)( (GNDATALENGTH >> 8) ) )  + Crestron.Logos.SplusLibrary.Functions.Chr ( (int)( GNDATALENGTH ) )  + TEMPSTRING  ) ; 
                __context__.SourceCodeLine = 7372;
                SENDDATA (  __context__, GSOUTPUTPACKET) ; 
                } 
            
            
            }
            
        /// <summary>
        /// Runs on each receive event from the main SSL client. Any receipt counts as activity, so
        /// GNSENDING and the heartbeat counter are reset before the bytes are moved into GSBUFFER
        /// and, if no other event is processing, parsed by PROCESSBUFFER.
        /// </summary>
        public void CYNAP_SSL_SOCKETRECEIVE(object __sender__, System.EventArgs E)
        {
        SSLInterface.SSLClass __SPLS_TMPVAR__SENDER__ = (SSLInterface.SSLClass)__sender__;
        
            try
            {
            // Each delegate handler opens its own execution context. The finally always calls
            // ObjectFinallyHandler, and with no catch here, an exception still leaves the handler.
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 7395;
            
            __context__.SourceCodeLine = 7399;
            // Events from any sender other than CYNAP reach only the empty else branch.
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( __SPLS_TMPVAR__SENDER__ == CYNAP ))  ) ) 
                { 
                __context__.SourceCodeLine = 7401;
                GNSENDING = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 7402;
                GNHEARTBEATCOUNTER = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 7404;
                // Appending keeps partial messages across events. Clearing the client's receive
                // buffer right after stops the same bytes from being appended again on the next
                // event.
                GSBUFFER  .UpdateValue ( GSBUFFER + CYNAP . ReceiveBuffer  ) ; 
                __context__.SourceCodeLine = 7405;
                CYNAP . ClearRxBuffer (  ) ; 
                __context__.SourceCodeLine = 7407;
                
                __context__.SourceCodeLine = 7412;
                // GNPROCESSINGBUFFER guards against re-entry. If an earlier event is still inside
                // PROCESSBUFFER, this event only appends its bytes to GSBUFFER and leaves them
                // there.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNPROCESSINGBUFFER == 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7414;
                    GNPROCESSINGBUFFER = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 7415;
                    PROCESSBUFFER (  __context__  ) ; 
                    __context__.SourceCodeLine = 7416;
                    // The flag is cleared only after PROCESSBUFFER returns.
                    GNPROCESSINGBUFFER = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 7420;
                    
                    } 
                
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 7427;
                
                } 
            
            
            }
            finally { ObjectFinallyHandler(); }
            
        
        }
        
    /// <summary>
    /// Reads the main client's socket status into GNETHERNETSTATUS, calls DISCONNECT on statuses 4,
    /// 7 and 9, and mirrors the raw value on LINK_STATUS. Link feedback is high only for status 2.
    /// Any other status also clears GNLOGINVALID and VALID_LOGIN.
    /// </summary>
    public void CYNAP_SSL_SOCKETSTATUS(object __sender__, System.EventArgs E)
        {
        SSLInterface.SSLClass __SPLS_TMPVAR__SENDER__ = (SSLInterface.SSLClass)__sender__;
        
            try
            {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 7448;
            
            __context__.SourceCodeLine = 7452;
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( __SPLS_TMPVAR__SENDER__ == CYNAP ))  ) ) 
                { 
                __context__.SourceCodeLine = 7454;
                GNETHERNETSTATUS = (ushort) ( CYNAP . SocketGetStatus ) ; 
                __context__.SourceCodeLine = 7456;
                
                __context__.SourceCodeLine = 7460;
                // The while(1) with a break at its end runs once, and the if/else chain inside
                // acts as a switch. Of cases 0 to 9, only 4, 7 and 9 do anything, and values above
                // 9 match no case.
                while ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( 1)  ) ) 
                    {
                    __context__.SourceCodeLine = 7460;
                    int __SPLS_TMPVAR__SWTCH_1__ = ((int)GNETHERNETSTATUS);
                    
                        { 
                        int __SPLS_TMPVAR__CASE_1__ = ((int)0);
                        
                        if((__SPLS_TMPVAR__SWTCH_1__ == __SPLS_TMPVAR__CASE_1__))
                            {
                            __context__.SourceCodeLine = 7462;
                            } 
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_1__ == 1)
                            {
                            __context__.SourceCodeLine = 7463;
                            } 
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_1__ == 2)
                            {
                            __context__.SourceCodeLine = 7464;
                            } 
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_1__ == 3)
                            {
                            __context__.SourceCodeLine = 7465;
                            } 
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_1__ == 4)
                            {
                            __context__.SourceCodeLine = 7466;
                            DISCONNECT (  __context__  ) ; 
                            }
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_1__ == 5)
                            {
                            __context__.SourceCodeLine = 7467;
                            } 
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_1__ == 6)
                            {
                            __context__.SourceCodeLine = 7468;
                            } 
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_1__ == 7)
                            {
                            __context__.SourceCodeLine = 7469;
                            DISCONNECT (  __context__  ) ; 
                            }
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_1__ == 8)
                            {
                            __context__.SourceCodeLine = 7470;
                            } 
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_1__ == 9)
                            {
                            __context__.SourceCodeLine = 7471;
                            DISCONNECT (  __context__  ) ; 
                            }
                        
                        } 
                        
                    
                    break; 
                    } 
                
                __context__.SourceCodeLine = 7474;
                // Set after any DISCONNECT call, so the output shows the status that was read on
                // entry to this handler.
                LINK_STATUS  .Value = (ushort) ( GNETHERNETSTATUS ) ; 
                __context__.SourceCodeLine = 7476;
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNETHERNETSTATUS == 2 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7476;
                    LINK_ESTABLISHED_FB  .Value = (ushort) ( 1 ) ; 
                    } 
                
                else 
                    { 
                    // Any status other than 2 drops the login state as well as the link feedback.
                    __context__.SourceCodeLine = 7479;
                    GNLOGINVALID = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 7480;
                    VALID_LOGIN  .Value = (ushort) ( GNLOGINVALID ) ; 
                    __context__.SourceCodeLine = 7481;
                    LINK_ESTABLISHED_FB  .Value = (ushort) ( 0 ) ; 
                    } 
                
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 7486;
                
                } 
            
            
            }
            finally { ObjectFinallyHandler(); }
            
        
        }
        
    /// <summary>
    /// When CYNAP raises its path event, the list is moved back to its first entry and redrawn
    /// after a wait of 20 hundredths of a second.
    /// </summary>
    public void CYNAP_JSONPATH_EVENT(object __sender__, System.EventArgs E)
        {
        SSLInterface.SSLClass __SPLS_TMPVAR__SENDER__ = (SSLInterface.SSLClass)__sender__;
        
            try
            {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 7509;
            
            __context__.SourceCodeLine = 7513;
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( __SPLS_TMPVAR__SENDER__ == CYNAP ))  ) ) 
                { 
                __context__.SourceCodeLine = 7515;
                // Index 1 is the first path entry, the same value LIST_LEVEL_IN gives for its top
                // position.
                GNPATHINDEX = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 7516;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_7__" , 20 , __SPLS_TMPVAR__WAITLABEL_7___Callback ) ;
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 7520;
                
                } 
            
            
            }
            finally { ObjectFinallyHandler(); }
            
        
        }
        
    /// <summary>
    /// Wait callback: removes the finished wait from the module's list, then draws the path list
    /// from GNPATHINDEX. The index is read when the wait fires, so a scroll during the delay
    /// changes what is drawn.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_7___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
			__context__.SourceCodeLine = 7516;
			DISPLAYPATHLIST (  __context__ , (ushort)( GNPATHINDEX )) ; 
            
        
        
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            
        }
        
    /// <summary>
    /// Handles receive events from the visualizer client. Each event appends the client's bytes to
    /// GSVISUALIZERBUFFER and checks the first three characters against a fixed header. On a match
    /// it takes light, preset and capture codes from single bits of the frame. The buffer is
    /// emptied at the end of every event, so nothing carries over to the next one.
    /// </summary>
    public void VISUALIZER_SSL_SOCKETRECEIVE(object __sender__, System.EventArgs E)
        {
        SSLInterface.SSLClass __SPLS_TMPVAR__SENDER__ = (SSLInterface.SSLClass)__sender__;
        
        Crestron.Logos.SplusObjects.CrestronString GSSTATUS;
        // Holds just the three header characters for the comparison.
        GSSTATUS  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 3, this );
        
        Crestron.Logos.SplusObjects.CrestronString GSTEMP;
        // Working copy of the whole visualizer buffer, with room for up to 65534 characters.
        GSTEMP  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
        
        
            try
            {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 7541;
            
            __context__.SourceCodeLine = 7545;
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( __SPLS_TMPVAR__SENDER__ == VISUALIZER ))  ) ) 
                { 
                __context__.SourceCodeLine = 7547;
                // Any received data clears GNSENDINGVIZ, as receipt does for GNSENDING on the main
                // connection.
                GNSENDINGVIZ = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 7549;
                GSVISUALIZERBUFFER  .UpdateValue ( GSVISUALIZERBUFFER + VISUALIZER . ReceiveBuffer  ) ; 
                __context__.SourceCodeLine = 7550;
                VISUALIZER . ClearRxBuffer (  ) ; 
                __context__.SourceCodeLine = 7552;
                
                __context__.SourceCodeLine = 7557;
                GSTEMP  .UpdateValue ( GSVISUALIZERBUFFER  ) ; 
                __context__.SourceCodeLine = 7559;
                // Left returns fewer than three characters when the buffer is shorter than that,
                // and then the header comparison fails.
                GSSTATUS  .UpdateValue ( Crestron.Logos.SplusLibrary.Functions.Left ( GSTEMP ,  (int) ( 3 ) )  ) ; 
                __context__.SourceCodeLine = 7561;
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GSSTATUS == Crestron.Logos.SplusLibrary.Functions.Left ( "\u0000\u0016\b", (int)( 3 ) ) ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7563;
                    
                    __context__.SourceCodeLine = 7567;
                    // Each code is one bit read from a byte of GSTEMP: bit 1 of byte 4 for the
                    // light code, and bit 7 of bytes 6 and 7 for the preset and capture codes.
                    GNVIZLIGHTCODE = (ushort) ( Bit ( GSTEMP , (int)( 4 ) , (int)( 1 ) ) ) ; 
                    __context__.SourceCodeLine = 7568;
                    GNVIZPRESETCODE = (ushort) ( Bit ( GSTEMP , (int)( 6 ) , (int)( 7 ) ) ) ; 
                    __context__.SourceCodeLine = 7569;
                    GNVIZCAPTURECODE = (ushort) ( Bit ( GSTEMP , (int)( 7 ) , (int)( 7 ) ) ) ; 
                    __context__.SourceCodeLine = 7571;
                    } 
                
                __context__.SourceCodeLine = 7577;
                // Cleared whether or not the header matched, so a frame split across two receive
                // events is not joined.
                GSVISUALIZERBUFFER  .UpdateValue ( ""  ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 7581;
                
                } 
            
            
            }
            finally { ObjectFinallyHandler(); }
            
        
        }
        
    /// <summary>
    /// Reads the visualizer client's status. Status 2 sets GNVISUALIZERCONNECTED, and statuses 4, 7
    /// and 9 call DISCONNECTVIZ. No other branch here changes the flag, and no feedback output is
    /// driven.
    /// </summary>
    public void VISUALIZER_SSL_SOCKETSTATUS(object __sender__, System.EventArgs E)
        {
        SSLInterface.SSLClass __SPLS_TMPVAR__SENDER__ = (SSLInterface.SSLClass)__sender__;
        
        
            try
            {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
            __context__.SourceCodeLine = 7600;
            
            __context__.SourceCodeLine = 7604;
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( __SPLS_TMPVAR__SENDER__ == VISUALIZER ))  ) ) 
                { 
                __context__.SourceCodeLine = 7606;
                GNVIZETHERNETSTATUS = (ushort) ( VISUALIZER . SocketGetStatus ) ; 
                __context__.SourceCodeLine = 7608;
                
                __context__.SourceCodeLine = 7612;
                // The same single-pass switch emulation as for the main socket. Case 0 is not
                // listed, so status 0 matches no case.
                while ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( 1)  ) ) 
                    {
                    __context__.SourceCodeLine = 7612;
                    int __SPLS_TMPVAR__SWTCH_2__ = ((int)GNVIZETHERNETSTATUS);
                    
                        { 
                        int __SPLS_TMPVAR__CASE_2__ = ((int)1);
                        
                        if((__SPLS_TMPVAR__SWTCH_2__ == __SPLS_TMPVAR__CASE_2__))
                            {
                            __context__.SourceCodeLine = 7614;
                            } 
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_2__ == 2)
                            {
                            __context__.SourceCodeLine = 7615;
                            GNVISUALIZERCONNECTED = (ushort) ( 1 ) ; 
                            }
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_2__ == 3)
                            {
                            __context__.SourceCodeLine = 7616;
                            } 
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_2__ == 4)
                            {
                            __context__.SourceCodeLine = 7617;
                            DISCONNECTVIZ (  __context__  ) ; 
                            }
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_2__ == 5)
                            {
                            __context__.SourceCodeLine = 7618;
                            } 
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_2__ == 6)
                            {
                            __context__.SourceCodeLine = 7619;
                            } 
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_2__ == 7)
                            {
                            __context__.SourceCodeLine = 7620;
                            DISCONNECTVIZ (  __context__  ) ; 
                            }
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_2__ == 8)
                            {
                            __context__.SourceCodeLine = 7621;
                            } 
                        
                        else 
                        if(__SPLS_TMPVAR__SWTCH_2__ == 9)
                            {
                            __context__.SourceCodeLine = 7622;
                            DISCONNECTVIZ (  __context__  ) ; 
                            }
                        
                        } 
                        
                    
                    break; 
                    } 
                
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 7628;
                
                } 
            
            
            }
            finally { ObjectFinallyHandler(); }
            
        
        }
        
    /// <summary>
    /// Treats the list scroll input as a percentage and turns it into the first visible path index,
    /// echoes the level on LIST_LEVEL_OUT, and redraws the list for the current browsing type. The
    /// index is recomputed only when there are more paths than NUMBER_OF_FILE_LINES; otherwise the
    /// previous GNPATHINDEX is kept.
    /// </summary>
    object LIST_LEVEL_IN_OnChange_0 ( Object __EventInfo__ )
        { 
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
            {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
            __context__.SourceCodeLine = 7649;
            
            __context__.SourceCodeLine = 7653;
            
            __context__.SourceCodeLine = 7658;
            LIST_LEVEL_OUT  .Value = (ushort) ( LIST_LEVEL_IN  .UshortValue ) ; 
            __context__.SourceCodeLine = 7660;
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNNUMBEROFPATHS > NUMBER_OF_FILE_LINES  .UshortValue ))  ) ) 
                { 
                __context__.SourceCodeLine = 7662;
                // Example: 50 paths at level 40 give 50*40/100 = 20. The product is computed in
                // int before the cast, so it does not wrap at 65535.
                GNPATHINDEX = (ushort) ( ((GNNUMBEROFPATHS * LIST_LEVEL_IN  .UshortValue) / 100) ) ; 
                __context__.SourceCodeLine = 7663;
                
                __context__.SourceCodeLine = 7667;
                // Level 1 is pinned to the first entry, because integer division would otherwise
                // start long lists further down; for example, 500 paths at level 1 would give 5.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( LIST_LEVEL_IN  .UshortValue == 1 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7669;
                    GNPATHINDEX = (ushort) ( 1 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 7671;
                    // Clamps the index so the last page is full. With 50 paths and 5 lines, level
                    // 100 gives 50, which is above 45, so the index becomes 46 and entries 46 to
                    // 50 fill the page.
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNPATHINDEX > GNNUMBEROFPATHS - NUMBER_OF_FILE_LINES  .UshortValue ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 7673;
                        GNPATHINDEX = (ushort) ( (GNNUMBEROFPATHS - NUMBER_OF_FILE_LINES  .UshortValue + 1) ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 7675;
                        // Low levels on short lists divide down to 0; for example, 10 paths at
                        // level 5 give 0. The path index is 1-based, so 0 becomes 1.
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNPATHINDEX == 0 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 7677;
                            GNPATHINDEX = (ushort) ( 1 ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 7679;
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNPATHINDEX > GNNUMBEROFPATHS ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 7681;
                                }
                            
                            }
                        
                        }
                    
                    }
                
                } 
            
            __context__.SourceCodeLine = 7693;
            // GNDISPLAYBROWSINGTYPE picks the redraw. Type 1 draws the path list at once, types 2
            // and 3 draw the download or upload list after a wait of 25, and any other value draws
            // nothing.
            int __SPLS_TMPVAR__SWTCH_3__ = ((int)GNDISPLAYBROWSINGTYPE);
            
                { 
                int __SPLS_TMPVAR__CASE_3__ = ((int)1);
                
                if((__SPLS_TMPVAR__SWTCH_3__ == __SPLS_TMPVAR__CASE_3__))
                    {
                    __context__.SourceCodeLine = 7695;
                    DISPLAYPATHLIST (  __context__ , (ushort)( GNPATHINDEX )) ; 
                    }
                
                else 
                if(__SPLS_TMPVAR__SWTCH_3__ == 2)
                    {
                    __context__.SourceCodeLine = 7696;
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_8__" , 25 , __SPLS_TMPVAR__WAITLABEL_8___Callback ) ;
                    }
                
                else 
                if(__SPLS_TMPVAR__SWTCH_3__ == 3)
                    {
                    __context__.SourceCodeLine = 7697;
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_9__" , 25 , __SPLS_TMPVAR__WAITLABEL_9___Callback ) ;
                    }
                
                else 
                    { 
                    __context__.SourceCodeLine = 7698;
                    
                    }
                    
                } 
                
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
    /// <summary>
    /// Removes the finished wait, then draws the download list from GNPATHINDEX as it stands when
    /// the wait fires.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_8___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
			__context__.SourceCodeLine = 7696;
			DISPLAYDOWNLOADLIST (  __context__ , (ushort)( GNPATHINDEX )) ; 
            
        
        
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            
        }
        
    /// <summary>
    /// Removes the finished wait, then draws the upload list from GNPATHINDEX as it stands when the
    /// wait fires.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_9___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
			__context__.SourceCodeLine = 7697;
			DISPLAYUPLOADLIST (  __context__ , (ushort)( GNPATHINDEX )) ; 
            
        
        
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            
        }
        
    /// <summary>
    /// Uses the same percentage mapping as the path list, but the bookmark index is zero-based.
    /// Level 1 and a computed 0 both map to 0, and the last-page clamp is count minus lines with no
    /// +1. UPDATE_BOOKMARKS runs on every change, even when the index was not recomputed because
    /// all bookmarks fit.
    /// </summary>
    object BOOKMARK_SCROLL_LEVEL_IN_OnChange_1 ( Object __EventInfo__ )
        { 
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
            {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
            __context__.SourceCodeLine = 7719;
            
            __context__.SourceCodeLine = 7723;
            
            __context__.SourceCodeLine = 7728;
            BOOKMARK_SCROLL_LEVEL_OUT  .Value = (ushort) ( BOOKMARK_SCROLL_LEVEL_IN  .UshortValue ) ; 
            __context__.SourceCodeLine = 7730;
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNNUMBEROFBOOKMARKS > NUMBER_OF_BOOKMARK_LINES  .UshortValue ))  ) ) 
                { 
                __context__.SourceCodeLine = 7732;
                GNBOOKMARKINDEX = (ushort) ( ((GNNUMBEROFBOOKMARKS * BOOKMARK_SCROLL_LEVEL_IN  .UshortValue) / 100) ) ; 
                __context__.SourceCodeLine = 7733;
                
                __context__.SourceCodeLine = 7737;
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( BOOKMARK_SCROLL_LEVEL_IN  .UshortValue == 1 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7739;
                    GNBOOKMARKINDEX = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 7741;
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNBOOKMARKINDEX > GNNUMBEROFBOOKMARKS - NUMBER_OF_BOOKMARK_LINES  .UshortValue ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 7743;
                        // Example: 20 bookmarks and 4 lines at level 100 give 20, which is above
                        // 16, so the index becomes 16 and zero-based bookmarks 16 to 19 are shown.
                        GNBOOKMARKINDEX = (ushort) ( (GNNUMBEROFBOOKMARKS - NUMBER_OF_BOOKMARK_LINES  .UshortValue) ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 7745;
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNBOOKMARKINDEX == 0 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 7747;
                            GNBOOKMARKINDEX = (ushort) ( 0 ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 7749;
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( GNBOOKMARKINDEX > GNNUMBEROFBOOKMARKS ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 7751;
                                }
                            
                            }
                        
                        }
                    
                    }
                
                } 
            
            __context__.SourceCodeLine = 7763;
            UPDATE_BOOKMARKS (  __context__ , (ushort)( GNBOOKMARKINDEX )) ; 
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
    /// <summary>
    /// Forwards the string that arrives on SENDCOMMAND unchanged through SENDDATA, so any framing
    /// must already be in it.
    /// </summary>
    object SENDCOMMAND_OnChange_2 ( Object __EventInfo__ )
        { 
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
            {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
            __context__.SourceCodeLine = 7779;
            
            __context__.SourceCodeLine = 7783;
            SENDDATA (  __context__, SENDCOMMAND) ; 
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
    /// <summary>
    /// Sends one fixed command packet on each press; there is no release handler for this input
    /// here.
    /// </summary>
    object HIDE_FIRMWARE_UPDATE_OnPush_3 ( Object __EventInfo__ )
        { 
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
            {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
            __context__.SourceCodeLine = 7799;
            SENDDATA (  __context__, "\t\u00CC\u001B\u0000") ; 
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
    object USER_SETTINGS_POLL_TYPE_OnPush_4 ( Object __EventInfo__ )
        { 
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
            {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
            __context__.SourceCodeLine = 7801;
            SENDDATA (  __context__, "") ; 
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
    /// <summary>
    /// The release of this input sends its own fixed packet, separate from what the press sends.
    /// </summary>
    object USER_SETTINGS_POLL_TYPE_OnRelease_5 ( Object __EventInfo__ )
        { 
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
            {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
            __context__.SourceCodeLine = 7802;
            SENDDATA (  __context__, "\u0008\u00CB\u00EB\u0001\u0000") ; 
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
    /// <summary>
    /// Sends a wake-on-LAN first, then a fixed command packet over the SSL link. Last, it schedules
    /// a wait of 5 hundredths of a second whose callback runs after that delay.
    /// </summary>
    object POWER_ON_OnPush_6 ( Object __EventInfo__ )
        { 
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
            {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__EventInfo__);
            __context__.SourceCodeLine = 7818;
            SEND_WOL (  __context__  ) ; 
            __context__.SourceCodeLine = 7819;
            SENDDATA (  __context__, "\t\u00CB\f\u0001\u0001") ; 
            __context__.SourceCodeLine = 7820;
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_10__" , 5 , __SPLS_TMPVAR__WAITLABEL_10___Callback ) ;
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
    }
}
