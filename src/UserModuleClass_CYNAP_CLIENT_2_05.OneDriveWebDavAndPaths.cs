/*
 * Event handlers for a file-browser touch panel that select a OneDrive or WebDAV drive, submit
 * WebDAV login credentials, and move through the listed paths by sending framed byte messages
 * through SENDDATA. Most outgoing messages use the same frame: a fixed prefix, a two-byte
 * big-endian length taken from LTEMP, then the payload. Browsing state is shared through module
 * fields. GNPATHLEVEL indexes the parallel GSPATHSELECTED (path text) and GSBACKBUTTONTEXT
 * (breadcrumb label) arrays, and GSDRIVESELECTED holds the drive prefix that starts every path
 * request. A drive must be selected first, which sets the level to 2, before PATH_PRESSED and
 * OPTIONS_PATH_PRESSED build paths on top of it.
 */
using System;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : SplusObject
    {
        
        
        /// <summary>
        /// Runs when OneDrive is pressed. If the OneDrive status allows browsing, it opens the
        /// drive root and resets the breadcrumb. Otherwise it either shows the user-settings panel
        /// or sends a fixed message, depending on GNUSERDATAONEDRIVE.
        /// </summary>
        object DRIVE_ONEDRIVE_SELECT_OnPush_159 ( Object __EventInfo__ )
        
            {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                ushort LTEMP = 0;
                
                CrestronString HEADER;
                // Scratch buffer for the outgoing frame, 1024 ASCII characters, created anew on
                // each press.
                HEADER  = new CrestronString ( CrestronStringEncoding.eEncodingASCII, 1024, this );
                
                
                
                __context__.SourceCodeLine = 10772;
                // Browsing opens only for status values 2 or 4. Any other value, zero included,
                // takes the else branch.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNONEDRIVESTATUS == 2)) ) || Functions.TestForTrue ( Functions.BoolToInt (GNONEDRIVESTATUS == 4) ) ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 10774;
                    GSDRIVEID  .UpdateValue ( "onedrive"  ) ; 
                    __context__.SourceCodeLine = 10775;
                    GSDRIVESELECTED  .UpdateValue ( "onedrive:///"  ) ; 
                    __context__.SourceCodeLine = 10776;
                    LTEMP = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
                    __context__.SourceCodeLine = 10778;
                    // Frame layout is prefix, high byte (LTEMP >> 8), low byte, then the drive
                    // string, so the two length bytes count only the payload after them.
                    MakeString ( HEADER , "{0}{1}{2}{3}" , "\f\u00CB>" , Functions.Chr (  (int) ( LTEMP >> 8 ) ) , Functions.Chr (  (int) ( LTEMP ) ) , GSDRIVESELECTED  ) ; 
                    __context__.SourceCodeLine = 10779;
                    // Code 10 marks OneDrive as the drive in use, and the WebDAV handler uses 11.
                    // The else branch stores the same codes in GNUSERDATACALLBACK.
                    GNCLOUDDRIVEINUSE = (ushort) ( 10 ) ; 
                    __context__.SourceCodeLine = 10780;
                    // Both levels are set to 2 before the breadcrumb writes below, because those
                    // writes index GSBACKBUTTONTEXT with GNPATHLEVEL.
                    GNPATHLEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 10781;
                    GNDRIVELEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 10782;
                    SENDDATA (  __context__  , HEADER ) ; 
                    __context__.SourceCodeLine = 10783;
                    // Passes 3 to BROWSESUBPAGES here, while the path handlers pass 0 before
                    // sending file requests.
                    BROWSESUBPAGES (  __context__ , (ushort)( 3 )) ; 
                    __context__.SourceCodeLine = 10784;
                    LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 10786;
                    // The drive label goes into slot 2, so the back button below reads slot 1
                    // (GNPATHLEVEL - 1), one level up from the drive root.
                    GSBACKBUTTONTEXT [ GNPATHLEVEL]  .UpdateValue ( "OneDrive"  ) ; 
                    __context__.SourceCodeLine = 10787;
                    // Publishes the drive level (2) so the panel list knows which kind of entries
                    // it shows.
                    BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
                    __context__.SourceCodeLine = 10788;
                    BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
                    __context__.SourceCodeLine = 10789;
                    BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL - 1 ] )  ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 10793;
                    // Clears the drive in use and the pending callback before deciding which panel
                    // or message follows.
                    GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 10794;
                    GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 10796;
                    // When user data is flagged for OneDrive, the settings panel is shown and
                    // callback 10 is recorded instead of sending anything.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNUSERDATAONEDRIVE == 1))  ) ) 
                        { 
                        __context__.SourceCodeLine = 10798;
                        SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 10799;
                        GNUSERDATACALLBACK = (ushort) ( 10 ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 10801;
                        // Fixed message with no length computation, sent only when no OneDrive
                        // user data is flagged.
                        SENDDATA (  __context__ , "\t\u00CBE\u0002\u0004\u0001" ) ; 
                        }
                    
                    }
                
                __context__.SourceCodeLine = 10804;
                // Upload and download option panels are hidden on every press, whichever branch
                // ran.
                UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10805;
                DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    object DRIVE_WEBDAV_SELECT_OnPush_160 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            ushort LTEMP = 0;
            
            CrestronString HEADER;
            HEADER  = new CrestronString ( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            
            __context__.SourceCodeLine = 10836;
            // Same gate as OneDrive: only status 2 or 4 opens the drive.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNWEBDAVSTATUS == 2)) ) || Functions.TestForTrue ( Functions.BoolToInt (GNWEBDAVSTATUS == 4) ) ) )  ) ) 
                { 
                __context__.SourceCodeLine = 10838;
                GSDRIVEID  .UpdateValue ( "webdav"  ) ; 
                __context__.SourceCodeLine = 10839;
                GSDRIVESELECTED  .UpdateValue ( "webdav:///"  ) ; 
                __context__.SourceCodeLine = 10840;
                LTEMP = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
                __context__.SourceCodeLine = 10842;
                MakeString ( HEADER , "{0}{1}{2}{3}" , "\f\u00CB>" , Functions.Chr (  (int) ( LTEMP >> 8 ) ) , Functions.Chr (  (int) ( LTEMP ) ) , GSDRIVESELECTED  ) ; 
                __context__.SourceCodeLine = 10843;
                // Code 11 identifies WebDAV in GNCLOUDDRIVEINUSE and in GNUSERDATACALLBACK.
                GNCLOUDDRIVEINUSE = (ushort) ( 11 ) ; 
                __context__.SourceCodeLine = 10844;
                GNPATHLEVEL = (ushort) ( 2 ) ; 
                __context__.SourceCodeLine = 10845;
                GNDRIVELEVEL = (ushort) ( 2 ) ; 
                __context__.SourceCodeLine = 10846;
                SENDDATA (  __context__  , HEADER ) ; 
                __context__.SourceCodeLine = 10847;
                BROWSESUBPAGES (  __context__ , (ushort)( 3 )) ; 
                __context__.SourceCodeLine = 10848;
                LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 10850;
                GSBACKBUTTONTEXT [ GNPATHLEVEL]  .UpdateValue ( "WebDAV"  ) ; 
                __context__.SourceCodeLine = 10851;
                BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
                __context__.SourceCodeLine = 10852;
                BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
                __context__.SourceCodeLine = 10853;
                BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL - 1 ] )  ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 10857;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10858;
                // Drive level 3 is set only on this failed path, and the login panel is shown
                // alongside it. Unlike OneDrive, no message is sent here.
                GNDRIVELEVEL = (ushort) ( 3 ) ; 
                __context__.SourceCodeLine = 10859;
                SHOW_WEBDAV_LOGIN  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 10860;
                GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10862;
                // With WebDAV user data flagged, the settings panel also opens and callback 11 is
                // stored. The login panel stays shown either way.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNUSERDATAWEBDAV == 1))  ) ) 
                    { 
                    __context__.SourceCodeLine = 10864;
                    SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 10865;
                    GNUSERDATACALLBACK = (ushort) ( 11 ) ; 
                    }
                
                }
            
            __context__.SourceCodeLine = 10870;
            UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 10871;
            DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
        } 
        
    /// <summary>
    /// Runs when the WebDAV login is cancelled. It clears both credential strings and hides the
    /// login panel without sending anything.
    /// </summary>
    object WEBDAV_CANCEL_OnPush_161 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            
            __context__.SourceCodeLine = 10887;
            WEBDAVUSER  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 10888;
            WEBDAVPASSWORD  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 10889;
            SHOW_WEBDAV_LOGIN  .Value = (ushort) ( 0 ) ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
        } 
        
    /// <summary>
    /// Runs when the WebDAV login is submitted. It frames the user name and password into one
    /// message, sends it, schedules two delayed follow-up sends, then clears the credentials and
    /// hides the panel.
    /// </summary>
    object WEBDAV_LOGIN_OnPush_162 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            ushort LTEMP = 0;
            ushort LLENGTHUSER = 0;
            ushort LLENGTHPASSWORD = 0;
            
            CrestronString HEADER;
            HEADER  = new CrestronString ( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            
            __context__.SourceCodeLine = 10908;
            LLENGTHUSER = (ushort) ( Functions.Length( WEBDAVUSER ) ) ; 
            __context__.SourceCodeLine = 10909;
            LLENGTHPASSWORD = (ushort) ( Functions.Length( WEBDAVPASSWORD ) ) ; 
            __context__.SourceCodeLine = 10910;
            LTEMP = (ushort) ( ( LLENGTHUSER + LLENGTHPASSWORD ) + 3 ) ; 
            __context__.SourceCodeLine = 10912;
            MakeString ( HEADER , "{0}{1}{2}\u0002{3}{4}{5}{6}" , "\r\u00CCs" , Functions.Chr (  (int) ( LTEMP >> 8 ) ) , Functions.Chr (  (int) ( LTEMP ) ) , Functions.Chr (  (int) ( LLENGTHUSER ) ) , WEBDAVUSER , Functions.Chr (  (int) ( LLENGTHPASSWORD ) ) , WEBDAVPASSWORD  ) ; 
            __context__.SourceCodeLine = 10913;
            SENDDATA (  __context__  , HEADER ) ; 
            __context__.SourceCodeLine = 10915;
            // Resets the WEBDAVSTATUS output to 0 right after the login is sent.
            WEBDAVSTATUS  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 10917;
            // Two waits are queued, the first with time 5 and the second with 100. The second
            // follow-up message is therefore sent after the first. Neither blocks the lines below.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_56__" , 5 , __SPLS_TMPVAR__WAITLABEL_56___Callback ) ;
            __context__.SourceCodeLine = 10918;
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_57__" , 100 , __SPLS_TMPVAR__WAITLABEL_57___Callback ) ;
            __context__.SourceCodeLine = 10920;
            // The credentials are cleared only after HEADER has already copied them and SENDDATA
            // has been called. Moving these lines above the MakeString would send empty fields.
            WEBDAVUSER  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 10921;
            WEBDAVPASSWORD  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 10922;
            SHOW_WEBDAV_LOGIN  .Value = (ushort) ( 0 ) ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
        }
        
    /// <summary>
    /// Callback for the shorter wait queued at login. It passes an empty string to SENDDATA.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_56___CallbackFn( object stateInfo )
    {
    
    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            // Takes the finished wait out of the module's wait list before doing its work.
            __LocalWait__.RemoveFromList();
            
            __context__.SourceCodeLine = 10917;
            SENDDATA (  __context__  , "" ) ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
/// <summary>
/// Callback for the longer wait queued at login. It sends a fixed four-byte message.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_57___CallbackFn( object stateInfo )
{


    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        __context__.SourceCodeLine = 10918;
        SENDDATA (  __context__  , "\b\u00CBL\0") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }
    
}

