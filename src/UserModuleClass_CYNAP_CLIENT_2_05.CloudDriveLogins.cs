/*
 * Handles the touch-panel presses for picking a cloud drive and for logging in to the two drives
 * that need a username and password. Each select handler checks that drive's status flag. If the
 * drive is ready, it records the drive as in use and sends a length-prefixed path frame through
 * SENDDATA, then opens the browse subpage with its header and back-button text. Otherwise it shows
 * either the user-settings page or a login popup. The login handlers build a frame carrying the
 * typed credentials, send it, and schedule two delayed sends through named waits. All handlers
 * share the class-level drive, path-level and callback fields.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : SplusObject
    {
        /// <summary>
        /// Push handler for the drive whose id is "dropbox". A status of 2 or 4 opens browsing at
        /// path level 2. Any other status clears the in-use drive and then either shows user
        /// settings or sends a fixed request frame. Both branches end by hiding the upload and
        /// download option panels.
        /// </summary>
        object DRIVE_DROPBOX_SELECT_OnPush_151(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                // Holds the byte length of GSDRIVESELECTED, which becomes the two-byte length
                // field of the frame.
                ushort L = 0;
                
                
                CrestronString HEADER;
                // Local ASCII buffer with room for 1024 characters, created fresh on every press,
                // so nothing carries over from an earlier frame.
                HEADER  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 10409;
                // Only status values 2 and 4 count as ready. Every other value, including 0, falls
                // to the else branch.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNDROPBOXSTATUS == 2 || GNDROPBOXSTATUS == 4))  ) ) 
                    { 
                    __context__.SourceCodeLine = 10411;
                    MakeString ( GSDRIVEID , "dropbox") ; 
                    __context__.SourceCodeLine = 10412;
                    MakeString ( GSDRIVESELECTED , "dropbox:///") ; 
                    __context__.SourceCodeLine = 10413;
                    L = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
                    __context__.SourceCodeLine = 10415;
                    // Frame layout is a fixed three-character prefix, then L as high byte and low
                    // byte, then the path. With L = 11, the length bytes are Chr(0) and Chr(11),
                    // followed by the 11 path characters.
                    MakeString ( HEADER , "{0}{1}{2}{3}", ((char)12) + "Ë>", Functions.Chr ( (int) ( L >> 8 ) ), Functions.Chr ( (int) ( L ) ), GSDRIVESELECTED) ; 
                    __context__.SourceCodeLine = 10416;
                    // Marks this drive as in use with code 1. The other select handlers use 2, 3
                    // and 4, and every not-ready branch sets 0.
                    GNCLOUDDRIVEINUSE = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 10417;
                    // GNPATHLEVEL must be set before the label is written below, because the label
                    // array is indexed by it.
                    GNPATHLEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 10418;
                    GNDRIVELEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 10419;
                    // The path frame is sent before the subpage switch, so the request goes out
                    // even if BROWSESUBPAGES changes panel state.
                    SENDDATA ( __context__ , HEADER) ; 
                    __context__.SourceCodeLine = 10420;
                    BROWSESUBPAGES ( __context__ , 3) ; 
                    __context__.SourceCodeLine = 10421;
                    LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 10423;
                    // Stores the root label at index GNPATHLEVEL (2). The header shows index 2 and
                    // the back button shows index 1, which this handler does not write.
                    MakeString ( GSBACKBUTTONTEXT [ GNPATHLEVEL] , "Dropbox") ; 
                    __context__.SourceCodeLine = 10424;
                    // The drive-type output receives GNDRIVELEVEL, which is 2 on this path.
                    BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
                    __context__.SourceCodeLine = 10425;
                    BROWSE_LIST_HEADER_TEXT.UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
                    __context__.SourceCodeLine = 10426;
                    BACK_BUTTON_TEXT.UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL - 1 ] )  ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 10430;
                    // Not-ready path: clearing the in-use drive and the callback code first means
                    // a stale value from an earlier drive cannot survive.
                    GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 10431;
                    GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 10433;
                    // When user data exists for this drive, the settings feedback is raised and
                    // callback code 1 records which drive asked for it.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNUSERDATADROPBOX == 1 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 10435;
                        SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 10436;
                        GNUSERDATACALLBACK = (ushort) ( 1 ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 10438;
                        // With no user data, a fixed five-character frame is sent instead. Its
                        // fourth character is 0 here, where the matching Google Drive frame has 1.
                        SENDDATA ( __context__ , (char)9 + "ËE" + "\u0002" + "\0" + "\u0001") ; 
                        }
                    
                    }
                
                __context__.SourceCodeLine = 10441;
                // Runs after either branch, so both option panels are hidden on every press.
                UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10442;
                DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
                
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ );}
            // Exceptions are passed to ObjectCatchHandler, and the finally block runs on every
            // path before the object is returned.
            return this;
            
        }
        
    /// <summary>
    /// Same flow as the dropbox handler, but with drive id "gdrive", in-use code 2, header label
    /// "Google Drive" and callback code 2. Its no-user-data frame differs only in the fourth
    /// character.
    /// </summary>
    object DRIVE_GOOGLEDRIVE_SELECT_OnPush_152(Object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort L = 0;
            
            
            CrestronString HEADER;
            HEADER  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            __context__.SourceCodeLine = 10474;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNGOOGLEDRIVESTATUS == 2 || GNGOOGLEDRIVESTATUS == 4))  ) ) 
                { 
                __context__.SourceCodeLine = 10476;
                MakeString ( GSDRIVEID , "gdrive") ; 
                __context__.SourceCodeLine = 10477;
                MakeString ( GSDRIVESELECTED , "gdrive:///") ; 
                __context__.SourceCodeLine = 10478;
                L = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
                __context__.SourceCodeLine = 10480;
                MakeString ( HEADER , "{0}{1}{2}{3}", ((char)12) + "Ë>", Functions.Chr ( (int) ( L >> 8 ) ), Functions.Chr ( (int) ( L ) ), GSDRIVESELECTED) ; 
                __context__.SourceCodeLine = 10481;
                GNCLOUDDRIVEINUSE = (ushort) ( 2 ) ; 
                __context__.SourceCodeLine = 10482;
                GNPATHLEVEL = (ushort) ( 2 ) ; 
                __context__.SourceCodeLine = 10483;
                GNDRIVELEVEL = (ushort) ( 2 ) ; 
                __context__.SourceCodeLine = 10484;
                SENDDATA ( __context__ , HEADER) ; 
                __context__.SourceCodeLine = 10485;
                BROWSESUBPAGES ( __context__ , 3) ; 
                __context__.SourceCodeLine = 10486;
                LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 10488;
                MakeString ( GSBACKBUTTONTEXT [ GNPATHLEVEL] , "Google Drive") ; 
                __context__.SourceCodeLine = 10489;
                BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
                __context__.SourceCodeLine = 10490;
                BROWSE_LIST_HEADER_TEXT.UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
                __context__.SourceCodeLine = 10491;
                BACK_BUTTON_TEXT.UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL - 1 ] )  ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 10495;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10496;
                GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10498;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNUSERDATAGOOGLEDRIVE == 1 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 10500;
                    SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 10501;
                    GNUSERDATACALLBACK = (ushort) ( 2 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 10503;
                    // Same fixed frame as the dropbox handler, except the fourth character is 1.
                    SENDDATA ( __context__ , (char)9 + "ËE" + "\u0002" + "\u0001" + "\u0001") ; 
                    }
                
                }
            
            __context__.SourceCodeLine = 10506;
            UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 10507;
            DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ );}
        return this;
        
    }
    
/// <summary>
/// Box select handler. The ready path matches the other drives with id "box" and in-use code 3. The
/// not-ready path opens a credential popup and sets GNDRIVELEVEL to 3 instead of sending any frame.
/// </summary>
object DRIVE_BOX_SELECT_OnPush_153(Object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort L = 0;
        
        
        CrestronString HEADER;
        HEADER  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 10538;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNBOXSTATUS == 2 || GNBOXSTATUS == 4))  ) ) 
            { 
            __context__.SourceCodeLine = 10540;
            MakeString ( GSDRIVEID , "box") ; 
            __context__.SourceCodeLine = 10541;
            MakeString ( GSDRIVESELECTED , "box:///") ; 
            __context__.SourceCodeLine = 10542;
            L = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
            __context__.SourceCodeLine = 10544;
            MakeString ( HEADER , "{0}{1}{2}{3}", ((char)12) + "Ë>", Functions.Chr ( (int) ( L >> 8 ) ), Functions.Chr ( (int) ( L ) ), GSDRIVESELECTED) ; 
            __context__.SourceCodeLine = 10545;
            GNCLOUDDRIVEINUSE = (ushort) ( 3 ) ; 
            __context__.SourceCodeLine = 10546;
            GNPATHLEVEL = (ushort) ( 2 ) ; 
            __context__.SourceCodeLine = 10547;
            GNDRIVELEVEL = (ushort) ( 2 ) ; 
            __context__.SourceCodeLine = 10548;
            SENDDATA ( __context__ , HEADER) ; 
            __context__.SourceCodeLine = 10549;
            BROWSESUBPAGES ( __context__ , 3) ; 
            __context__.SourceCodeLine = 10550;
            LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 10552;
            MakeString ( GSBACKBUTTONTEXT [ GNPATHLEVEL] , "Box") ; 
            __context__.SourceCodeLine = 10553;
            BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
            __context__.SourceCodeLine = 10554;
            BROWSE_LIST_HEADER_TEXT.UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
            __context__.SourceCodeLine = 10555;
            BACK_BUTTON_TEXT.UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL - 1 ] )  ) ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 10559;
            GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 10560;
            // Drive level 3 is set on the not-ready path together with the login popup. Nothing is
            // sent until BOX_LOGIN is pressed.
            GNDRIVELEVEL = (ushort) ( 3 ) ; 
            __context__.SourceCodeLine = 10561;
            SHOW_BOX_LOGIN  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 10562;
            GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 10564;
            // When user data is present, the settings feedback is raised as well, with callback
            // code 3.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNUSERDATABOX == 1 ))  ) ) 
                { 
                __context__.SourceCodeLine = 10566;
                SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 10567;
                GNUSERDATACALLBACK = (ushort) ( 3 ) ; 
                } 
            
            }
        
        __context__.SourceCodeLine = 10572;
        UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 10573;
        DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ );}
    return this;
    
}

/// <summary>
/// Dismisses the Box login popup. Both credential outputs are emptied first, so nothing typed
/// remains on the panel.
/// </summary>
object BOX_CANCEL_OnPush_154(Object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 10589;
        BOXUSER.UpdateValue ( ""  ) ; 
        __context__.SourceCodeLine = 10590;
        BOXPASSWORD.UpdateValue ( ""  ) ; 
        __context__.SourceCodeLine = 10591;
        SHOW_BOX_LOGIN  .Value = (ushort) ( 0 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ );}
    return this;
    
}

/// <summary>
/// Sends the typed Box username and password in one frame, then clears them and hides the popup. It
/// also schedules two delayed sends.
/// </summary>
object BOX_LOGIN_OnPush_155(Object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort IHEADERLENGTH = 0;
        ushort IBOXUSERLENGTH = 0;
        ushort IBOXPASSWORDLENGTH = 0;
        
        
        CrestronString HEADER;
        HEADER  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 10610;
        IBOXUSERLENGTH = (ushort) ( Functions.Length( BOXUSER ) ) ; 
        __context__.SourceCodeLine = 10611;
        IBOXPASSWORDLENGTH = (ushort) ( Functions.Length( BOXPASSWORD ) ) ; 
        __context__.SourceCodeLine = 10612;
        // Payload length counts the user and password text plus 3 single bytes: the marker
        // character after the length field and the two per-field length bytes. For example, user
        // "ab" and password "xyz" give 2 + 3 + 3 = 8.
        IHEADERLENGTH = (ushort) ( IBOXUSERLENGTH + IBOXPASSWORDLENGTH + 3 ) ; 
        __context__.SourceCodeLine = 10614;
        MakeString ( HEADER , "{0}{1}{2}\u0001{3}{4}{5}{6}", ((char)13) + "Ìs", Functions.Chr ( (int) ( IHEADERLENGTH >> 8 ) ), Functions.Chr ( (int) ( IHEADERLENGTH ) ), Functions.Chr ( (int) ( IBOXUSERLENGTH ) ), BOXUSER, Functions.Chr ( (int) ( IBOXPASSWORDLENGTH ) ), BOXPASSWORD) ; 
        __context__.SourceCodeLine = 10615;
        SENDDATA ( __context__ , HEADER) ; 
        __context__.SourceCodeLine = 10617;
        // The status output is set to 0 right after the login frame is sent.
        BOXSTATUS  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 10619;
        // Two waits are queued: the 5-tick one fires before the 100-tick one. Each runs its own
        // callback below on its own context.
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_52__" , 5 , __SPLS_TMPVAR__WAITLABEL_52___Callback ) ;
        __context__.SourceCodeLine = 10620;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_53__" , 100 , __SPLS_TMPVAR__WAITLABEL_53___Callback ) ;
        __context__.SourceCodeLine = 10622;
        // Credentials are cleared only after SENDDATA has already taken the frame built from them.
        BOXUSER.UpdateValue ( ""  ) ; 
        __context__.SourceCodeLine = 10623;
        BOXPASSWORD.UpdateValue ( ""  ) ; 
        __context__.SourceCodeLine = 10624;
        SHOW_BOX_LOGIN  .Value = (ushort) ( 0 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ );}
    return this;
    
}

/// <summary>
/// Fires after the shorter Box login wait and calls SENDDATA with an empty string.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_52___CallbackFn( object stateInfo )
{
    
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        // Removes the wait from the pending list before doing its work, so a wait with the same
        // label can be created again.
        __LocalWait__.RemoveFromList();
        __context__.SourceCodeLine = 10619;
        SENDDATA ( __context__ , "") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( ); }
    
}

/// <summary>
/// Fires after the longer Box login wait and sends a fixed three-character frame whose last
/// character is 0.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_53___CallbackFn( object stateInfo )
{
    
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        __context__.SourceCodeLine = 10620;
        SENDDATA ( __context__ , (char)8 + "ËL" + ((char)0)) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( ); }
    
}

/// <summary>
/// Select handler for the "jianguoyun" drive, built like the Box handler. It uses in-use code 4 and
/// header label "Jianguoyun". When not ready, it sets drive level 3 and shows its own login popup.
/// </summary>
object DRIVE_JIANGUOYUN_SELECT_OnPush_156(Object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort L = 0;
        
        
        CrestronString HEADER;
        HEADER  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 10655;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNJIANGUOYUNSTATUS == 2 || GNJIANGUOYUNSTATUS == 4))  ) ) 
            { 
            __context__.SourceCodeLine = 10657;
            MakeString ( GSDRIVEID , "jianguoyun") ; 
            __context__.SourceCodeLine = 10658;
            MakeString ( GSDRIVESELECTED , "jianguoyun:///") ; 
            __context__.SourceCodeLine = 10659;
            L = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
            __context__.SourceCodeLine = 10661;
            MakeString ( HEADER , "{0}{1}{2}{3}", ((char)12) + "Ë>", Functions.Chr ( (int) ( L >> 8 ) ), Functions.Chr ( (int) ( L ) ), GSDRIVESELECTED) ; 
            __context__.SourceCodeLine = 10662;
            GNCLOUDDRIVEINUSE = (ushort) ( 4 ) ; 
            __context__.SourceCodeLine = 10663;
            GNPATHLEVEL = (ushort) ( 2 ) ; 
            __context__.SourceCodeLine = 10664;
            GNDRIVELEVEL = (ushort) ( 2 ) ; 
            __context__.SourceCodeLine = 10665;
            SENDDATA ( __context__ , HEADER) ; 
            __context__.SourceCodeLine = 10666;
            BROWSESUBPAGES ( __context__ , 3) ; 
            __context__.SourceCodeLine = 10667;
            LIST_LEVEL_OUT  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 10669;
            MakeString ( GSBACKBUTTONTEXT [ GNPATHLEVEL] , "Jianguoyun") ; 
            __context__.SourceCodeLine = 10670;
            BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
            __context__.SourceCodeLine = 10671;
            BROWSE_LIST_HEADER_TEXT.UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL ] )  ) ; 
            __context__.SourceCodeLine = 10672;
            BACK_BUTTON_TEXT.UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSBACKBUTTONTEXT [ GNPATHLEVEL - 1 ] )  ) ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 10676;
            GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 10677;
            GNDRIVELEVEL = (ushort) ( 3 ) ; 
            __context__.SourceCodeLine = 10678;
            SHOW_JIANGUOYUN_LOGIN  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 10679;
            GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 10681;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNUSERDATAJIANGUOYUN == 1 ))  ) ) 
                { 
                __context__.SourceCodeLine = 10683;
                SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 10684;
                // The callback code set here is 3.
                GNUSERDATACALLBACK = (ushort) ( 3 ) ; 
                } 
            
            }
        
        __context__.SourceCodeLine = 10689;
        UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 10690;
        DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
        
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ );}
    return this;
    
}

/// <summary>
/// Dismisses the Jianguoyun login popup after emptying both credential outputs.
/// </summary>
object JIANGUOYUN_CANCEL_OnPush_157(Object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 10706;
        JIANGUOYUNUSER.UpdateValue ( ""  ) ; 
        __context__.SourceCodeLine = 10707;
        JIANGUOYUNPASSWORD.UpdateValue ( ""  ) ; 
        __context__.SourceCodeLine = 10708;
        SHOW_JIANGUOYUN_LOGIN  .Value = (ushort) ( 0 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ );}
    return this;
    
}

object JIANGUOYUN_LOGIN_OnPush_158(Object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort IHEADERLENGTH = 0;
        ushort IJIANGUOYUNUSERLENGTH = 0;
        ushort IJIANGUOYUNPASSWORDLENGTH = 0;
        
        
        CrestronString HEADER;
        HEADER  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        __context__.SourceCodeLine = 10727;
        IJIANGUOYUNUSERLENGTH = (ushort) ( Functions.Length( JIANGUOYUNUSER ) ) ; 
        __context__.SourceCodeLine = 10728;
        IJIANGUOYUNPASSWORDLENGTH = (ushort) ( Functions.Length( JIANGUOYUNPASSWORD ) ) ; 
        __context__.SourceCodeLine = 10729;
        // Same length rule as Box. For example, user "abcd" and password "pw12" give 4 + 4 + 3 =
        // 11, sent as Chr(0) and Chr(11).
        IHEADERLENGTH = (ushort) ( IJIANGUOYUNUSERLENGTH + IJIANGUOYUNPASSWORDLENGTH + 3 ) ; 
        __context__.SourceCodeLine = 10731;
        MakeString ( HEADER , "{0}{1}{2}\0{3}{4}{5}{6}", ((char)13) + "Ìs", Functions.Chr ( (int) ( IHEADERLENGTH >> 8 ) ), Functions.Chr ( (int) ( IHEADERLENGTH ) ), Functions.Chr ( (int) ( IJIANGUOYUNUSERLENGTH ) ), JIANGUOYUNUSER, Functions.Chr ( (int) ( IJIANGUOYUNPASSWORDLENGTH ) ), JIANGUOYUNPASSWORD) ; 
        __context__.SourceCodeLine = 10732;
        SENDDATA ( __context__ , HEADER) ; 
        __context__.SourceCodeLine = 10734;
        JIANGUOYUNSTATUS  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 10736;
        // The waits are queued exactly as in BOX_LOGIN, with 5 and 100 ticks, but they use
        // separate labels.
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_54__" , 5 , __SPLS_TMPVAR__WAITLABEL_54___Callback ) ;
        __context__.SourceCodeLine = 10737;
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_55__" , 100 , __SPLS_TMPVAR__WAITLABEL_55___Callback ) ;
        __context__.SourceCodeLine = 10740;
        JIANGUOYUNUSER.UpdateValue ( ""  ) ; 
        __context__.SourceCodeLine = 10741;
        JIANGUOYUNPASSWORD.UpdateValue ( ""  ) ; 
        __context__.SourceCodeLine = 10742;
        SHOW_JIANGUOYUN_LOGIN  .Value = (ushort) ( 0 ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ );}
    return this;
    
}

/// <summary>
/// Fires after the shorter Jianguoyun wait. It removes itself from the wait list and then calls
/// SENDDATA with an empty string.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_54___CallbackFn( object stateInfo )
{
    
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        __context__.SourceCodeLine = 10736;
        SENDDATA ( __context__ , "") ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( ); }
    
}

/// <summary>
/// Fires after the longer Jianguoyun wait and sends the same fixed three-character frame as the Box
/// callback.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_55___CallbackFn( object stateInfo )
{
    
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        __context__.SourceCodeLine = 10737;
        SENDDATA ( __context__ , (char)8 + "ËL" + ((char)0)) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( ); }
    
}


}
}
