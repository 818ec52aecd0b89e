/*
 * Fills the panel's upload rows from the CYNAP object's upload list, sends binary request frames
 * to open a drive or to copy the selected file to a numbered network drive, and reads per-service
 * status digits out of a settings packet. DISPLAYUPLOADLIST fetches one upload at a time by index,
 * copies its fields into UPLOADS, PATHS and the row outputs, and then clears the busy state.
 * DRIVESELECT and UPLOADTONETDRIVE build frames from three header bytes, two-byte big-endian
 * lengths and ASCII path strings, and hand them to SENDDATA. After the copy request, a second
 * fixed frame is sent from a wait callback. PROCESSUSERDATAJSONSETTINGS scans the packet text by
 * hand rather than with a JSON parser. It writes its results to outputs and to one of two sets of
 * globals, chosen by the poll type.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : SplusObject
    {
        
        /// <summary>
        /// Shows one page of uploads; NSTARTPOS is the 1-based number of the upload that goes in
        /// the first row. Row NPOS shows upload NSTARTPOS - 1 + NPOS. For example, with NSTARTPOS
        /// 11, 10 rows and 14 uploads, rows 1 to 4 show uploads 11 to 14 and rows 5 to 10 are
        /// blanked.
        /// </summary>
        private void DISPLAYUPLOADLIST (  SplusExecutionContext __context__, ushort NSTARTPOS ) 
            { 
            ushort NPOS = 0;
            
            ushort NIND = 0;
            
            // Only ever receives the prefix text cut off an upload name, and 24 characters holds
            // either prefix (12 or 10 characters).
            CrestronString TEMPSTRING; 
            TEMPSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 24, this );
            
            
            __context__.SourceCodeLine = 2730;
            __context__.SourceCodeLine = 2734;
            // The count is read once per call, so rows past it are treated as empty even if
            // CYNAP's list grows while the loop runs.
            GNNUMBEROFPATHS = (ushort) ( CYNAP.UploadCount ) ; 
            __context__.SourceCodeLine = 2735;
            NUMBER_OF_PATHS.Value = (ushort) ( GNNUMBEROFPATHS ) ; 
            __context__.SourceCodeLine = 2737;
            __context__.SourceCodeLine = 2743;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( (1) ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)NUMBER_OF_FILE_LINES.UshortValue;
            int __FN_FORSTEP_VAL__1 = (int)1;
            // NPOS runs from 1 to NUMBER_OF_FILE_LINES. With a row count of 0 the body never runs,
            // but BUSY is still cleared afterwards. Because the step is positive, a wrap of NPOS
            // past 65535 to 0 fails the NPOS >= 1 test and ends the loop.
            for ( NPOS  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NPOS >= __FN_FORSTART_VAL__1) && (NPOS <= __FN_FOREND_VAL__1) ) : ( (NPOS <= __FN_FORSTART_VAL__1) && (NPOS >= __FN_FOREND_VAL__1) ) ; NPOS  += (ushort)__FN_FORSTEP_VAL__1) 
                {
                __context__.SourceCodeLine = 2745;
                // NIND is the upload's position in CYNAP's list; for example, start 11 and row 3
                // give 11 - 1 + 3 = 13.
                NIND = (ushort) ( (NSTARTPOS - 1 + NPOS) ) ; 
                __context__.SourceCodeLine = 2747;
                __context__.SourceCodeLine = 2751;
                // Rows whose position is within the upload count show an entry; the else branch
                // blanks every later row.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNNUMBEROFPATHS >= NIND))  ) ) 
                    { 
                    __context__.SourceCodeLine = 2754;
                    // The refresh has to come before the reads below, because the Upload*
                    // properties describe whichever index was refreshed last.
                    CYNAP . UploadRefresh ( (int)( NIND )) ; 
                    __context__.SourceCodeLine = 2756;
                    // Filled rows get type 15 and blank rows type 20. Since 15 is nonzero, the
                    // PATH_TYPE == 0 part of the enable test further down never decides a filled
                    // row.
                    PATH_TYPE [ NPOS]  .Value = (ushort) ( 15 ) ; 
                    __context__.SourceCodeLine = 2757;
                    UPLOADS [ NPOS] . UPLOADNAME . UpdateValue ( CYNAP . UploadName  ) ; 
                    __context__.SourceCodeLine = 2758;
                    UPLOADS [ NPOS] . UPLOADSTATUS . UpdateValue ( CYNAP . UploadStatus  ) ; 
                    __context__.SourceCodeLine = 2759;
                    UPLOADS [ NPOS] . UPLOADPROGRESS = (ushort) ( CYNAP.UploadProgress ) ; 
                    __context__.SourceCodeLine = 2760;
                    UPLOADS [ NPOS] . UPLOADINDEX = (ushort) ( CYNAP.UploadIndex ) ; 
                    __context__.SourceCodeLine = 2762;
                    // When the name starts with Int or Sys, S+ Remove cuts everything up to and
                    // including the matching prefix out of UPLOADS[NPOS].UPLOADNAME itself.
                    // PATH_NAME and PATHNAME below therefore get the name without the prefix, and
                    // TEMPSTRING holds only the cut-off part.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.Left( UPLOADS [ NPOS] . UPLOADNAME ,  (int) ( 3 ) ) == "Int" ))  ) ) 
                        {
                        __context__.SourceCodeLine = 2762;
                        TEMPSTRING  .UpdateValue ( Functions.Remove ( "Internal:///" , UPLOADS [ NPOS ] . UPLOADNAME )  ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2763;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.Left( UPLOADS [ NPOS] . UPLOADNAME ,  (int) ( 3 ) ) == "Sys" ))  ) ) 
                            {
                            __context__.SourceCodeLine = 2763;
                            TEMPSTRING  .UpdateValue ( Functions.Remove ( "System:///" , UPLOADS [ NPOS ] . UPLOADNAME )  ) ; 
                            }
                        
                        }
                    
                    __context__.SourceCodeLine = 2765;
                    // The branches compare CYNAP.UploadStatus, not the copy in UPLOADS. The
                    // mapping to PATH_STATUS/PATH_FAILED is: done gives 1/0, failed and aborted
                    // give 2/1, running and pending give 4/1, and anything else gives 0/0.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt(CYNAP.UploadStatus == "done"))  ) ) 
                        {
                        __context__.SourceCodeLine = 2767;
                        PATH_STATUS [ NPOS]  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 2767;
                        PATH_FAILED [ NPOS]  .Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 2768;
                        MakeString ( PATH_NAME [ NPOS ] , "{0}", CONVERTFROMUTF8( __context__ , UPLOADS [ NPOS ] . UPLOADNAME )) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2770;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt(CYNAP.UploadStatus == "failed"))  ) ) 
                            {
                            __context__.SourceCodeLine = 2772;
                            PATH_STATUS [ NPOS]  .Value = (ushort) ( 2 ) ; 
                            __context__.SourceCodeLine = 2772;
                            PATH_FAILED [ NPOS]  .Value = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 2773;
                            MakeString ( PATH_NAME [ NPOS ] , "{0}", CONVERTFROMUTF8( __context__ , UPLOADS [ NPOS ] . UPLOADNAME )) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 2775;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt(CYNAP.UploadStatus == "running"))  ) ) 
                                {
                                __context__.SourceCodeLine = 2777;
                                PATH_STATUS [ NPOS]  .Value = (ushort) ( 4 ) ; 
                                __context__.SourceCodeLine = 2777;
                                PATH_FAILED [ NPOS]  .Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 2778;
                                // Running and pending rows put the percentage before the name. For
                                // example, progress 42 and name a.mp4 give "Progress: 42%"
                                // followed by five spaces and a.mp4.
                                MakeString ( PATH_NAME [ NPOS ] , "Progress: {0:d}%     {1}", (ushort)CYNAP.UploadProgress, CONVERTFROMUTF8( __context__ , UPLOADS [ NPOS ] . UPLOADNAME )) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 2780;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt(CYNAP.UploadStatus == "pending"))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 2782;
                                    PATH_STATUS [ NPOS]  .Value = (ushort) ( 4 ) ; 
                                    __context__.SourceCodeLine = 2782;
                                    PATH_FAILED [ NPOS]  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 2783;
                                    MakeString ( PATH_NAME [ NPOS ] , "Progress: {0:d}%     {1}", (ushort)CYNAP.UploadProgress, CONVERTFROMUTF8( __context__ , UPLOADS [ NPOS ] . UPLOADNAME )) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 2785;
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt(CYNAP.UploadStatus == "aborted"))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 2787;
                                        PATH_STATUS [ NPOS]  .Value = (ushort) ( 2 ) ; 
                                        __context__.SourceCodeLine = 2787;
                                        PATH_FAILED [ NPOS]  .Value = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 2788;
                                        MakeString ( PATH_NAME [ NPOS ] , "{0}", CONVERTFROMUTF8( __context__ , UPLOADS [ NPOS ] . UPLOADNAME )) ; 
                                        }
                                    
                                    else 
                                        {
                                        // Any status text not listed above, including an empty
                                        // one, leaves the row at status 0, not failed, with the
                                        // plain name.
                                        __context__.SourceCodeLine = 2792;
                                        PATH_STATUS [ NPOS]  .Value = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 2792;
                                        PATH_FAILED [ NPOS]  .Value = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 2793;
                                        MakeString ( PATH_NAME [ NPOS ] , "{0}", CONVERTFROMUTF8( __context__ , UPLOADS [ NPOS ] . UPLOADNAME )) ; 
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    __context__.SourceCodeLine = 2797;
                    // A row is enabled only when its status is 0 or 1, that is done or an
                    // unrecognised status. Rows at 2 (failed, aborted) or 4 (running, pending) are
                    // disabled.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt( PATH_TYPE[ NPOS ] .Value == 0 )) || Functions.TestForTrue( Functions.BoolToInt( PATH_STATUS[ NPOS ] .Value > 1 )) ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 2797;
                        PATH_ENABLED [ NPOS]  .Value = (ushort) ( 0 ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2798;
                        PATH_ENABLED [ NPOS]  .Value = (ushort) ( 1 ) ; 
                        }
                    
                    __context__.SourceCodeLine = 2800;
                    // Each refresh hides the row's options panel and resets its entry in
                    // GNUPDOWN_FLAG, so neither keeps a value set for whatever the row showed
                    // before.
                    OPTIONS_PATH_VISIBLE [ NPOS]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2801;
                    GNUPDOWN_FLAG [ NPOS ] = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2803;
                    // The shared PATHS record for this row is rewritten as an up entry with
                    // preload 0 and an empty download status. Any download fields from an earlier
                    // listing in the same row are therefore overwritten.
                    PATHS [ NPOS] . PATHNAME . UpdateValue ( UPLOADS [ NPOS ] . UPLOADNAME  ) ; 
                    __context__.SourceCodeLine = 2804;
                    PATHS [ NPOS] . PATHTYPE . UpdateValue ( "up"  ) ; 
                    __context__.SourceCodeLine = 2805;
                    PATHS [ NPOS] . PATHPRELOAD = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2806;
                    PATHS [ NPOS] . PATHDOWNLOADSTATUS . UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 2807;
                    PATHS [ NPOS] . PATHUPLOADSTATUS . UpdateValue ( UPLOADS [ NPOS ] . UPLOADSTATUS  ) ; 
                    __context__.SourceCodeLine = 2808;
                    PATHS [ NPOS] . PATHUPLOADPROGRESS = UPLOADS [ NPOS ] . UPLOADPROGRESS ; 
                    } 
                
                else 
                    { 
                    // Blank rows are emptied, disabled and set to status 0. Their UPLOADS and
                    // PATHS entries are left as they were.
                    __context__.SourceCodeLine = 2812;
                    PATH_NAME [ NPOS ] . UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 2813;
                    PATH_TYPE [ NPOS]  .Value = (ushort) ( 20 ) ; 
                    __context__.SourceCodeLine = 2814;
                    PATH_ENABLED [ NPOS]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2815;
                    OPTIONS_PATH_VISIBLE [ NPOS]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2816;
                    PATH_STATUS [ NPOS]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2817;
                    PATH_FAILED [ NPOS]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                __context__.SourceCodeLine = 2743;
                } 
            
            __context__.SourceCodeLine = 2820;
            __context__.SourceCodeLine = 2823;
            // BUSY is cleared once every row has been written, whether or not any uploads exist.
            BUSY (  __context__ , 0) ; 
            
            
            }
            
        /// <summary>
        /// Requests the root of the drive in GSDRIVEID and moves the browse state to path level 2
        /// and drive level 1. GSDRIVEID and GSDRIVENAME must be set before the call, and
        /// GSBACKBUTTONTEXT[1] should hold the text for the level above.
        /// </summary>
        private void DRIVESELECT (  SplusExecutionContext __context__ ) 
            { 
            ushort LDRIVELENGTH = 0;
            
            CrestronString GSTEMPSTRING; 
            GSTEMPSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 2851;
            __context__.SourceCodeLine = 2855;
            GSDRIVESELECTED  .UpdateValue ( GSDRIVEID + ":///"  ) ; 
            __context__.SourceCodeLine = 2856;
            LDRIVELENGTH = (ushort) ( Functions.Length( GSDRIVESELECTED ) ) ; 
            __context__.SourceCodeLine = 2858;
            __context__.SourceCodeLine = 2862;
            // The frame is three fixed header bytes, then the path length as two bytes (high, then
            // low), then the path itself. For length 7 the two length bytes are 0 and 7.
            MakeString ( GSTEMPSTRING , "{0}{1}{2}{3}", Functions.Chr( (int) ( 12 ) ) + Functions.Chr( (int) ( 203 ) ) + Functions.Chr( (int) ( 62 ) ), Functions.Chr( (int) ( LDRIVELENGTH >> 8 ) ), Functions.Chr( (int) ( LDRIVELENGTH ) ), GSDRIVESELECTED ) ; 
            __context__.SourceCodeLine = 2863;
            // Both levels must be set before they are used as array indexes and copied to outputs
            // below. Level 2 receives the drive name, and level 1 supplies the back-button text.
            GNPATHLEVEL = (ushort) ( 2 ) ; 
            __context__.SourceCodeLine = 2864;
            GNDRIVELEVEL = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2865;
            // The subpage change is made before the request is sent, and the list outputs are
            // updated only after SENDDATA returns.
            BROWSESUBPAGES (  __context__ , (ushort)( 3 )) ; 
            __context__.SourceCodeLine = 2866;
            SENDDATA (  __context__ , GSTEMPSTRING) ; 
            __context__.SourceCodeLine = 2867;
            LIST_LEVEL_OUT.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2869;
            GSBACKBUTTONTEXT [ GNPATHLEVEL ] . UpdateValue ( GSDRIVENAME  ) ; 
            __context__.SourceCodeLine = 2870;
            BROWSE_LIST_DRIVE_TYPE.Value = (ushort) ( GNDRIVELEVEL ) ; 
            __context__.SourceCodeLine = 2871;
            // The header shows the drive name just stored at level 2, and the back button shows
            // the text stored at level 1. Both pass through CONVERTFROMUTF8 before display.
            BROWSE_LIST_HEADER_TEXT  .UpdateValue ( CONVERTFROMUTF8( __context__ , GSBACKBUTTONTEXT[GNPATHLEVEL] ) ) ; 
            __context__.SourceCodeLine = 2872;
            BACK_BUTTON_TEXT  .UpdateValue ( CONVERTFROMUTF8( __context__ , GSBACKBUTTONTEXT[GNPATHLEVEL - 1] ) ) ; 
            __context__.SourceCodeLine = 2874;
            // Opening a drive hides both the upload and the download option panels.
            UPLOAD_OPTIONS_SHOW.Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2875;
            DOWNLOAD_OPTIONS_SHOW.Value = (ushort) ( 0 ) ; 
            
            
            }
            
        private void UPLOADTONETDRIVE (  SplusExecutionContext __context__, ushort NETDRIVEID ) 
            { 
            ushort LPATHLEN = 0;
            
            ushort LFRAMELEN = 0;
            
            ushort LNETDRIVELEN = 0;
            
            CrestronString GSTEMPSTRING; 
            CrestronString SSOURCEPATH; 
            CrestronString SNETDRIVENAME; 
            GSTEMPSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            SSOURCEPATH  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            SNETDRIVENAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            __context__.SourceCodeLine = 2895;
            __context__.SourceCodeLine = 2898;
            __context__.SourceCodeLine = 2902;
            MakeString ( SSOURCEPATH , "Internal:///{0}", GSPATHSELECTED[GNPATHLEVEL] ) ; 
            __context__.SourceCodeLine = 2903;
            LPATHLEN = (ushort) ( Functions.Length( SSOURCEPATH ) ) ; 
            __context__.SourceCodeLine = 2904;
            MakeString ( SNETDRIVENAME , "netdrive{0:d}:///", (ushort)NETDRIVEID ) ; 
            __context__.SourceCodeLine = 2905;
            LNETDRIVELEN = (ushort) ( Functions.Length( SNETDRIVENAME ) ) ; 
            __context__.SourceCodeLine = 2906;
            // The 5 counts the 0x01 byte plus the two 2-byte length fields that come before each
            // string. With the examples above the frame length is 17 + 13 + 5 = 35, and it has to
            // change if fields are added to the frame.
            LFRAMELEN = (ushort) ( LPATHLEN + LNETDRIVELEN + 5 ) ; 
            __context__.SourceCodeLine = 2907;
            // The layout is: three header bytes, frame length high/low, byte 0x01, source length
            // high/low, source path, target length high/low, target name. Lengths are character
            // counts of ASCII buffers, so they equal byte counts only while every character is one
            // byte.
            MakeString ( GSTEMPSTRING , "{0}{1}{2}\u0001{3}{4}{5}{6}{7}{8}", Functions.Chr( (int) ( 13 ) ) + Functions.Chr( (int) ( 203 ) ) + Functions.Chr( (int) ( 191 ) ), Functions.Chr( (int) ( LFRAMELEN >> 8 ) ), Functions.Chr( (int) ( LFRAMELEN ) ), Functions.Chr( (int) ( LPATHLEN >> 8 ) ), Functions.Chr( (int) ( LPATHLEN ) ), SSOURCEPATH, Functions.Chr( (int) ( LNETDRIVELEN >> 8 ) ), Functions.Chr( (int) ( LNETDRIVELEN ) ), SNETDRIVENAME ) ; 
            __context__.SourceCodeLine = 2908;
            SENDDATA (  __context__ , GSTEMPSTRING) ; 
            __context__.SourceCodeLine = 2909;
            // A wait of 5 is in S+ hundredths of a second, about 50 ms. The follow-up frame is
            // sent from the callback, so this method returns before that frame goes out.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_1__" , 5 , __SPLS_TMPVAR__WAITLABEL_1___Callback ) ;
            
            }
            
        /// <summary>
        /// Runs when the wait from UPLOADTONETDRIVE expires. It first gets an execution context for
        /// the wait and removes the wait from the object's list, and only then sends its frame.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_1___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 2909;
                // Sends a fixed four-byte frame with no variable fields; unlike the request above,
                // it carries no length or path.
                SENDDATA (  __context__ , "\b\u00CB\u00BE"+ "\u0000") ; 
                
        
                
            }
            catch(Exception e)
            {
                // Any exception from the send is passed to the object's catch handler rather than
                // escaping the wait thread, and the finally handler runs on every path.
                ObjectCatchHandler(e);
            }
            finally
            {
                ObjectFinallyHandler();
            }
            
        }
        
    /// <summary>
    /// Reads one status digit per cloud service from a settings packet. Each value goes to the
    /// matching USERDATAPRESENT output and to a stored global. SPACKET is consumed as it is
    /// scanned, and the loop exits only when it is empty, so the caller's string is empty on
    /// return.
    /// </summary>
    private void PROCESSUSERDATAJSONSETTINGS (  SplusExecutionContext __context__, CrestronString SPACKET ) 
        { 
        ushort NDROPBOX = 0;
        
        ushort NGDRIVE = 0;
        
        ushort NBOX = 0;
        
        ushort NJIANGUOYUN = 0;
        
        ushort NONEDRIVE = 0;
        
        ushort NWEBDAV = 0;
        
        ushort NOFFICE365 = 0;
        
        ushort NBOOKMARKS = 0;
        
        CrestronString GSTEMPSTRING; 
        CrestronString GSJSONKEY; 
        CrestronString SWEBDAVKEY; 
        GSTEMPSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
        GSJSONKEY  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 4, this );
        SWEBDAVKEY  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 4, this );
        
        __context__.SourceCodeLine = 2934;
        __context__.SourceCodeLine = 2937;
        __context__.SourceCodeLine = 2942;
        // The WebDAV key is a double quote plus the first three characters of the configured
        // WebDAV drive name, the same four-character shape as the fixed keys. For example, a name
        // of abcdef gives a quote followed by abc.
        MakeString ( SWEBDAVKEY , "\"{0}", Functions.Left( GSWEBDAVDRIVENAME, (int) ( 3 ) ) ) ; 
        __context__.SourceCodeLine = 2944;
        // Drops a fixed seven-character lead-in, so scanning starts right after it.
        GSTEMPSTRING  .UpdateValue ( Functions.Remove ( (int)( 7 ) , SPACKET )  ) ; 
        __context__.SourceCodeLine = 2946;
        // Each pass removes either a recognised entry or a single character, so the text shrinks
        // every time and the loop always ends.
        while ( Functions.TestForTrue  ( ( Functions.BoolToInt(Functions.Length( SPACKET ) > 0))  ) ) 
            {
            __context__.SourceCodeLine = 2948;
            // Keys are matched on their first four characters, and the branches are tried in the
            // order listed, so the first match wins. For example, a WebDAV name starting with dro
            // would be read as the Dropbox entry.
            GSJSONKEY  .UpdateValue ( Functions.Left ( SPACKET ,  (int) ( 4 ) )  ) ; 
            __context__.SourceCodeLine = 2950;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSJSONKEY  ==  "\"dro" ))  ) ) 
                {
                __context__.SourceCodeLine = 2952;
                // The text is cut through the next occurrence of status and then through the next
                // colon, which leaves the value as the first remaining character.
                GSTEMPSTRING  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                __context__.SourceCodeLine = 2953;
                GSTEMPSTRING  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                __context__.SourceCodeLine = 2955;
                // 48 is the ASCII code for 0, so a remainder starting with 1 gives 49 - 48 = 1.
                // Only one digit is read, and the next step drops three characters starting at
                // that digit.
                NDROPBOX = (ushort) ( (Byte(  SPACKET , (int)( 1 ) ) - 48) ) ; 
                __context__.SourceCodeLine = 2956;
                GSTEMPSTRING  .UpdateValue ( Functions.Remove ( (int)( 3 ) , SPACKET )  ) ; 
                __context__.SourceCodeLine = 2957;
                DROPBOXUSERDATAPRESENT.Value = (ushort) ( NDROPBOX ) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 2960;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSJSONKEY  ==  "\"gdr" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 2962;
                    GSTEMPSTRING  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                    __context__.SourceCodeLine = 2963;
                    GSTEMPSTRING  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                    __context__.SourceCodeLine = 2965;
                    NGDRIVE = (ushort) ( (Byte(  SPACKET , (int)( 1 ) ) - 48) ) ; 
                    __context__.SourceCodeLine = 2966;
                    GSTEMPSTRING  .UpdateValue ( Functions.Remove ( (int)( 3 ) , SPACKET )  ) ; 
                    __context__.SourceCodeLine = 2967;
                    GOOGLEDRIVEUSERDATAPRESENT.Value = (ushort) ( NGDRIVE ) ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 2970;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSJSONKEY  ==  "\"box" ))  ) ) 
                        {
                        __context__.SourceCodeLine = 2972;
                        GSTEMPSTRING  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                        __context__.SourceCodeLine = 2973;
                        GSTEMPSTRING  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                        __context__.SourceCodeLine = 2975;
                        NBOX = (ushort) ( (Byte(  SPACKET , (int)( 1 ) ) - 48) ) ; 
                        __context__.SourceCodeLine = 2976;
                        GSTEMPSTRING  .UpdateValue ( Functions.Remove ( (int)( 3 ) , SPACKET )  ) ; 
                        __context__.SourceCodeLine = 2977;
                        BOXUSERDATAPRESENT.Value = (ushort) ( NBOX ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2980;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSJSONKEY  ==  "\"jia" ))  ) ) 
                            {
                            __context__.SourceCodeLine = 2982;
                            GSTEMPSTRING  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                            __context__.SourceCodeLine = 2983;
                            GSTEMPSTRING  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                            __context__.SourceCodeLine = 2985;
                            NJIANGUOYUN = (ushort) ( (Byte(  SPACKET , (int)( 1 ) ) - 48) ) ; 
                            __context__.SourceCodeLine = 2986;
                            GSTEMPSTRING  .UpdateValue ( Functions.Remove ( (int)( 3 ) , SPACKET )  ) ; 
                            __context__.SourceCodeLine = 2987;
                            JIANGUOYUNUSERDATAPRESENT.Value = (ushort) ( NJIANGUOYUN ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 2990;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSJSONKEY  ==  "\"one" ))  ) ) 
                                {
                                __context__.SourceCodeLine = 2992;
                                GSTEMPSTRING  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                                __context__.SourceCodeLine = 2993;
                                GSTEMPSTRING  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                                __context__.SourceCodeLine = 2995;
                                NONEDRIVE = (ushort) ( (Byte(  SPACKET , (int)( 1 ) ) - 48) ) ; 
                                __context__.SourceCodeLine = 2996;
                                GSTEMPSTRING  .UpdateValue ( Functions.Remove ( (int)( 3 ) , SPACKET )  ) ; 
                                __context__.SourceCodeLine = 2997;
                                ONEDRIVEUSERDATAPRESENT.Value = (ushort) ( NONEDRIVE ) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 3000;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSJSONKEY  ==  SWEBDAVKEY ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 3002;
                                    GSTEMPSTRING  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                                    __context__.SourceCodeLine = 3003;
                                    GSTEMPSTRING  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                                    __context__.SourceCodeLine = 3005;
                                    NWEBDAV = (ushort) ( (Byte(  SPACKET , (int)( 1 ) ) - 48) ) ; 
                                    __context__.SourceCodeLine = 3006;
                                    GSTEMPSTRING  .UpdateValue ( Functions.Remove ( (int)( 3 ) , SPACKET )  ) ; 
                                    __context__.SourceCodeLine = 3007;
                                    WEBDAVUSERDATAPRESENT.Value = (ushort) ( NWEBDAV ) ; 
                                    }
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 3010;
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSJSONKEY  ==  "\"off" ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 3012;
                                        GSTEMPSTRING  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                                        __context__.SourceCodeLine = 3013;
                                        GSTEMPSTRING  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                                        __context__.SourceCodeLine = 3015;
                                        NOFFICE365 = (ushort) ( (Byte(  SPACKET , (int)( 1 ) ) - 48) ) ; 
                                        __context__.SourceCodeLine = 3016;
                                        GSTEMPSTRING  .UpdateValue ( Functions.Remove ( (int)( 3 ) , SPACKET )  ) ; 
                                        __context__.SourceCodeLine = 3017;
                                        OFFICE365USERDATAPRESENT.Value = (ushort) ( NOFFICE365 ) ; 
                                        }
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 3020;
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( GSJSONKEY  ==  "\"boo" ))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 3022;
                                            GSTEMPSTRING  .UpdateValue ( Functions.Remove ( "status" , SPACKET )  ) ; 
                                            __context__.SourceCodeLine = 3023;
                                            GSTEMPSTRING  .UpdateValue ( Functions.Remove ( ":" , SPACKET )  ) ; 
                                            __context__.SourceCodeLine = 3025;
                                            NBOOKMARKS = (ushort) ( (Byte(  SPACKET , (int)( 1 ) ) - 48) ) ; 
                                            __context__.SourceCodeLine = 3026;
                                            GSTEMPSTRING  .UpdateValue ( Functions.Remove ( (int)( 3 ) , SPACKET )  ) ; 
                                            __context__.SourceCodeLine = 3027;
                                            BOOKMARKSUSERDATAPRESENT.Value = (ushort) ( NBOOKMARKS ) ; 
                                            }
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 3031;
                                            // Unrecognised text is skipped one character at a
                                            // time, which slides the four-character window until
                                            // it lands on the next key.
                                            Functions.GetC( SPACKET ) ; 
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                }
            
            __context__.SourceCodeLine = 3033;
            // ProcessLogic lets other pending S+ events run between passes, so a long packet does
            // not hold up the rest of the module.
            Functions.ProcessLogic ( ) ; 
            __context__.SourceCodeLine = 3035;
            // Results go to the INT globals when USER_SETTINGS_POLL_TYPE or GNUSERSETTINGTYPEINT
            // is 1, and to the plain ones otherwise. This store runs after every pass with the
            // locals as they stand, so the last pass decides the final values. A service missing
            // from the packet ends as 0 in the globals, even though its output keeps its old
            // value. A packet of seven characters or fewer never enters the loop and leaves both
            // sets unchanged.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt( USER_SETTINGS_POLL_TYPE.Value == 1 )) || Functions.TestForTrue( Functions.BoolToInt( GNUSERSETTINGTYPEINT == 1 )) ))  ) ) 
                { 
                __context__.SourceCodeLine = 3037;
                GNUSERDATADROPBOXINT = (ushort) ( NDROPBOX ) ; 
                __context__.SourceCodeLine = 3038;
                GNUSERDATAGOOGLEDRIVEINT = (ushort) ( NGDRIVE ) ; 
                __context__.SourceCodeLine = 3039;
                GNUSERDATABOXINT = (ushort) ( NBOX ) ; 
                __context__.SourceCodeLine = 3040;
                GNUSERDATAJIANGUOYUNINT = (ushort) ( NJIANGUOYUN ) ; 
                __context__.SourceCodeLine = 3041;
                GNUSERDATAONEDRIVEINT = (ushort) ( NONEDRIVE ) ; 
                __context__.SourceCodeLine = 3042;
                GNUSERDATAWEBDAVINT = (ushort) ( NWEBDAV ) ; 
                __context__.SourceCodeLine = 3043;
                GNUSERDATAOFFICE365INT = (ushort) ( NOFFICE365 ) ; 
                __context__.SourceCodeLine = 3044;
                GNUSERDATABOOKMARKSINT = (ushort) ( NBOOKMARKS ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 3048;
                GNUSERDATADROPBOX = (ushort) ( NDROPBOX ) ; 
                __context__.SourceCodeLine = 3049;
                GNUSERDATAGOOGLEDRIVE = (ushort) ( NGDRIVE ) ; 
                __context__.SourceCodeLine = 3050;
                GNUSERDATABOX = (ushort) ( NBOX ) ; 
                __context__.SourceCodeLine = 3051;
                GNUSERDATAJIANGUOYUN = (ushort) ( NJIANGUOYUN ) ; 
                __context__.SourceCodeLine = 3052;
                GNUSERDATAONEDRIVE = (ushort) ( NONEDRIVE ) ; 
                __context__.SourceCodeLine = 3053;
                GNUSERDATAWEBDAV = (ushort) ( NWEBDAV ) ; 
                __context__.SourceCodeLine = 3054;
                GNUSERDATAOFFICE365 = (ushort) ( NOFFICE365 ) ; 
                __context__.SourceCodeLine = 3055;
                GNUSERDATABOOKMARKS = (ushort) ( NBOOKMARKS ) ; 
                } 
            
            __context__.SourceCodeLine = 2946;
            }
        
        __context__.SourceCodeLine = 3059;
        
        
        }
        
    }
}