/// <summary>
/// Runs when an entry in the path list is pressed. It branches on the entry's PATHTYPE: "dir"
/// descends a level, "down" and "up" act on transfer entries, and anything else is treated as a
/// file to open or fetch.
/// </summary>
object PATH_PRESSED_OnPush_163 ( Object __EventInfo__ )
    
    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        ushort LTEMP = 0;
        ushort LLISTINDEX = 0;
        ushort LUPLOADINDEX = 0;
        
        CrestronString HEADER;
        HEADER  = new CrestronString ( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        
        __context__.SourceCodeLine = 10960;
        // Index of the pressed element in the PATHS-linked input array. It selects the PATHS
        // entry, and for "up" entries the UPLOADS entry as well.
        LLISTINDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 10962;
        UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 10963;
        DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 10964;
        // Clears GNGETFILES and hides both option panels before any branch runs.
        GNGETFILES = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 10966;
        
        __context__.SourceCodeLine = 10970;
        // Directory entry: the busy indicator is raised, the level goes up by one, and the new
        // breadcrumb and back-button labels are shown before the listing request is sent.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (PATHS[ LLISTINDEX ].PATHTYPE == "dir") ))  ) ) 
            { 
            __context__.SourceCodeLine = 10972;
            BUSY (  __context__ , (ushort)( 1 )) ; 
            __context__.SourceCodeLine = 10973;
            // Incrementing first means every write below lands in the new level's slot while
            // GNPATHLEVEL - 1 still points to the parent.
            GNPATHLEVEL = (ushort) ( (GNPATHLEVEL + 1) ) ; 
            __context__.SourceCodeLine = 10974;
            GSBACKBUTTONTEXT [ GNPATHLEVEL]  .UpdateValue ( PATHS [ LLISTINDEX ] . PATHNAME  ) ; 
            __context__.SourceCodeLine = 10975;
            BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
            __context__.SourceCodeLine = 10976;
            BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL - 1 ] )  ) ; 
            __context__.SourceCodeLine = 10978;
            // Directory paths end with "/". If the parent slot holds "Docs/" and the entry is
            // "Work", the new slot becomes "Docs/Work/".
            GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( GSPATHSELECTED [ GNPATHLEVEL - 1 ]  + PATHS [ LLISTINDEX ] . PATHNAME + "/"  ) ; 
            __context__.SourceCodeLine = 10979;
            LTEMP = (ushort) ( Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) ) ; 
            __context__.SourceCodeLine = 10980;
            MakeString ( HEADER , "{0}{1}{2}{3}{4}" , "\f\u00CB>" , Functions.Chr (  (int) ( LTEMP >> 8 ) ) , Functions.Chr (  (int) ( LTEMP ) ) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ] ) ; 
            __context__.SourceCodeLine = 10981;
            SENDDATA (  __context__  , HEADER ) ; 
            __context__.SourceCodeLine = 10982;
            LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 10984;
            // Download entry: the name alone is sent with a different prefix. GSDRIVESELECTED is
            // not included, and the level is not changed.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (PATHS[ LLISTINDEX ].PATHTYPE == "down") ))  ) ) 
                {
                __context__.SourceCodeLine = 10986;
                LTEMP = (ushort) ( Functions.Length( PATHS[ LLISTINDEX ].PATHNAME ) ) ; 
                __context__.SourceCodeLine = 10987;
                MakeString ( HEADER , "{0}{1}{2}{3}" , "\r\u00CB<" , Functions.Chr (  (int) ( LTEMP >> 8 ) ) , Functions.Chr (  (int) ( LTEMP ) ) , PATHS[ LLISTINDEX ].PATHNAME  ) ; 
                __context__.SourceCodeLine = 10988;
                // BROWSESUBPAGES(0) runs before the send here, and also in the file branches
                // below.
                BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
                __context__.SourceCodeLine = 10989;
                SENDDATA (  __context__  , HEADER ) ; 
                __context__.SourceCodeLine = 10990;
                // Clears both transfer-list flags after a download entry is sent.
                GNGETDOWNLOADS = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10991;
                GNGETUPLOADS = (ushort) ( 0 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 10993;
                // Upload entry: a message is sent only when the matching UPLOADS record reads
                // "failed". Otherwise the press does nothing beyond the resets above.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (PATHS[ LLISTINDEX ].PATHTYPE == "up") ))  ) ) 
                    {
                    __context__.SourceCodeLine = 10995;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (UPLOADS[ LLISTINDEX ].UPLOADSTATUS == "failed") ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 10997;
                        LUPLOADINDEX = (ushort) ( UPLOADS[ LLISTINDEX ].UPLOADINDEX ) ; 
                        __context__.SourceCodeLine = 10998;
                        // After the prefix come three fixed bytes and then the upload index as
                        // four bytes, high to low. LUPLOADINDEX is 16-bit, so the two shifts by 24
                        // and 16 always yield 0.
                        MakeString ( HEADER , "{0}\0\u0005\u0003{1}{2}{3}{4}" , "\r\u00CB\u00BF" , Functions.Chr (  (int) ( LUPLOADINDEX >> 24 ) ) , Functions.Chr (  (int) ( LUPLOADINDEX >> 16 ) ) , Functions.Chr (  (int) ( LUPLOADINDEX >> 8 ) ) , Functions.Chr (  (int) ( LUPLOADINDEX ) ) ) ; 
                        __context__.SourceCodeLine = 10999;
                        SENDDATA (  __context__  , HEADER ) ; 
                        __context__.SourceCodeLine = 11000;
                        GNGETUPLOADS = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 11001;
                        GNGETDOWNLOADS = (ushort) ( 0 ) ; 
                        } 
                    
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 11007;
                    // File entry on a drive at level 2, set by a successful drive select. Either
                    // prefix variant is chosen according to PATHPRELOAD.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNDRIVELEVEL == 2))  ) ) 
                        { 
                        __context__.SourceCodeLine = 11009;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (PATHS [ LLISTINDEX ] . PATHPRELOAD == 100))  ) ) 
                            { 
                            __context__.SourceCodeLine = 11011;
                            GNPATHLEVEL = (ushort) ( (GNPATHLEVEL + 1) ) ; 
                            __context__.SourceCodeLine = 11012;
                            // File paths get no trailing "/", unlike directories, and this branch
                            // does not update the breadcrumb labels.
                            GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( GSPATHSELECTED [ GNPATHLEVEL - 1 ]  + PATHS [ LLISTINDEX ] . PATHNAME  ) ; 
                            __context__.SourceCodeLine = 11013;
                            LTEMP = (ushort) ( Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) ) ; 
                            __context__.SourceCodeLine = 11014;
                            MakeString ( HEADER , "{0}{1}{2}{3}{4}" , "\r\u00CB<" , Functions.Chr (  (int) ( LTEMP >> 8 ) ) , Functions.Chr (  (int) ( LTEMP ) ) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ] ) ; 
                            __context__.SourceCodeLine = 11015;
                            BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
                            __context__.SourceCodeLine = 11016;
                            SENDDATA (  __context__  , HEADER ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 11020;
                            GNPATHLEVEL = (ushort) ( (GNPATHLEVEL + 1) ) ; 
                            __context__.SourceCodeLine = 11021;
                            GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( GSPATHSELECTED [ GNPATHLEVEL - 1 ]  + PATHS [ LLISTINDEX ] . PATHNAME  ) ; 
                            __context__.SourceCodeLine = 11022;
                            LTEMP = (ushort) ( (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) + 1 ) ; 
                            __context__.SourceCodeLine = 11023;
                            MakeString ( HEADER , "{0}{1}{2}\u0002{3}{4}" , "\r\u00CBF" , Functions.Chr (  (int) ( LTEMP >> 8 ) ) , Functions.Chr (  (int) ( LTEMP ) ) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ] ) ; 
                            __context__.SourceCodeLine = 11024;
                            BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
                            __context__.SourceCodeLine = 11025;
                            SENDDATA (  __context__  , HEADER ) ; 
                            }
                        
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 11030;
                        // Any drive level other than 2, such as 3 set by a failed WebDAV select,
                        // always uses the plain request regardless of PATHPRELOAD.
                        GNPATHLEVEL = (ushort) ( (GNPATHLEVEL + 1) ) ; 
                        __context__.SourceCodeLine = 11031;
                        GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( GSPATHSELECTED [ GNPATHLEVEL - 1 ]  + PATHS [ LLISTINDEX ] . PATHNAME  ) ; 
                        __context__.SourceCodeLine = 11032;
                        LTEMP = (ushort) ( Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) ) ; 
                        __context__.SourceCodeLine = 11033;
                        MakeString ( HEADER , "{0}{1}{2}{3}{4}" , "\r\u00CB<" , Functions.Chr (  (int) ( LTEMP >> 8 ) ) , Functions.Chr (  (int) ( LTEMP ) ) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ] ) ; 
                        __context__.SourceCodeLine = 11034;
                        BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
                        __context__.SourceCodeLine = 11035;
                        SENDDATA (  __context__  , HEADER ) ; 
                        }
                    
                    }
                
                }
            
            }
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
    } 
    
