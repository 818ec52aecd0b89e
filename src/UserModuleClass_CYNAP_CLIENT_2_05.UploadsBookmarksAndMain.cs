/*
 * Handles pushes on digital inputs for cloud and network-drive uploads, browser bookmarks, closing
 * mirroring and browse windows, and the Skype local-account choice, and it also runs the module's
 * main loop. Each push handler either builds a binary frame and passes it to SENDDATA, or hands
 * the work to a helper such as UPLOADTONETDRIVE, BACKFUNCTION, BROWSESUBPAGES or UPDATE_BOOKMARKS.
 * Several handlers schedule named waits whose callbacks send a follow-up request some time after
 * the first frame. The upload handlers read the shared selected drive, the path array and the
 * current path level. The bookmark handlers turn a pressed slot into a server position through
 * GNBOOKMARKLIST and use that position with the CYNAP object. FunctionMain initializes, enables a
 * UDP broadcast socket and then loops forever, reconnecting and polling.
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
        /// Uploads to OneDrive, using command bytes 04 01 with the selected drive and the path at
        /// the current level, then schedules the status request. Each push runs inside a try block,
        /// so an exception goes to ObjectCatchHandler, and ObjectFinallyHandler always runs with
        /// the same signal argument.
        /// </summary>
        private object UPLOAD_TO_ONEDRIVE_OnPush_175(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                // LENGTH counts the payload after the length field: the drive, the path and the
                // two command bytes.
                ushort LENGTH = 0;
                CrestronString LSCOMMAND;
                // A fresh local buffer is made for each push, so no frame text carries over from
                // an earlier push.
                LSCOMMAND  = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
                
                
                __context__.SourceCodeLine = 11459;
                
                __context__.SourceCodeLine = 11463;
                // Worked example: a 3-character drive and a 40-character path give 45, which is
                // sent as 00 2D. A total of 300 is sent as 01 2C.
                LENGTH = (ushort) (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) + 2);
                __context__.SourceCodeLine = 11464;
                // Frame layout: 0D CB A1, length high byte, length low byte, two command bytes, then
                // drive and path concatenated with no separator. Chr of LENGTH keeps only the low
                // byte, so the high byte goes in the preceding field.
                MakeString ( LSCOMMAND , "{0}{1}{2}\u0004\u0001{3}{4}", "\r\u00CB\u00A1", Functions.Chr ( (int) ( (LENGTH >> 8) ) ), Functions.Chr ( (int) ( LENGTH ) ), GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
                __context__.SourceCodeLine = 11465;
                SENDDATA (  __context__ , LSCOMMAND) ; 
                __context__.SourceCodeLine = 11466;
                // A wait of 5 is 0.05 s in hundredths, so the status request reaches the device
                // shortly after the upload frame and never before it.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_69__" , 5 , __SPLS_TMPVAR__WAITLABEL_69___Callback ) ;
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Wait callback for the OneDrive upload. It removes its own Wait from the pending list first
    /// and then sends the fixed four-byte request in a new execution context.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_69___CallbackFn( object stateInfo)
    {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            __context__.SourceCodeLine = 11466;
            // Upload status request 08 CB BE 00, the follow-up of every upload.
            SENDDATA (  __context__ , "\u0008\u00CB\u00BE\u0000") ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    
    }
    
/// <summary>
/// Uploads to WebDAV. This matches the OneDrive handler except that the command bytes are 05 01
/// instead of 04 01.
/// </summary>
private object UPLOAD_TO_WEBDAV_OnPush_176(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort LENGTH = 0;
            CrestronString LSCOMMAND;
            LSCOMMAND  = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
            
            
            __context__.SourceCodeLine = 11486;
            
            __context__.SourceCodeLine = 11490;
            // This uses the same length rule as the OneDrive upload: drive length plus path length
            // plus 2 for the two command bytes.
            LENGTH = (ushort) (Functions.Length( GSDRIVESELECTED ) + Functions.Length( GSPATHSELECTED[ GNPATHLEVEL ] ) + 2);
            __context__.SourceCodeLine = 11491;
            MakeString ( LSCOMMAND , "{0}{1}{2}\u0005\u0001{3}{4}", "\r\u00CB\u00A1", Functions.Chr ( (int) ( (LENGTH >> 8) ) ), Functions.Chr ( (int) ( LENGTH ) ), GSDRIVESELECTED , GSPATHSELECTED [ GNPATHLEVEL ] ) ; 
            __context__.SourceCodeLine = 11492;
            SENDDATA (  __context__ , LSCOMMAND) ; 
            __context__.SourceCodeLine = 11493;
            // This schedules its own label, number 70, so its status request does not share a
            // callback with the OneDrive upload.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_70__" , 5 , __SPLS_TMPVAR__WAITLABEL_70___Callback ) ;
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Wait callback for the WebDAV upload. It sends the same status request as the OneDrive callback.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_70___CallbackFn( object stateInfo)
    {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            __context__.SourceCodeLine = 11493;
            SENDDATA (  __context__ , "\u0008\u00CB\u00BE\u0000") ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    
    }
    
/// <summary>
/// The ten NETDRIVE handlers differ only in the index they pass. Push 0 calls UPLOADTONETDRIVE with
/// 0, and all framing and any follow-up happen inside that helper.
/// </summary>
private object UPLOAD_TO_NETDRIVE0_OnPush_177(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11507;
            UPLOADTONETDRIVE (  __context__ , (ushort)( 0 )) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Index 1. This is otherwise the same as the NETDRIVE0 handler.
/// </summary>
private object UPLOAD_TO_NETDRIVE1_OnPush_178(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11508;
            UPLOADTONETDRIVE (  __context__ , (ushort)( 1 )) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
private object UPLOAD_TO_NETDRIVE2_OnPush_179(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11509;
            UPLOADTONETDRIVE (  __context__ , (ushort)( 2 )) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
private object UPLOAD_TO_NETDRIVE3_OnPush_180(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11510;
            UPLOADTONETDRIVE (  __context__ , (ushort)( 3 )) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
private object UPLOAD_TO_NETDRIVE4_OnPush_181(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11511;
            UPLOADTONETDRIVE (  __context__ , (ushort)( 4 )) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Index 5. Each handler passes a constant, so the index does not depend on which array element
/// changed.
/// </summary>
private object UPLOAD_TO_NETDRIVE5_OnPush_182(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11512;
            UPLOADTONETDRIVE (  __context__ , (ushort)( 5 )) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
private object UPLOAD_TO_NETDRIVE6_OnPush_183(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11513;
            UPLOADTONETDRIVE (  __context__ , (ushort)( 6 )) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
private object UPLOAD_TO_NETDRIVE7_OnPush_184(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11514;
            UPLOADTONETDRIVE (  __context__ , (ushort)( 7 )) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
private object UPLOAD_TO_NETDRIVE8_OnPush_185(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11515;
            UPLOADTONETDRIVE (  __context__ , (ushort)( 8 )) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Index 9 is the highest one handled here, so these ten handlers cover indexes 0 through 9.
/// </summary>
private object UPLOAD_TO_NETDRIVE9_OnPush_186(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11516;
            UPLOADTONETDRIVE (  __context__ , (ushort)( 9 )) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// The back push changes no state here and passes all the work to BACKFUNCTION.
/// </summary>
private object BACK_BUTTON_OnPush_187(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11529;
            BACKFUNCTION (  __context__ ) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends one fixed frame and sets no module variables or feedback outputs.
/// </summary>
private object CLOSE_MIRRORING_OnPush_188(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11541;
            // SET mirroring status 0 (the sibling of SOURCE_MIRROR's 09 CB 3B 01 01). The trailing
            // zero is sent inside the literal, so the string must not be treated as null-terminated.
            SENDDATA (  __context__ , "\t\u00CB\u003B\u0001\u0000") ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Resets the download, upload and browsing-type flags before calling BROWSESUBPAGES with 0.
/// Because of this order, the helper runs with all three flags already at 0.
/// </summary>
private object BROWSE_CLOSE_WINDOWS_OnPush_189(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11557;
            GNGETDOWNLOADS = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 11558;
            GNGETUPLOADS = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 11559;
            GNDISPLAYBROWSINGTYPE = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 11560;
            BROWSESUBPAGES (  __context__ , (ushort)( 0 )) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sets the local-account setting to 1 and drives the two feedback outputs as an opposite pair, 1
/// and 0, so only one of them is ever on after a push.
/// </summary>
private object OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_OnPush_190(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11575;
            GNSKYPELOCALSETTINGS = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 11576;
            OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 11577;
            OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB.Value = (ushort) ( 0 ) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// This is the reverse of the use-local handler: the setting becomes 0 and the feedbacks become 0
/// and 1.
/// </summary>
private object OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_OnPush_191(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11591;
            GNSKYPELOCALSETTINGS = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 11592;
            OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 11593;
            OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB.Value = (ushort) ( 1 ) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
private object OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT_OnPush_192(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11607;
            // Only the exact value 1 counts as on. So 1 becomes 0, while 0 or any other value,
            // such as 2, becomes 1. Each branch updates both feedbacks so they stay opposite.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNSKYPELOCALSETTINGS == 1 ) )  ) ) 
                { 
                __context__.SourceCodeLine = 11609;
                GNSKYPELOCALSETTINGS = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 11610;
                OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB.Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 11611;
                OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB.Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 11615;
                GNSKYPELOCALSETTINGS = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 11616;
                OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB.Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 11617;
                OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB.Value = (ushort) ( 0 ) ; 
                } 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Adds a bookmark through CYNAP from the name and URL inputs, saves the list, and then schedules
/// the refresh request and the list update.
/// </summary>
private object BOOKMARK_ADD_OnPush_193(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 11635;
            
            __context__.SourceCodeLine = 11639;
            // ToString turns the two input strings into .NET strings for the CYNAP call.
            CYNAP . AddBookmark ( ADDBOOKMARKNAME  .ToString(), ADDBOOKMARKURL  .ToString()) ; 
            __context__.SourceCodeLine = 11640;
            // Saving comes before the waits, so the stored list already holds the new entry when
            // the refresh runs.
            SAVEBOOKMARKS (  __context__  ) ; 
            
            __context__.SourceCodeLine = 11642;
            // Two waits on one push: 50 means 0.5 s for the bookmarks request, and 100 means 1 s
            // for the list update. The list update therefore always runs after that frame.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_71__" , 50 , __SPLS_TMPVAR__WAITLABEL_71___Callback ) ;
            __context__.SourceCodeLine = 11643;
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_72__" , 100 , __SPLS_TMPVAR__WAITLABEL_72___Callback ) ;
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Wait callback 71. It removes itself from the wait list and then sends the bookmarks request.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_71___CallbackFn( object stateInfo)
    {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            __context__.SourceCodeLine = 11642;
            // GET bookmarks (08 CC 66 00), the frame the poll sends.
            SENDDATA (  __context__ , "\u0008\u00CCf\u0000") ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    
    }
    
/// <summary>
/// Wait callback 72. It runs UPDATE_BOOKMARKS with 0 about half a second after callback 71 has sent
/// its request.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_72___CallbackFn( object stateInfo)
    {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            __context__.SourceCodeLine = 11643;
            UPDATE_BOOKMARKS (  __context__ , (ushort)( 0 )) ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    
    }
    
/// <summary>
/// Deletes the bookmark behind the pressed slot, saves the list, and then schedules the same
/// refresh-and-update pair as the add handler.
/// </summary>
private object BOOKMARK_DELETE_OnPush_194(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort GNMYBOOKMARKINDEX = 0;
            ushort GNMYSERVERPOSITION = 0;
            
            
            __context__.SourceCodeLine = 11660;
            // GetLastModifiedArrayIndex gives the index of the array input that fired. That index
            // is used directly in GNBOOKMARKLIST to find the bookmark's server position.
            GNMYBOOKMARKINDEX = (ushort) ( Functions.GetLastModifiedArrayIndex ( __SignalEventArg__ ) ) ; 
            __context__.SourceCodeLine = 11661;
            // Worked example: pressing slot 3 while GNBOOKMARKLIST[3] holds 7 deletes server
            // position 7.
            GNMYSERVERPOSITION = (ushort) ( GNBOOKMARKLIST[ GNMYBOOKMARKINDEX ] ) ; 
            
            __context__.SourceCodeLine = 11663;
            
            __context__.SourceCodeLine = 11668;
            // DeleteBookmark takes a short, so the position is cast down from ushort.
            CYNAP . DeleteBookmark ( (short)( GNMYSERVERPOSITION )) ; 
            __context__.SourceCodeLine = 11669;
            SAVEBOOKMARKS (  __context__  ) ; 
            __context__.SourceCodeLine = 11670;
            // This uses the same 50 and 100 timing as the add handler, with its own labels 73 and
            // 74.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_73__" , 50 , __SPLS_TMPVAR__WAITLABEL_73___Callback ) ;
            __context__.SourceCodeLine = 11671;
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_74__" , 100 , __SPLS_TMPVAR__WAITLABEL_74___Callback ) ;
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Wait callback 73. It sends the same bookmarks request as callback 71.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_73___CallbackFn( object stateInfo)
    {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            __context__.SourceCodeLine = 11670;
            SENDDATA (  __context__ , "\u0008\u00CCf\u0000") ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    
    }
    
/// <summary>
/// Wait callback 74. It refreshes the bookmark list with 0, as callback 72 does.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_74___CallbackFn( object stateInfo)
    {
        
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
            __context__.SourceCodeLine = 11671;
            UPDATE_BOOKMARKS (  __context__ , (ushort)( 0 )) ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    
    }
    
/// <summary>
/// Opens the pressed bookmark's URL in the active window. It looks up the server position, loads
/// that entry, reads its URL and sends the browser frame.
/// </summary>
private object BOOKMARK_PRESSED_OnPush_195(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            ushort LENGTH = 0;
            ushort GNMYBOOKMARKINDEX = 0;
            ushort GNMYSERVERPOSITION = 0;
            CrestronString LSCOMMAND;
            CrestronString MYURL;
            LSCOMMAND  = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
            MYURL  = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
            
            
            __context__.SourceCodeLine = 11689;
            GNMYBOOKMARKINDEX = (ushort) ( Functions.GetLastModifiedArrayIndex ( __SignalEventArg__ ) ) ; 
            __context__.SourceCodeLine = 11690;
            GNMYSERVERPOSITION = (ushort) ( GNBOOKMARKLIST[ GNMYBOOKMARKINDEX ] ) ; 
            
            __context__.SourceCodeLine = 11692;
            
            __context__.SourceCodeLine = 11697;
            // BookmarksRefresh has to run before BookmarksURL is read, so MYURL holds the entry at
            // this position and not an earlier one.
            CYNAP . BookmarksRefresh ( (int)( GNMYSERVERPOSITION )) ; 
            __context__.SourceCodeLine = 11698;
            MYURL  .UpdateValue ( CYNAP . BookmarksURL ) ; 
            
            __context__.SourceCodeLine = 11700;
            // The extra 2 added below covers the window byte and the zero byte that come before
            // the URL.
            LENGTH = (ushort) ( Functions.Length( MYURL ) ) ; 
            
            __context__.SourceCodeLine = 11702;
            
            // Worked example: a 25-character URL gives 27, sent as 00 1B. If GNACTIVEWINDOW is 2,
            // the window byte is 01.
            __context__.SourceCodeLine = 11707;
            // Frame layout (as BROWSERURLENTER): 0D CB 2A, LENGTH+2 as two bytes, high byte first,
            // the active window minus one, a zero byte, then the URL. Window numbering starts at 1,
            // so window 1 is sent as 0.
            MakeString ( LSCOMMAND , "{0}{1}{2}{3}\u0000{4}", "\r\u00CB*", Functions.Chr ( (int) ( ((LENGTH + 2) >> 8) ) ), Functions.Chr ( (int) ( LENGTH + 2 ) ), Functions.Chr ( (int) ( GNACTIVEWINDOW -1 ) ), MYURL ) ; 
            __context__.SourceCodeLine = 11708;
            SENDDATA (  __context__ , LSCOMMAND) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Startup entry point. It runs INIT, waits for initialization, enables the UDP socket once and
/// then loops forever.
/// </summary>
public override object FunctionMain (  object __obj__ ) 
    { 
        try
        {
            SplusExecutionContext __context__ = SplusFunctionMainStartCode();
            
            
            __context__.SourceCodeLine = 11727;
            
            // INIT runs before WaitForInitializationComplete, so its setup is in place before the
            // loop starts.
            INIT ( __context__ ) ; 
            
            __context__.SourceCodeLine = 11728;
            WaitForInitializationComplete ( ) ; 
            
            __context__.SourceCodeLine = 11730;
            Functions.SocketUDP_Enable( UDP_BROADCAST , "255.255.255.255", (ushort)( 50913 )) ; 
            
            __context__.SourceCodeLine = 11732;
            // The loop has no exit, so FunctionMain never returns in normal operation.
            while ( Functions.TestForTrue  ( ( 1)  ) ) 
                { 
                __context__.SourceCodeLine = 11734;
                
                __context__.SourceCodeLine = 11738;
                // INITCYNAPCONNECTION is called on every pass. The visualizer and polling steps
                // run only when it returns exactly 1.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( INITCYNAPCONNECTION ( __context__ ) == 1 ) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 11740;
                    
                    __context__.SourceCodeLine = 11746;
                    // The visualizer connection is started only when GNVISUALIZERSTATUS is exactly
                    // 1.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNVISUALIZERSTATUS == 1 ) )  ) ) 
                        { 
                        __context__.SourceCodeLine = 11746;
                        INITVISUALIZERCONNECTION ( __context__ ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 11748;
                    // Polling runs only when GNETHERNETSTATUS is exactly 2. Any other status takes
                    // the longer wait of 3000 below, so retries come at wider intervals.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNETHERNETSTATUS == 2 ) )  ) ) 
                        { 
                        __context__.SourceCodeLine = 11752;
                        POLL ( __context__ ) ; 
                        __context__.SourceCodeLine = 11757;
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 11764;
                        
                        __context__.SourceCodeLine = 11768;
                        Functions.Delay (  (int) ( 3000 ) ) ; 
                        } 
                    
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 11774;
                    
                    } 
                
                __context__.SourceCodeLine = 11779;
                // Every pass ends with this delay, whether or not the connection step succeeded.
                Functions.Delay (  (int) ( 1000 ) ) ; 
                __context__.SourceCodeLine = 11732;
                } 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        // This is reached only after an exception ends the loop, once ObjectCatchHandler and
        // ObjectFinallyHandler have run.
        return __obj__;
        }
        
        
    }
    
}
