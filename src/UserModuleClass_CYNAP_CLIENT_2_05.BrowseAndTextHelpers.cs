/*
 * These members of the module's partial class turn shared state into digital feedback outputs and
 * clean up incoming text. A wait callback may disconnect the link, a switch raises one browse
 * subpage feedback, and a pass shows an upload option for each drive that is mounted and has a
 * permission value of 1 or 2. They read fields such as GNSENDINGVIZ, GNCLOUDDRIVEINUSE and the
 * per-drive permissions but do not write them here, so each result reflects those fields at call
 * time. Two converters walk strings by 1-based byte index, sometimes advancing the index inside
 * the loop, and return new CrestronStrings.
 */
using System;
using System.Linq;
using Crestron.SimplSharp;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05
    {
        /// <summary>
        /// Runs when the heartbeat wait expires; nothing cancels it, so the link is treated as lost
        /// and torn down only when the last frame sent is still unanswered.
        /// </summary>
        public void VIZHEARTBEAT_CallbackFn(object stateInfo)
        {
            // Any exception, including a failed cast of stateInfo to Wait, goes to
            // ObjectCatchHandler, and ObjectFinallyHandler runs on every exit path.
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                // SplusThreadStartCode yields the execution context that DISCONNECTVIZ is given
                // below, so it has to run before that call.
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                // The wait is taken off its list before the check, so it is removed whether or not
                // a disconnect follows.
                __LocalWait__.RemoveFromList();
                
                __context__.SourceCodeLine = 1812;
                // Only a GNSENDINGVIZ of exactly 1 triggers the disconnect; 0 or any other value
                // leaves the connection as it is.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNSENDINGVIZ == 1 ))  ) ) 
                    DISCONNECTVIZ ( __context__ ) ; 
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }
        /// <summary>
        /// Selects a browse subpage by NSETUP: 1 raises the local-drives feedback, 2 the
        /// cloud-drives feedback and 3 the files feedback. Any other value, including 0, lowers all
        /// three along with the back and disconnect buttons. At most one of the three subpage
        /// feedbacks is high after a call, so switching pages only needs the new number and not a
        /// separate clearing step.
        /// </summary>
        private void BROWSESUBPAGES (  SplusExecutionContext __context__, ushort NSETUP ) 
            { 
            
            __context__.SourceCodeLine = 1884;
            __context__.SourceCodeLine = 1887;
            __context__.SourceCodeLine = 1891;
            // Both option overlays are lowered on every call before the switch, whatever NSETUP
            // is, so changing subpage never leaves an upload or download menu showing.
            UPLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 1892;
            DOWNLOAD_OPTIONS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 1894;
            // NSETUP is cast to int for the switch; only 1, 2 and 3 have their own cases.
            switch ((int)(NSETUP)) 
            { 
                case 1 : 
                
                    { 
                    __context__.SourceCodeLine = 1898;
                    // Only the local-drives feedback is high here, and the disconnect and back
                    // buttons are hidden without checking any other state.
                    BROWSE_LOCAL_DRIVES_SUBPAGE_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 1899;
                    BROWSE_CLOUD_DRIVES_SUBPAGE_FB  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 1900;
                    BROWSE_FILES_SUBPAGE_FB  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 1901;
                    SHOW_DISCONNECT_BUTTON  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 1902;
                    BACK_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 1903;
                    // Hide
                    
                    } 
                    
                    break; 
                case 2 : 
                
                    { 
                    __context__.SourceCodeLine = 1907;
                    BROWSE_LOCAL_DRIVES_SUBPAGE_FB  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 1908;
                    // Same as case 1, but with only the cloud-drives feedback high.
                    BROWSE_CLOUD_DRIVES_SUBPAGE_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 1909;
                    BROWSE_FILES_SUBPAGE_FB  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 1910;
                    SHOW_DISCONNECT_BUTTON  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 1911;
                    BACK_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 1912;
                    // Hide
                    
                    } 
                    
                    break; 
                case 3 : 
                
                    { 
                    __context__.SourceCodeLine = 1916;
                    BROWSE_LOCAL_DRIVES_SUBPAGE_FB  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 1917;
                    BROWSE_CLOUD_DRIVES_SUBPAGE_FB  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 1918;
                    // In the files view, both buttons below depend on shared state and are
                    // recomputed on each call instead of being forced low.
                    BROWSE_FILES_SUBPAGE_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 1919;
                    // The back button is hidden while either GNGETUPLOADS or GNGETDOWNLOADS is
                    // nonzero and shown otherwise. For example, GNGETUPLOADS 0 with GNGETDOWNLOADS
                    // 1 gives BACK_BUTTON_SHOW 0, and both at 0 give 1.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( GNGETUPLOADS ) || Functions.TestForTrue ( GNGETDOWNLOADS ) ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 1919;
                        BACK_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 1920;
                        BACK_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
                        }
                    
                    __context__.SourceCodeLine = 1921;
                    // Any positive GNCLOUDDRIVEINUSE shows the disconnect button, and 0 hides it.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNCLOUDDRIVEINUSE > 0 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 1921;
                        SHOW_DISCONNECT_BUTTON  .Value = (ushort) ( 1 ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 1922;
                        SHOW_DISCONNECT_BUTTON  .Value = (ushort) ( 0 ) ; 
                        }
                    
                    __context__.SourceCodeLine = 1923;
                    // Send Expected Nsetup above to Leave Directory via Back Button
                    
                    } 
                    
                    break; 
                default : 
                
                    { 
                    __context__.SourceCodeLine = 1927;
                    // The fallback lowers every subpage feedback and both buttons, which leaves no
                    // subpage selected.
                    BROWSE_LOCAL_DRIVES_SUBPAGE_FB  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 1928;
                    BROWSE_CLOUD_DRIVES_SUBPAGE_FB  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 1929;
                    BROWSE_FILES_SUBPAGE_FB  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 1930;
                    SHOW_DISCONNECT_BUTTON  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 1931;
                    BACK_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 1932;
                    // Hide
                    
                    } 
                    
                    break; 
            ; 
            
            
            }
            
            
            }
            
        /// <summary>
        /// Recomputes 18 upload-option outputs, one per drive: eight named drives plus NETDRIVE0 to
        /// NETDRIVE9. Each output becomes 1 only when the drive's mounted input is true and its
        /// permission field is 1 or 2. An unmounted drive, or a permission of 0, 3 or any other
        /// value, gives 0. Every output is written on every call, so the method can be rerun after
        /// any mount or permission change without clearing anything first.
        /// </summary>
        private void UPLOADDRIVESAVAILABLE (  SplusExecutionContext __context__ ) 
            { 
            __context__.SourceCodeLine = 2002;
            // Determines which drives are mounted.
            // Available Upload drives are "joined" to Upload Options SIMPL buttons to show only the appropriate options based on online/offline status
            // Also available are arrays to pass to the core module for future use/expansion
            __context__.SourceCodeLine = 2006;
            // The nested BoolToInt and TestForTrue calls reduce to mounted && (permission == 1 ||
            // permission == 2). For example, DRIVE_DROPBOX_MOUNTED high with
            // GNDROPBOXDRIVEPERMISSIONS 2 shows the option, and the same mount with permission 0
            // hides it.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_DROPBOX_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNDROPBOXDRIVEPERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNDROPBOXDRIVEPERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2006;
                UPLOAD_TO_DROPBOX_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2007;
                UPLOAD_TO_DROPBOX_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2009;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_GOOGLEDRIVE_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNGDRIVEPERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNGDRIVEPERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2009;
                UPLOAD_TO_GOOGLEDRIVE_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2010;
                UPLOAD_TO_GOOGLEDRIVE_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2012;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_BOX_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNBOXDRIVEPERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNBOXDRIVEPERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2012;
                UPLOAD_TO_BOX_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2013;
                UPLOAD_TO_BOX_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2015;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_JIANGUOYUN_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNJIANGUOYUNDRIVEPERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNJIANGUOYUNDRIVEPERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2015;
                UPLOAD_TO_JIANGUOYUN_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2016;
                UPLOAD_TO_JIANGUOYUN_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2018;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_ONEDRIVE_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNONEDRIVEDRIVEPERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNONEDRIVEDRIVEPERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2018;
                UPLOAD_TO_ONEDRIVE_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2019;
                UPLOAD_TO_ONEDRIVE_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2021;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_WEBDAV_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNWEBDAVDRIVEPERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNWEBDAVDRIVEPERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2021;
                UPLOAD_TO_WEBDAV_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2022;
                UPLOAD_TO_WEBDAV_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2024;
            // USB uses the same test as the cloud drives, with its own mount input and
            // GNUSBDRIVEPERMISSIONS.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_USB_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNUSBDRIVEPERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNUSBDRIVEPERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2024;
                UPLOAD_TO_USB_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2025;
                UPLOAD_TO_USB_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2027;
            // FTP also uses the same test, with DRIVE_FTP_MOUNTED and GNFTPDRIVEPERMISSIONS.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_FTP_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNFTPDRIVEPERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNFTPDRIVEPERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2027;
                UPLOAD_TO_FTP_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2028;
                UPLOAD_TO_FTP_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2030;
            // The ten network-drive slots repeat the test, and each one pairs
            // DRIVE_NETDRIVEn_MOUNTED with GNNETDRIVEnPERMISSIONS of the same index.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE0_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE0PERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE0PERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2030;
                UPLOAD_TO_NETDRIVE0_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2031;
                UPLOAD_TO_NETDRIVE0_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2033;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE1_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE1PERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE1PERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2033;
                UPLOAD_TO_NETDRIVE1_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2034;
                UPLOAD_TO_NETDRIVE1_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2036;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE2_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE2PERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE2PERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2036;
                UPLOAD_TO_NETDRIVE2_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2037;
                UPLOAD_TO_NETDRIVE2_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2039;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE3_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE3PERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE3PERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2039;
                UPLOAD_TO_NETDRIVE3_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2040;
                UPLOAD_TO_NETDRIVE3_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2042;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE4_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE4PERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE4PERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2042;
                UPLOAD_TO_NETDRIVE4_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2043;
                UPLOAD_TO_NETDRIVE4_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2045;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE5_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE5PERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE5PERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2045;
                UPLOAD_TO_NETDRIVE5_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2046;
                UPLOAD_TO_NETDRIVE5_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2048;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE6_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE6PERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE6PERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2048;
                UPLOAD_TO_NETDRIVE6_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2049;
                UPLOAD_TO_NETDRIVE6_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2051;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE7_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE7PERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE7PERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2051;
                UPLOAD_TO_NETDRIVE7_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2052;
                UPLOAD_TO_NETDRIVE7_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2054;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE8_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE8PERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE8PERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2054;
                UPLOAD_TO_NETDRIVE8_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2055;
                UPLOAD_TO_NETDRIVE8_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 2057;
            // The last network slot works like the others, and nothing else is written after it.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( DRIVE_NETDRIVE9_MOUNTED  .Value ) && Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE9PERMISSIONS == 1) ) || Functions.TestForTrue ( Functions.BoolToInt (GNNETDRIVE9PERMISSIONS == 2) )) )) )) ) 
                { 
                __context__.SourceCodeLine = 2057;
                UPLOAD_TO_NETDRIVE9_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 2058;
                UPLOAD_TO_NETDRIVE9_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            
            }
            
        /// <summary>
        /// Converts a UTF-8 string to one byte per character, covering only the two lead bytes that
        /// map to code points 128 to 255. For example, bytes 195,169 become 169+64 = 233, and bytes
        /// 194,169 become 169. Bytes up to and including 192 are copied unchanged, so
        /// plain ASCII passes through as is. The result is limited to the 255-character capacity of
        /// SUNICODE.
        /// </summary>
        private CrestronString CONVERTFROMUTF8 (  SplusExecutionContext __context__, CrestronString SUTF8 ) 
            { 
            ushort NUTF8LENGTH = 0;
            ushort NCHARPOINT = 0;
            ushort NUNICODECHAR = 0;
            
            CrestronString SUNICODE;
            // A new buffer is created on each call, so no text carries over from an earlier
            // conversion.
            SUNICODE  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 255, this );
            
            
            __context__.SourceCodeLine = 2077;
            // Converts UTF-8 string to Latin-1 (Unicode) 
            // https://www.developpez.net/forums/d322895/autres-langages/autres-langages-serveurs/php/base-donnees/requete-sql-gere-pas-caracteres-utf-8-complets/#post1844286
            __context__.SourceCodeLine = 2081;
            // Length gives the byte count that bounds the loop. An empty input makes the range 1
            // to 0 empty, so the body never runs and an empty string is returned.
            NUTF8LENGTH = (ushort) ( Functions.Length( SUTF8 ) ) ; 
            __context__.SourceCodeLine = 2082;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)NUTF8LENGTH;int __FN_FORSTEP_VAL__1 = (int)1; 
            // The condition tests the step's sign at run time; with a step of 1 only the first
            // branch applies, so positions run from 1 to NUTF8LENGTH.
            for ( NCHARPOINT  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NCHARPOINT  >= __FN_FORSTART_VAL__1) && (NCHARPOINT  <= __FN_FOREND_VAL__1) ) : ( (NCHARPOINT  <= __FN_FORSTART_VAL__1) && (NCHARPOINT  >= __FN_FOREND_VAL__1) ) ; NCHARPOINT  += (ushort)__FN_FORSTEP_VAL__1)
                { 
                __context__.SourceCodeLine = 2084;
                NUNICODECHAR = (ushort) ( Functions.Byte( SUTF8 , (int)( NCHARPOINT ) ) ) ; 
                __context__.SourceCodeLine = 2085;
                // Byte 192 and every lower byte take the else branch and are copied as one
                // character each.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NUNICODECHAR > 192 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 2087;
                    // This advance, together with the loop's own step, consumes the lead byte and
                    // its continuation byte in one pass. With input 195,169,65, the first pass
                    // handles positions 1 and 2, and the next pass starts at 3 with 65.
                    NCHARPOINT  = (ushort) ( (NCHARPOINT + 1) ) ; 
                    __context__.SourceCodeLine = 2088;
                    // The lead byte's value is kept so the switch can choose the mapping before
                    // NUNICODECHAR is overwritten with the continuation byte.
                    ushort __SPLS_TMPVAR__SWTCH_1__ = ((ushort)NUNICODECHAR);
                    
                    // Lead bytes above 192 other than 194 and 195 match neither branch.
                    // NUNICODECHAR then keeps the lead byte's value, that value is emitted, and
                    // the continuation byte consumed above is not emitted.
                    if ( (__SPLS_TMPVAR__SWTCH_1__ == ( 194)) ) 
                        {
                        __context__.SourceCodeLine = 2090;
                        // With lead byte 194, continuation bytes 128 to 191 map to code points 128
                        // to 191, so the continuation byte is the value that Chr emits here.
                        NUNICODECHAR = (ushort) ( (Functions.Byte( SUTF8 , (int)( NCHARPOINT ) )) ) ; 
                        }
                    
                    else if ( (__SPLS_TMPVAR__SWTCH_1__ == ( 195)) ) 
                        {
                        __context__.SourceCodeLine = 2091;
                        // Lead byte 195 covers code points 192 to 255: continuation bytes 128 to
                        // 191 plus 64 give 192 to 255, so 195,128 becomes 192.
                        NUNICODECHAR = (ushort) ( (Functions.Byte( SUTF8 , (int)( NCHARPOINT ) ) + 64) ) ; 
                        }
                    
                    
                    __context__.SourceCodeLine = 2093;
                    // One output character is appended for each two-byte sequence.
                    SUNICODE  .UpdateValue ( SUNICODE + Functions.Chr (  (int) ( NUNICODECHAR ) )  ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 2097;
                    // Single bytes from 0 to 192 are appended unchanged, one output character for
                    // each input byte.
                    SUNICODE  .UpdateValue ( SUNICODE + Functions.Chr (  (int) ( NUNICODECHAR ) )  ) ; 
                    }
                
                __context__.SourceCodeLine = 2082;
                } 
            
            __context__.SourceCodeLine = 2101;
            return ( SUNICODE ) ; 
            
            }
            
        /// <summary>
        /// Decodes percent escapes: each "%" and the two characters after it become the one
        /// character whose code is the hex value of those two, and every other character is copied
        /// unchanged. For "a%2Fb", position 2 is "%", SURLSTRING becomes "2F", and HextoI gives 47.
        /// Chr(47) appends "/", the index jumps to 4 and the loop step moves it to 5, so the result
        /// is "a/b".
        /// </summary>
        private CrestronString CHECKFORURLENCODING (  SplusExecutionContext __context__, CrestronString SURLCHECK ) 
            { 
            ushort NURLCHECKLENGTH = 0;
            ushort NCHARPOINT = 0;
            ushort NCHECKCHAR = 0;
            
            CrestronString SNONURLSTRING;
            // Output buffer with a capacity of 255 characters, created fresh on each call.
            SNONURLSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 255, this );
            CrestronString SURLSTRING;
            // Two-character scratch buffer holding the hex digits of a single escape.
            SURLSTRING  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 2, this );
            
            
            __context__.SourceCodeLine = 2120;
            // Strip out URL encoding that results from handling images with "/"s in the path
            // The CYNAP server does not do well with "/"s in the URL path removed before sending to the WebAPI Server
            __context__.SourceCodeLine = 2124;
            // An empty input leaves the loop range empty and returns an empty string.
            NURLCHECKLENGTH = (ushort) ( Functions.Length( SURLCHECK ) ) ; 
            __context__.SourceCodeLine = 2125;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)NURLCHECKLENGTH;int __FN_FORSTEP_VAL__1 = (int)1; 
            for ( NCHARPOINT  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NCHARPOINT  >= __FN_FORSTART_VAL__1) && (NCHARPOINT  <= __FN_FOREND_VAL__1) ) : ( (NCHARPOINT  <= __FN_FORSTART_VAL__1) && (NCHARPOINT  >= __FN_FOREND_VAL__1) ) ; NCHARPOINT  += (ushort)__FN_FORSTEP_VAL__1)
                { 
                __context__.SourceCodeLine = 2127;
                NCHECKCHAR = (ushort) ( Functions.Byte( SURLCHECK , (int)( NCHARPOINT ) ) ) ; 
                __context__.SourceCodeLine = 2129;
                // 37 is the byte value of "%".
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NCHECKCHAR == 37 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 2131;
                    // Setting the buffer to the first digit alone replaces any digits left over
                    // from the previous escape before the second digit is appended.
                    SURLSTRING  .UpdateValue ( Functions.Chr (  (int) ( Functions.Byte( SURLCHECK , (int)( (NCHARPOINT + 1) ) ) ) )  ) ; 
                    __context__.SourceCodeLine = 2132;
                    SURLSTRING  .UpdateValue ( SURLSTRING + Functions.Chr (  (int) ( Functions.Byte( SURLCHECK , (int)( (NCHARPOINT + 2) ) ) ) )  ) ; 
                    __context__.SourceCodeLine = 2133;
                    
                    __context__.SourceCodeLine = 2136;
                    // Only one character is appended per escape, so each three-character escape
                    // shortens the output by two.
                    SNONURLSTRING  .UpdateValue ( SNONURLSTRING + Functions.Chr (  (int) ( Functions.HextoI( SURLSTRING ) ) )  ) ; 
                    __context__.SourceCodeLine = 2137;
                    // Skips the two hex digits so they are not copied again as literal text. With
                    // the loop step, the next pass reads the character right after the escape.
                    NCHARPOINT  = (ushort) ( (NCHARPOINT + 2) ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 2141;
                    // Characters other than "%" are copied one for one, so a string with no
                    // escapes comes back unchanged.
                    SNONURLSTRING  .UpdateValue ( SNONURLSTRING + Functions.Chr (  (int) ( NCHECKCHAR ) )  ) ; 
                    }
                
                
                __context__.SourceCodeLine = 2125;
                } 
            
            __context__.SourceCodeLine = 2145;
            // The decoded text is returned in the 255-character buffer, and SURLCHECK itself is
            // not modified.
            return ( SNONURLSTRING ) ; 
            
            }
            
    }
}