/// <summary>
/// Runs when the options control of a list entry is pressed. It pushes a path level for that entry
/// and updates the breadcrumb. Then, based on GNUPDOWN_FLAG, it shows either the upload options
/// (after sending a request and calling UPLOADDRIVESAVAILABLE) or the download options.
/// </summary>
object OPTIONS_PATH_PRESSED_OnPush_164 ( Object __EventInfo__ )
    
    { 
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        
        __context__.SourceCodeLine = 11072;
        GNGETFILES = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 11073;
        // The pressed index is kept in the module field GNOPTIONSINDEX rather than a local, so it
        // stays available after this handler returns.
        GNOPTIONSINDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 11075;
        // The level goes up on every options press whatever the entry type, so each press consumes
        // one GNPATHLEVEL slot.
        GNPATHLEVEL = (ushort) ( (GNPATHLEVEL + 1) ) ; 
        __context__.SourceCodeLine = 11077;
        
        __context__.SourceCodeLine = 11085;
        UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 11086;
        DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 11088;
        // For "down" entries the slot holds the bare name. All other types append the name to the
        // parent slot's path, again without a trailing "/".
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( (PATHS[ GNOPTIONSINDEX ].PATHTYPE == "down") ))  ) ) 
            {
            __context__.SourceCodeLine = 11088;
            GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( PATHS [ GNOPTIONSINDEX ] . PATHNAME  ) ; 
            }
        
        else 
            {
            __context__.SourceCodeLine = 11089;
            GSPATHSELECTED [ GNPATHLEVEL]  .UpdateValue ( GSPATHSELECTED [ GNPATHLEVEL - 1 ]  + PATHS [ GNOPTIONSINDEX ] . PATHNAME  ) ; 
            }
        
        __context__.SourceCodeLine = 11091;
        
        __context__.SourceCodeLine = 11095;
        // The breadcrumb takes the entry name at the new level, and the back button shows the
        // parent label at GNPATHLEVEL - 1.
        GSBACKBUTTONTEXT [ GNPATHLEVEL]  .UpdateValue ( PATHS [ GNOPTIONSINDEX ] . PATHNAME  ) ; 
        __context__.SourceCodeLine = 11096;
        BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
        __context__.SourceCodeLine = 11097;
        BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL - 1 ] )  ) ; 
        __context__.SourceCodeLine = 11099;
        GNGETDOWNLOADS = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 11100;
        GNGETUPLOADS = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 11102;
        // Flag 1 opens the upload panel, and flag 2 opens the download panel.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNUPDOWN_FLAG[ GNOPTIONSINDEX ] == 1))  ) ) 
            { 
            __context__.SourceCodeLine = 11104;
            // Fixed request sent before the upload panel is shown and UPLOADDRIVESAVAILABLE is
            // called.
            SENDDATA (  __context__  , "\b\u00CB=\0") ; 
            __context__.SourceCodeLine = 11105;
            UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 11106;
            DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 11107;
            UPLOADDRIVESAVAILABLE (  __context__  ) ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 11109;
            // Flag values other than 1 or 2 leave both option panels hidden, as set at the top of
            // the handler.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNUPDOWN_FLAG[ GNOPTIONSINDEX ] == 2))  ) ) 
                { 
                __context__.SourceCodeLine = 11111;
                UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 11112;
                DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 11113;
                BACK_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 11115;
                
                __context__.SourceCodeLine = 11118;
                // When PATHPRELOAD is not 100, the download button is shown and the open button
                // hidden. At exactly 100 the two swap.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( !(PATHS [ GNOPTIONSINDEX ] . PATHPRELOAD == 100) ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 11120;
                    DOWNLOAD_FILE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 11121;
                    OPEN_FILE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 11125;
                    DOWNLOAD_FILE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 11126;
                    OPEN_FILE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
                    }
                
                }
            
            }
        
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
    } 
}
 }
