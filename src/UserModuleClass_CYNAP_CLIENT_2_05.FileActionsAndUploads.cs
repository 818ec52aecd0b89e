/*
 * Handles button pushes for file actions: each push handler builds a binary command from the
 * selected drive text GSDRIVESELECTED and the current path entry GSPATHSELECTED[GNPATHLEVEL],
 * sends it with SENDDATA, and usually schedules a delayed follow-up with CreateWait. Most commands
 * share one frame shape: a three-character prefix, a two-byte big-endian length, any fixed option
 * bytes, then the drive and path text. The wait callbacks step back with BACKFUNCTION, refresh
 * listings through GETFILES or GETUPLOADS, or send one fixed short message after an upload
 * command. The shared browse state (GNPATHLEVEL, GNOPTIONSINDEX, GSDRIVEID and the DOWNLOADS and
 * UPLOADS arrays) must already be filled in when a button is pushed, because no handler checks it.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : SplusObject
    {
        #region Event Handlers

        /// <summary>
        /// Sends a command for the selected drive plus path entry, then schedules two delayed
        /// steps: a back navigation and a file-list refresh.
        /// </summary>
        object DOWNLOAD_FILE_BUTTON_OnPush_165(Object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                ushort LNMSGLENGTH = 0;
                CrestronString LSCOMMAND;
                // Each push builds its command in a fresh ASCII buffer with room for 1024
                // characters, so nothing carries over from an earlier push.
                LSCOMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                
                
                __context__.SourceCodeLine = 11150;
                
                
                    
                    __context__.SourceCodeLine = 11155;
                    // The length counts the drive text, the path text and the single fixed byte
                    // placed before them. For example, a 5-character drive and a 12-character path
                    // give 5 + 12 + 1 = 18.
                    LNMSGLENGTH = (ushort) (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) + 1) ;
                    
                    __context__.SourceCodeLine = 11156;
                    // Frame layout: prefix, high length byte (LNMSGLENGTH >> 8), low length byte,
                    // the fixed byte, drive, path. With a length of 18 the two length bytes are 0
                    // and 18; any length under 256 has a high byte of 0.
                    MakeString ( LSCOMMAND , "{0}{1}{2}\u0001{3}{4}", "\rËF" , Functions.Chr ( (int) ( LNMSGLENGTH >> 8 ) ) , Functions.Chr ( (int) ( LNMSGLENGTH ) ) , GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
                    
                    __context__.SourceCodeLine = 11157;
                    SENDDATA ( __context__ , LSCOMMAND ) ; 
                    
                    __context__.SourceCodeLine = 11158;
                    // The two waits use delays of 10 and 15, so the back step (callback 58) is due
                    // before the refresh (callback 59); both run after the command has been passed
                    // to SENDDATA.
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_58__" , 10 , __SPLS_TMPVAR__WAITLABEL_58___Callback ) ;
                    
                    __context__.SourceCodeLine = 11159;
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_59__" , 15 , __SPLS_TMPVAR__WAITLABEL_59___Callback ) ;
                    
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// First delayed step of the download push: moves the browse view back one step through
    /// BACKFUNCTION.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_58___CallbackFn( object stateInfo )
    {
        try 
        { 
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            // The wait takes itself off the pending-wait list before doing its work, just like
            // every other callback here.
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 11158;
            BACKFUNCTION (  __context__  ) ; 
            
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
    
    }
    
    /// <summary>
    /// Second delayed step of the download push: raises GNGETFILES, then requests a fresh listing
    /// with the stored GSGETFILESSTRING.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_59___CallbackFn( object stateInfo )
    {
        try 
        { 
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            
            __context__.SourceCodeLine = 11161;
            // The flag is set before GETFILES is called, so it is already 1 while the listing
            // request is being made.
            GNGETFILES = (ushort) (1) ;
            
            __context__.SourceCodeLine = 11162;
            GETFILES (  __context__ , GSGETFILESSTRING) ; 
            
        
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
    
    }
    
    /// <summary>
    /// Opens the selected entry. The payload depends on the type of the entry chosen in PATHS at
    /// GNOPTIONSINDEX, and the browse subpage is changed right after sending.
    /// </summary>
    object OPEN_FILE_BUTTON_OnPush_166(Object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort LNMSGLENGTH = 0;
            CrestronString LSCOMMAND;
            LSCOMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 11185;
            
            
                
                __context__.SourceCodeLine = 11191;
                // An entry whose PATHTYPE is exactly "down" is sent by its path alone; any other
                // type, including an empty one, gets the drive text in front of the path.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( PATHS[ GNOPTIONSINDEX ].PATHTYPE == "down" ))  ) ) 
                    { 
                    
                    __context__.SourceCodeLine = 11193;
                    // With no fixed bytes in this frame, the length is just the path length; for
                    // example, a 9-character path gives length bytes 0 and 9.
                    LNMSGLENGTH = (ushort) (Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) ;
                    
                    __context__.SourceCodeLine = 11194;
                    MakeString ( LSCOMMAND , "{0}{1}{2}{3}", "\rË<" , Functions.Chr ( (int) ( LNMSGLENGTH >> 8 ) ) , Functions.Chr ( (int) ( LNMSGLENGTH ) ) , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
                    } 
                
                else 
                    { 
                    
                    __context__.SourceCodeLine = 11198;
                    // Here the length is drive plus path with nothing added, because this frame
                    // has no option byte either.
                    LNMSGLENGTH = (ushort) (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) ;
                    
                    __context__.SourceCodeLine = 11199;
                    MakeString ( LSCOMMAND , "{0}{1}{2}{3}{4}", "\rË<" , Functions.Chr ( (int) ( LNMSGLENGTH >> 8 ) ) , Functions.Chr ( (int) ( LNMSGLENGTH ) ) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ] ) ; 
                    } 
                
                
                __context__.SourceCodeLine = 11201;
                SENDDATA ( __context__ , LSCOMMAND ) ; 
                
                __context__.SourceCodeLine = 11202;
                // No wait is used: the subpage is switched with argument 0 as soon as the command
                // has been handed to SENDDATA.
                BROWSESUBPAGES (  __context__ , (ushort) ( 0 )) ; 
                
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends a command for the selected drive plus path, then steps back after a delay of 10.
/// </summary>
object UPLOAD_DELETE_BUTTON_OnPush_167(Object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort LNMSGLENGTH = 0;
        CrestronString LSCOMMAND;
        LSCOMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 11224;
        
        
            
            __context__.SourceCodeLine = 11229;
            // No extra byte is counted, matching the frame below, which puts the drive text
            // directly after the two length bytes.
            LNMSGLENGTH = (ushort) (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) ;
            
            __context__.SourceCodeLine = 11230;
            MakeString ( LSCOMMAND , "{0}{1}{2}{3}{4}", "\rË|" , Functions.Chr ( (int) ( LNMSGLENGTH >> 8 ) ) , Functions.Chr ( (int) ( LNMSGLENGTH ) ) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ] ) ; 
            
            __context__.SourceCodeLine = 11231;
            SENDDATA ( __context__ , LSCOMMAND ) ; 
            
            __context__.SourceCodeLine = 11233;
            // The back step is delayed so that it does not run in the same pass as the send.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_60__" , 10 , __SPLS_TMPVAR__WAITLABEL_60___Callback ) ;
            
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Delayed step of the previous push: moves back one browse step.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_60___CallbackFn( object stateInfo )
{
    try 
    { 
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 11233;
        BACKFUNCTION (  __context__  ) ; 
        
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }

}
    
/// <summary>
/// Acts on one row of the current download or upload list, picked by which element of the input
/// array was pushed; what it sends depends on which list GSDRIVEID says is shown.
/// </summary>
object BROWSELINE_ABORT_OnPush_168(Object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort LNMSGLENGTH = 0;
        ushort LNINDEX = 0;
        ushort LNUPLOADINDEX = 0;
        CrestronString LSCOMMAND;
        LSCOMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 11256;
        // GetLastModifiedArrayIndex gives the position of the pushed input, and the code uses it
        // straight as the index into DOWNLOADS or UPLOADS.
        LNINDEX = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        
        
        __context__.SourceCodeLine = 11258;
        
        
            
            __context__.SourceCodeLine = 11263;
            // Only the exact strings "GetDownloads" and "GetUploads" trigger a send; for any other
            // GSDRIVEID value the push does nothing.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSDRIVEID == "GetDownloads" ))  ) ) 
                { 
                
                __context__.SourceCodeLine = 11265;
                // The length covers the download name plus the single zero byte written before it;
                // a 20-character name gives 21, sent as bytes 0 and 21.
                LNMSGLENGTH = (ushort) (Functions.Length( DOWNLOADS[ LNINDEX ].DOWNLOADNAME ) + 1) ;
                
                __context__.SourceCodeLine = 11266;
                MakeString ( LSCOMMAND , "{0}{1}{2}\u0000{3}", "\rËF" , Functions.Chr ( (int) ( LNMSGLENGTH >> 8 ) ) , Functions.Chr ( (int) ( LNMSGLENGTH ) ) , DOWNLOADS[ LNINDEX ].DOWNLOADNAME ) ; 
                
                __context__.SourceCodeLine = 11267;
                SENDDATA ( __context__ , LSCOMMAND ) ; 
                
                __context__.SourceCodeLine = 11268;
                // As with the other download actions, the view steps back after a delay of 10.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_61__" , 10 , __SPLS_TMPVAR__WAITLABEL_61___Callback ) ;
                } 
            
            else 
                {
                __context__.SourceCodeLine = 11270;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSDRIVEID == "GetUploads" ))  ) ) 
                    { 
                    
                    __context__.SourceCodeLine = 11272;
                    // Upload rows are addressed by their stored UPLOADINDEX, not by their position
                    // in the list, so the row number and the id sent can differ.
                    LNUPLOADINDEX = (ushort) ( UPLOADS[ LNINDEX ].UPLOADINDEX ) ; 
                    
                    __context__.SourceCodeLine = 11273;
                    // The id is written as four big-endian bytes after three fixed bytes.
                    // LNUPLOADINDEX is a ushort, so the shifts by 24 and 16 always give 0; an id
                    // of 300 is sent as 0, 0, 1, 44.
                    MakeString ( LSCOMMAND , "{0}\u0000\u0005\u0002{1}{2}{3}{4}", "\rË¿" , Functions.Chr ( (int) ( LNUPLOADINDEX >> 24 ) ) , Functions.Chr ( (int) ( LNUPLOADINDEX >> 16 ) ) , Functions.Chr ( (int) ( LNUPLOADINDEX >> 8 ) ) , Functions.Chr ( (int) ( LNUPLOADINDEX ) ) ) ; 
                    
                    __context__.SourceCodeLine = 11274;
                    SENDDATA ( __context__ , LSCOMMAND ) ; 
                    
                    __context__.SourceCodeLine = 11275;
                    // GNGETUPLOADS is raised and GNGETDOWNLOADS cleared before the wait. Callback
                    // 62 lowers GNGETUPLOADS again once it has called GETUPLOADS.
                    GNGETUPLOADS = (ushort) (1) ;
                    
                    __context__.SourceCodeLine = 11276;
                    GNGETDOWNLOADS = (ushort) (0) ;
                    
                    __context__.SourceCodeLine = 11277;
                    // This wait is shorter (5) than the download branch's wait of 10.
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_62__" , 5 , __SPLS_TMPVAR__WAITLABEL_62___Callback ) ;
                    } 
                
                }
            
            
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Delayed step after a download row action: moves back one browse step.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_61___CallbackFn( object stateInfo )
{
    try 
    { 
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 11268;
        BACKFUNCTION (  __context__  ) ; 
        
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }

}

/// <summary>
/// Refreshes the upload list, then clears the GNGETUPLOADS flag that the push raised, so the flag
/// stays set only across the wait and the GETUPLOADS call.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_62___CallbackFn( object stateInfo )
{
    try 
    { 
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 11277;
        GETUPLOADS (  __context__  ) ; 
        
        __context__.SourceCodeLine = 11277;
        GNGETUPLOADS = (ushort) (0) ;
        
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }

}
    
/// <summary>
/// Sends a command for the selected drive plus path with its own prefix, then sends a fixed short
/// message after a delay of 5.
/// </summary>
object UPLOAD_TO_FTP_OnPush_169(Object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort LNMSGLENGTH = 0;
        CrestronString LSCOMMAND;
        LSCOMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 11299;
        
        
            
            __context__.SourceCodeLine = 11303;
            // Drive plus path with no fixed bytes; a 4-character drive and a 10-character path
            // give length bytes 0 and 14.
            LNMSGLENGTH = (ushort) (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) ;
            
            __context__.SourceCodeLine = 11304;
            MakeString ( LSCOMMAND , "{0}{1}{2}{3}{4}", "\rËf" , Functions.Chr ( (int) ( LNMSGLENGTH >> 8 ) ) , Functions.Chr ( (int) ( LNMSGLENGTH ) ) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ] ) ; 
            
            __context__.SourceCodeLine = 11305;
            SENDDATA ( __context__ , LSCOMMAND ) ; 
            
            __context__.SourceCodeLine = 11306;
            // The follow-up is sent as a separate message only after the wait, so it never goes
            // out in the same pass as the command above.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_63__" , 5 , __SPLS_TMPVAR__WAITLABEL_63___Callback ) ;
            
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Sends the fixed short message that follows each upload command; the callbacks for all six upload
/// pushes send the same text.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_63___CallbackFn( object stateInfo )
{
    try 
    { 
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 11306;
        SENDDATA ( __context__ , "\u0008Ë¾"+ ((char)0X00)) ; 
        
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }

}
    
/// <summary>
/// Same flow as the push above (drive plus path, no fixed bytes, then the fixed follow-up after a
/// delay of 5); only the prefix character differs.
/// </summary>
object UPLOAD_TO_USB_OnPush_170(Object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort LNMSGLENGTH = 0;
        CrestronString LSCOMMAND;
        LSCOMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 11326;
        
        
            
            __context__.SourceCodeLine = 11330;
            LNMSGLENGTH = (ushort) (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] )) ;
            
            __context__.SourceCodeLine = 11331;
            MakeString ( LSCOMMAND , "{0}{1}{2}{3}{4}", "\rËj" , Functions.Chr ( (int) ( LNMSGLENGTH >> 8 ) ) , Functions.Chr ( (int) ( LNMSGLENGTH ) ) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ] ) ; 
            
            __context__.SourceCodeLine = 11332;
            SENDDATA ( __context__ , LSCOMMAND ) ; 
            
            __context__.SourceCodeLine = 11333;
            // Delay of 5 before the fixed follow-up, matching the other upload pushes.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_64__" , 5 , __SPLS_TMPVAR__WAITLABEL_64___Callback ) ;
            
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Fixed follow-up message for the push above; same text as the other upload callbacks.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_64___CallbackFn( object stateInfo )
{
    try 
    { 
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 11333;
        SENDDATA ( __context__ , "\u0008Ë¾"+ ((char)0X00)) ; 
        
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }

}
    
/// <summary>
/// First of four pushes that share one prefix and two fixed bytes; the first fixed byte picks the
/// destination (0 here, then 1, 2 and 3 in the three pushes below) and the second is always 1.
/// </summary>
object UPLOAD_TO_DROPBOX_OnPush_171(Object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort LNMSGLENGTH = 0;
        CrestronString LSCOMMAND;
        LSCOMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 11353;
        
        
            
            __context__.SourceCodeLine = 11357;
            // The + 2 counts the two fixed bytes; a 5-character drive and a 12-character path give
            // 19, sent as bytes 0 and 19.
            LNMSGLENGTH = (ushort) (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) + 2) ;
            
            __context__.SourceCodeLine = 11358;
            // The fixed bytes 0 and 1 sit between the length bytes and the drive text, which is
            // why the length above adds 2.
            MakeString ( LSCOMMAND , "{0}{1}{2}\u0000\u0001{3}{4}", "\rË¡" , Functions.Chr ( (int) ( LNMSGLENGTH >> 8 ) ) , Functions.Chr ( (int) ( LNMSGLENGTH ) ) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ] ) ; 
            
            __context__.SourceCodeLine = 11359;
            SENDDATA ( __context__ , LSCOMMAND ) ; 
            
            __context__.SourceCodeLine = 11360;
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_65__" , 5 , __SPLS_TMPVAR__WAITLABEL_65___Callback ) ;
            
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Fixed follow-up message after the push above, sent once its wait of 5 has passed.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_65___CallbackFn( object stateInfo )
{
    try 
    { 
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 11360;
        SENDDATA ( __context__ , "\u0008Ë¾"+ ((char)0X00)) ; 
        
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }

}
    
/// <summary>
/// Same frame as the push above, but its first fixed byte is 1 instead of 0.
/// </summary>
object UPLOAD_TO_GOOGLEDRIVE_OnPush_172(Object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort LNMSGLENGTH = 0;
        CrestronString LSCOMMAND;
        LSCOMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 11380;
        
        
            
            __context__.SourceCodeLine = 11384;
            // Length again counts the two fixed bytes: drive plus path plus 2.
            LNMSGLENGTH = (ushort) (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) + 2) ;
            
            __context__.SourceCodeLine = 11385;
            MakeString ( LSCOMMAND , "{0}{1}{2}\u0001\u0001{3}{4}", "\rË¡" , Functions.Chr ( (int) ( LNMSGLENGTH >> 8 ) ) , Functions.Chr ( (int) ( LNMSGLENGTH ) ) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ] ) ; 
            
            __context__.SourceCodeLine = 11386;
            SENDDATA ( __context__ , LSCOMMAND ) ; 
            
            __context__.SourceCodeLine = 11387;
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_66__" , 5 , __SPLS_TMPVAR__WAITLABEL_66___Callback ) ;
            
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Fixed follow-up message after the push above.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_66___CallbackFn( object stateInfo )
{
    try 
    { 
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 11387;
        SENDDATA ( __context__ , "\u0008Ë¾"+ ((char)0X00)) ; 
        
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }

}
    
/// <summary>
/// Same frame as the pushes above, with 2 as the first fixed byte.
/// </summary>
object UPLOAD_TO_BOX_OnPush_173(Object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort LNMSGLENGTH = 0;
        CrestronString LSCOMMAND;
        LSCOMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 11406;
        
        
            
            __context__.SourceCodeLine = 11410;
            LNMSGLENGTH = (ushort) (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) + 2) ;
            
            __context__.SourceCodeLine = 11411;
            // Changing the first fixed byte is the only difference from the two pushes above; the
            // prefix, the length rule and the follow-up stay the same.
            MakeString ( LSCOMMAND , "{0}{1}{2}\u0002\u0001{3}{4}", "\rË¡" , Functions.Chr ( (int) ( LNMSGLENGTH >> 8 ) ) , Functions.Chr ( (int) ( LNMSGLENGTH ) ) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ] ) ; 
            
            __context__.SourceCodeLine = 11412;
            SENDDATA ( __context__ , LSCOMMAND ) ; 
            
            __context__.SourceCodeLine = 11413;
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_67__" , 5 , __SPLS_TMPVAR__WAITLABEL_67___Callback ) ;
            
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Fixed follow-up message after the push above.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_67___CallbackFn( object stateInfo )
{
    try 
    { 
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 11413;
        SENDDATA ( __context__ , "\u0008Ë¾"+ ((char)0X00)) ; 
        
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }

}
    
/// <summary>
/// Last push of the group of four, with 3 as the first fixed byte; the length is again drive plus
/// path plus 2.
/// </summary>
object UPLOAD_TO_JIANGUOYUN_OnPush_174(Object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        ushort LNMSGLENGTH = 0;
        CrestronString LSCOMMAND;
        LSCOMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        
        __context__.SourceCodeLine = 11432;
        
        
            
            __context__.SourceCodeLine = 11436;
            LNMSGLENGTH = (ushort) (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) + 2) ;
            
            __context__.SourceCodeLine = 11437;
            // The first fixed byte is 3, following 0, 1 and 2 in the three pushes before it.
            MakeString ( LSCOMMAND , "{0}{1}{2}\u0003\u0001{3}{4}", "\rË¡" , Functions.Chr ( (int) ( LNMSGLENGTH >> 8 ) ) , Functions.Chr ( (int) ( LNMSGLENGTH ) ) , GSDRIVESELECTED , GSPATHSELECTED[ GNPATHLEVEL ] ) ; 
            
            __context__.SourceCodeLine = 11438;
            SENDDATA ( __context__ , LSCOMMAND ) ; 
            
            __context__.SourceCodeLine = 11439;
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_68__" , 5 , __SPLS_TMPVAR__WAITLABEL_68___Callback ) ;
            
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArg__ ); }
    return this;
    
}

/// <summary>
/// Fixed follow-up message after the push above; like the other upload callbacks, it sends only
/// that one short message and changes no state.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_68___CallbackFn( object stateInfo )
{
    try 
    { 
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 11439;
        SENDDATA ( __context__ , "\u0008Ë¾"+ ((char)0X00)) ; 
        
    
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(); }

}
    
    #endregion
    

}

}
