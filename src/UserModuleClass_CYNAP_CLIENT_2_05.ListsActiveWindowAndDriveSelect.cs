// DISPLAYPATHLIST, DISPLAYDOWNLOADLIST, PROCESSWINDOWS, PROCESSSOURCELISTPACKET, the active-window and mirroring handlers and the local drive selects with their waits.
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
        /// Fills the visible page of the path browser from the entries CYNAP holds, with entry
        /// NSTARTPOS in row 1. Row NPOS shows entry NSTARTPOS - 1 + NPOS, so NSTARTPOS 21 with ten
        /// file lines shows entries 21 to 30, and rows past the entry count are blanked. Both the
        /// row outputs and the PATHS cache are written, so later row handlers can work from PATHS
        /// without asking CYNAP again.
        /// </summary>
        private void DISPLAYPATHLIST (  SplusExecutionContext __context__, ushort NSTARTPOS ) 
            { 
            // NPOS is the 1-based row on the panel; NIND, set in the loop, is the entry number in
            // CYNAP that the row shows.
            ushort NPOS = 0;
            
            ushort NIND = 0;
            
            
            __context__.SourceCodeLine = 2470;
            // Browsing type 1 marks the rows as a path list. DISPLAYDOWNLOADLIST writes 2 into the
            // same variable for the same rows, so the value tells which of the two builders filled
            // the rows last.
            GNDISPLAYBROWSINGTYPE = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 2471;
            // The count is read once, before the loop. Every row test below compares against this
            // snapshot, and NUMBER_OF_PATHS reports the full count, not the number of rows shown
            // on this page.
            GNNUMBEROFPATHS = (ushort) ( CYNAP.PathCount ) ; 
            __context__.SourceCodeLine = 2472;
            NUMBER_OF_PATHS.Value = (ushort) ( GNNUMBEROFPATHS ) ; 
            __context__.SourceCodeLine = 2474;
            // The loop runs NPOS from 1 to NUMBER_OF_FILE_LINES. Because the step is +1, the long
            // condition reduces to 1 <= NPOS <= end. When that input is 0, no row is touched and
            // only BUSY(0) runs.
            ushort __FN_FORSTART_VAL__1 = (ushort) ( (1) ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)NUMBER_OF_FILE_LINES.UshortValue;
            int __FN_FORSTEP_VAL__1 = (int)1;
            for ( NPOS  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NPOS >= __FN_FORSTART_VAL__1) && (NPOS <= __FN_FOREND_VAL__1) ) : ( (NPOS <= __FN_FORSTART_VAL__1) && (NPOS >= __FN_FOREND_VAL__1) ) ; NPOS  += (ushort)__FN_FORSTEP_VAL__1) 
                {
                __context__.SourceCodeLine = 2476;
                // NIND is the CYNAP entry for this row. For example, NSTARTPOS 11 and NPOS 3 give
                // 13. With NSTARTPOS 0, the first row asks for entry 0, which always passes the
                // count test below.
                NIND = (ushort) ( (NSTARTPOS - 1 + NPOS) ) ; 
                __context__.SourceCodeLine = 2477;
                // Entries 1 to GNNUMBEROFPATHS are treated as real, and any NIND above the count
                // sends the row to the blanking branch. With a count of 0, every row is blanked
                // except a row whose NIND is 0.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNNUMBEROFPATHS >= NIND))  ) ) 
                    { 
                    __context__.SourceCodeLine = 2479;
                    // PathRefresh takes the row's entry number, and PathName, PathType and
                    // PathPreload are read from CYNAP only after this call. Keep that order when
                    // adding fields.
                    CYNAP . PathRefresh ( (int)( NIND )) ; 
                    __context__.SourceCodeLine = 2480;
                    PATHS [ NPOS] . PATHNAME . UpdateValue ( CYNAP . PathName  ) ; 
                    __context__.SourceCodeLine = 2481;
                    PATHS [ NPOS] . PATHTYPE . UpdateValue ( CYNAP . PathType  ) ; 
                    __context__.SourceCodeLine = 2482;
                    PATHS [ NPOS] . PATHPRELOAD = (ushort) ( CYNAP.PathPreload ) ; 
                    __context__.SourceCodeLine = 2483;
                    // A path row carries no transfer state. For every refreshed row, the download
                    // and upload status and the upload progress are cleared in PATHS, overwriting
                    // what an earlier download list left in the same slot.
                    PATHS [ NPOS] . PATHDOWNLOADSTATUS . UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 2484;
                    PATHS [ NPOS] . PATHUPLOADSTATUS . UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 2485;
                    PATHS [ NPOS] . PATHUPLOADPROGRESS = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2487;
                    // The displayed name goes through CONVERTFROMUTF8, while PATHS keeps the name
                    // as CYNAP returned it. MakeString rewrites PATH_NAME completely on each call.
                    MakeString ( PATH_NAME [ NPOS ] , "{0}", CONVERTFROMUTF8( __context__ , PATHS [ NPOS ] . PATHNAME )) ; 
                    __context__.SourceCodeLine = 2488;
                    // Status and failure are zeroed and the row is enabled, so marks an earlier
                    // download list put on this row do not carry over to the path entry.
                    PATH_STATUS [ NPOS]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2489;
                    PATH_FAILED [ NPOS]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2490;
                    PATH_ENABLED [ NPOS]  .Value = (ushort) ( 1 ) ; 
                    // Only the exact text "dir" counts as a folder. Any other PathType, including
                    // an empty one, takes the file branch.
                    __context__.SourceCodeLine = 2492;
                    // Icon 1 is a folder, 2 a file. Folders open on a press and have no options;
                    // a file's options offer uploads on a local drive (flag 1) and open or
                    // download on a cloud drive (flag 2).
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( PATHS [ NPOS ] . PATHTYPE == "dir" ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 2494;
                        PATH_TYPE [ NPOS]  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 2495;
                        OPTIONS_PATH_VISIBLE [ NPOS]  .Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 2496;
                        // Clearing the flag stops an upload or download flag left from an earlier
                        // file in this row from applying to the folder.
                        GNUPDOWN_FLAG [ NPOS ] = (ushort) ( 0 ) ; 
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 2500;
                        PATH_TYPE [ NPOS]  .Value = (ushort) ( 2 ) ; 
                        __context__.SourceCodeLine = 2501;
                        OPTIONS_PATH_VISIBLE [ NPOS]  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 2502;
                        // GNDRIVELEVEL 2 gives flag 2. Every other level, including 0, gives flag
                        // 1.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNDRIVELEVEL == 2))  ) ) 
                            {
                            __context__.SourceCodeLine = 2502;
                            GNUPDOWN_FLAG [ NPOS ] = (ushort) ( 2 ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 2503;
                            GNUPDOWN_FLAG [ NPOS ] = (ushort) ( 1 ) ; 
                            }
                        
                        } 
                    
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 2510;
                    // Blank rows get icon 20, lose the options button and are disabled. PATHS and
                    // GNUPDOWN_FLAG for these rows keep what they held, so only rows up to
                    // GNNUMBEROFPATHS carry current data.
                    PATH_NAME [ NPOS ] . UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 2511;
                    PATH_TYPE [ NPOS]  .Value = (ushort) ( 20 ) ; 
                    __context__.SourceCodeLine = 2512;
                    PATH_ENABLED [ NPOS]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2513;
                    OPTIONS_PATH_VISIBLE [ NPOS]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2514;
                    PATH_STATUS [ NPOS]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2515;
                    PATH_FAILED [ NPOS]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                __context__.SourceCodeLine = 2474;
                } 
            
            __context__.SourceCodeLine = 2519;
            // BUSY is called with 0 only after every row has been written, and it still runs when
            // the page shows no entries.
            BUSY (  __context__ , 0) ; 
            
            }
            
        /// <summary>
        /// Fills the same row outputs from CYNAP's download list instead of its paths, with the
        /// same paging as DISPLAYPATHLIST: row NPOS shows download NSTARTPOS - 1 + NPOS. Each
        /// present row is stored in DOWNLOADS and then copied into PATHS with type "down", so
        /// handlers that read PATHS see download rows in the same shape as path rows.
        /// </summary>
        private void DISPLAYDOWNLOADLIST (  SplusExecutionContext __context__, ushort NSTARTPOS ) 
            { 
            // NPOS is the panel row and NIND the download number, as in DISPLAYPATHLIST.
            ushort NPOS = 0;
            
            ushort NIND = 0;
            
            
            __context__.SourceCodeLine = 2540;
            // Type 2 records that the rows now hold downloads; DISPLAYPATHLIST writes 1 here.
            GNDISPLAYBROWSINGTYPE = (ushort) ( 2 ) ; 
            __context__.SourceCodeLine = 2541;
            // GNNUMBEROFPATHS and NUMBER_OF_PATHS are shared with the path list and from here on
            // hold the download count.
            GNNUMBEROFPATHS = (ushort) ( CYNAP.DownloadCount ) ; 
            __context__.SourceCodeLine = 2542;
            NUMBER_OF_PATHS.Value = (ushort) ( GNNUMBEROFPATHS ) ; 
            __context__.SourceCodeLine = 2544;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( (1) ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)NUMBER_OF_FILE_LINES.UshortValue;
            int __FN_FORSTEP_VAL__1 = (int)1;
            for ( NPOS  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NPOS >= __FN_FORSTART_VAL__1) && (NPOS <= __FN_FOREND_VAL__1) ) : ( (NPOS <= __FN_FORSTART_VAL__1) && (NPOS >= __FN_FOREND_VAL__1) ) ; NPOS  += (ushort)__FN_FORSTEP_VAL__1) 
                {
                __context__.SourceCodeLine = 2546;
                // For example, NSTARTPOS 1 maps row 1 to download 1, and rows beyond DownloadCount
                // fall to the blanking branch.
                NIND = (ushort) ( (NSTARTPOS - 1 + NPOS) ) ; 
                __context__.SourceCodeLine = 2547;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNNUMBEROFPATHS >= NIND))  ) ) 
                    { 
                    __context__.SourceCodeLine = 2549;
                    // DownloadRefresh is called with NIND before DownloadName, DownloadStatus and
                    // DownloadPreload are read for this row.
                    CYNAP . DownloadRefresh ( (int)( NIND )) ; 
                    __context__.SourceCodeLine = 2551;
                    // Every present download row gets icon 16 whatever its status. As a result,
                    // the enable test further down never sees PATH_TYPE 0 for these rows.
                    PATH_TYPE [ NPOS]  .Value = (ushort) ( 16 ) ; 
                    __context__.SourceCodeLine = 2552;
                    DOWNLOADS [ NPOS] . DOWNLOADNAME . UpdateValue ( CYNAP . DownloadName  ) ; 
                    __context__.SourceCodeLine = 2553;
                    DOWNLOADS [ NPOS] . DOWNLOADSTATUS . UpdateValue ( CYNAP . DownloadStatus  ) ; 
                    __context__.SourceCodeLine = 2554;
                    DOWNLOADS [ NPOS] . DOWNLOADPRELOAD = (ushort) ( CYNAP.DownloadPreload ) ; 
                    // Status words are matched exactly and in this order. "done" gives status 1;
                    // "failed" or "aborted" gives 2 with the failed flag set; "running" or
                    // "pending" gives 4 with the failed flag set and a progress prefix on the
                    // name; any other text, including an empty one, gives 0.
                    __context__.SourceCodeLine = 2556;
                    // Same status mapping as the upload list; the preload is the progress.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt(CYNAP.DownloadStatus == "done"))  ) ) 
                        {
                        __context__.SourceCodeLine = 2558;
                        PATH_STATUS [ NPOS]  .Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 2558;
                        PATH_FAILED [ NPOS]  .Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 2559;
                        MakeString ( PATH_NAME [ NPOS ] , "{0}", CONVERTFROMUTF8( __context__ , DOWNLOADS [ NPOS ] . DOWNLOADNAME )) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2561;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt(CYNAP.DownloadStatus == "failed") ) || Functions.TestForTrue( Functions.BoolToInt(CYNAP.DownloadStatus == "aborted") ) ))  ) ) 
                            {
                            __context__.SourceCodeLine = 2563;
                            PATH_STATUS [ NPOS]  .Value = (ushort) ( 2 ) ; 
                            __context__.SourceCodeLine = 2563;
                            PATH_FAILED [ NPOS]  .Value = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 2564;
                            MakeString ( PATH_NAME [ NPOS ] , "{0}", CONVERTFROMUTF8( __context__ , DOWNLOADS [ NPOS ] . DOWNLOADNAME )) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 2566;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt(CYNAP.DownloadStatus == "running") ) || Functions.TestForTrue( Functions.BoolToInt(CYNAP.DownloadStatus == "pending") ) ))  ) ) 
                                {
                                __context__.SourceCodeLine = 2568;
                                PATH_STATUS [ NPOS]  .Value = (ushort) ( 4 ) ; 
                                __context__.SourceCodeLine = 2568;
                                PATH_FAILED [ NPOS]  .Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 2569;
                                // For example, preload 42 and name "clip" show "Progress: 42%
                                // clip", with five spaces after the percent sign. The name part
                                // always goes through CONVERTFROMUTF8.
                                MakeString ( PATH_NAME [ NPOS ] , "Progress: {0:d}%     {1}", (ushort)DOWNLOADS [ NPOS ] . DOWNLOADPRELOAD, CONVERTFROMUTF8( __context__ , DOWNLOADS [ NPOS ] . DOWNLOADNAME )) ; 
                                }
                            
                            else 
                                {
                                __context__.SourceCodeLine = 2573;
                                PATH_STATUS [ NPOS]  .Value = (ushort) ( 0 ) ; 
                                __context__.SourceCodeLine = 2573;
                                PATH_FAILED [ NPOS]  .Value = (ushort) ( 0 ) ; 
                                __context__.SourceCodeLine = 2574;
                                MakeString ( PATH_NAME [ NPOS ] , "{0}", CONVERTFROMUTF8( __context__ , DOWNLOADS [ NPOS ] . DOWNLOADNAME )) ; 
                                }
                            
                            }
                        
                        }
                    
                    __context__.SourceCodeLine = 2578;
                    // PATH_TYPE was set to 16 above, so only the status decides here. Status 2
                    // (failed or aborted) and 4 (running or pending) disable the row, while 1
                    // (done) and 0 (anything else) leave it enabled.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue( Functions.BoolToInt( PATH_TYPE[ NPOS ] .Value == 0 )) || Functions.TestForTrue( Functions.BoolToInt( PATH_STATUS[ NPOS ] .Value > 1 )) ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 2578;
                        PATH_ENABLED [ NPOS]  .Value = (ushort) ( 0 ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2579;
                        PATH_ENABLED [ NPOS]  .Value = (ushort) ( 1 ) ; 
                        }
                    
                    // Only a preload of exactly 100 shows the button. Any other value, including
                    // one above 100, hides it.
                    __context__.SourceCodeLine = 2581;
                    // A finished download (preload 100) gets the options button, whose flag 2
                    // offers Open; a press on the row opens it too.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (DOWNLOADS [ NPOS ] . DOWNLOADPRELOAD == 100))  ) ) 
                        {
                        __context__.SourceCodeLine = 2581;
                        OPTIONS_PATH_VISIBLE [ NPOS]  .Value = (ushort) ( 1 ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2582;
                        OPTIONS_PATH_VISIBLE [ NPOS]  .Value = (ushort) ( 0 ) ; 
                        }
                    
                    __context__.SourceCodeLine = 2583;
                    // Every download row gets flag 2, whatever its status or preload.
                    GNUPDOWN_FLAG [ NPOS ] = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 2585;
                    // PATHS is overwritten with the download's name, type "down", preload and
                    // status, and its upload fields are cleared. This leaves the slot in the same
                    // form DISPLAYPATHLIST writes, with the download status filled in.
                    PATHS [ NPOS] . PATHNAME . UpdateValue ( DOWNLOADS [ NPOS ] . DOWNLOADNAME  ) ; 
                    __context__.SourceCodeLine = 2586;
                    PATHS [ NPOS] . PATHTYPE . UpdateValue ( "down"  ) ; 
                    __context__.SourceCodeLine = 2587;
                    PATHS [ NPOS] . PATHPRELOAD = (ushort) ( DOWNLOADS [ NPOS ] . DOWNLOADPRELOAD ) ; 
                    __context__.SourceCodeLine = 2588;
                    PATHS [ NPOS] . PATHDOWNLOADSTATUS . UpdateValue ( DOWNLOADS [ NPOS ] . DOWNLOADSTATUS  ) ; 
                    __context__.SourceCodeLine = 2589;
                    PATHS [ NPOS] . PATHUPLOADSTATUS . UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 2590;
                    PATHS [ NPOS] . PATHUPLOADPROGRESS = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 2594;
                    // Rows past the download count are blanked exactly as in DISPLAYPATHLIST.
                    // DOWNLOADS, PATHS and GNUPDOWN_FLAG for those rows keep whatever they held.
                    PATH_NAME [ NPOS ] . UpdateValue ( ""  ) ; 
                    __context__.SourceCodeLine = 2595;
                    PATH_TYPE [ NPOS]  .Value = (ushort) ( 20 ) ; 
                    __context__.SourceCodeLine = 2596;
                    PATH_ENABLED [ NPOS]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2597;
                    OPTIONS_PATH_VISIBLE [ NPOS]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2598;
                    PATH_STATUS [ NPOS]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 2599;
                    PATH_FAILED [ NPOS]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                __context__.SourceCodeLine = 2544;
                } 
            
            __context__.SourceCodeLine = 2603;
            // BUSY(0) runs once, after the whole page is written.
            BUSY (  __context__ , 0) ; 
            
            }
            
        /// <summary>
        /// Windows reply payload: per open window "ww LH LL body", body = 14-byte basic block,
        /// play/pause, loop state, then the type's extra block. Absent windows get TYPE 0.
        /// </summary>
        private void PROCESSWINDOWS (  SplusExecutionContext __context__, CrestronString SPACKET ) 
            { 
            // NFOUND marks which of windows 1 to 4 had a record in this packet; slot 0 is never
            // read. SRECORD, SEXTRA and STEMP are fresh 1024-byte ASCII buffers on each call.
            ushort NWINDOW = 0;
            
            ushort NLENGTH = 0;
            
            ushort NTYPE = 0;
            
            ushort N = 0;
            
            ushort[] NFOUND;
            NFOUND  = new ushort[ 5 ];
            
            CrestronString SRECORD;
            SRECORD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            CrestronString SEXTRA;
            SEXTRA  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            CrestronString STEMP;
            STEMP  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 4245;
            // Each pass consumes one record from the front of SPACKET, and the loop ends when the
            // packet is used up. An empty packet skips straight to the reset loop, so all four
            // windows get TYPE 0.
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( SPACKET ) > 0 ) ) ) ) 
                { 
                __context__.SourceCodeLine = 4247;
                NWINDOW = (ushort) ( Byte( SPACKET , (int)( 1 ) ) ) ; 
                __context__.SourceCodeLine = 4248;
                // The body length is big-endian in bytes 2 and 3. For example, the header bytes 2,
                // 0x00, 0x22 give window 2 and a 34-byte body starting at byte 4.
                NLENGTH = (ushort) ( (Byte( SPACKET , (int)( 2 ) ) * 256) + Byte( SPACKET , (int)( 3 ) ) ) ; 
                __context__.SourceCodeLine = 4249;
                SRECORD  .UpdateValue ( Functions.Mid ( SPACKET ,  (int) ( 4 ) ,  (int) ( NLENGTH ) )  ) ; 
                __context__.SourceCodeLine = 4250;
                // Removing NLENGTH + 3 bytes drops the 3-byte header and the body from SPACKET,
                // and this removal is what moves the loop forward. STEMP only receives the removed
                // text and is not read again.
                STEMP  .UpdateValue ( Functions.Remove ( (int)( NLENGTH + 3 ) , SPACKET )  ) ; 
                __context__.SourceCodeLine = 4252;
                // The record's first byte is the window type. It picks the extra-block parser
                // below, and it also stays in SRECORD, which is passed whole to
                // PROCESSWINDOWBASIC.
                NTYPE = (ushort) ( Byte( SRECORD , (int)( 1 ) ) ) ; 
                __context__.SourceCodeLine = 4253;
                PROCESSWINDOWBASIC (  __context__ , SRECORD ,  (ushort)( NWINDOW ) ) ; 
                __context__.SourceCodeLine = 4254;
                // Bytes 15 and 16 follow the 14-byte basic block and are stored without any check.
                WIN [ NWINDOW] . PLAYPAUSE = (ushort) ( Byte( SRECORD , (int)( 15 ) ) ) ; 
                __context__.SourceCodeLine = 4255;
                WIN [ NWINDOW] . LOOPSTATE = (ushort) ( Byte( SRECORD , (int)( 16 ) ) ) ; 
                __context__.SourceCodeLine = 4256;
                // The extra block starts at byte 17 and runs to the end of the body. For example,
                // NLENGTH 34 gives 18 extra bytes, and NLENGTH 16 gives an empty block.
                SEXTRA  .UpdateValue ( Functions.Mid ( SRECORD ,  (int) ( 17 ) ,  (int) ( NLENGTH - 16 ) )  ) ; 
                __context__.SourceCodeLine = 4258;
                // Only types 2, 3 and 15 have an extra-block parser. Windows of any other type get
                // only the basic fields, play/pause and loop state, and their SEXTRA is ignored.
                switch ( NTYPE ) 
                    { 
                    case 2 : 
                        __context__.SourceCodeLine = 4260;
                        PROCESSWINDOWINPUT (  __context__ , SEXTRA ,  (ushort)( NWINDOW ) ) ; 
                        break ; 
                    case 3 : 
                        __context__.SourceCodeLine = 4261;
                        PROCESSWINDOWBROWSER (  __context__ , SEXTRA ,  (ushort)( NWINDOW ) ) ; 
                        break ; 
                    case 15 : 
                        __context__.SourceCodeLine = 4262;
                        PROCESSWINDOWMIRRORING (  __context__ , SEXTRA ,  (ushort)( NWINDOW ) ) ; 
                        break ; 
                    } 
                
                __context__.SourceCodeLine = 4264;
                // The window is marked after parsing, whatever its type, so the reset loop below
                // leaves it alone.
                NFOUND [ NWINDOW ] = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 4245;
                } 
            
            __context__.SourceCodeLine = 4267;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)4; 
            int __FN_FORSTEP_VAL__1 = (int)1; 
            // Windows 1 to 4 that had no record in this packet get TYPE 0, while their other WIN
            // fields keep their last values.
            for ( N  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (N >= __FN_FORSTART_VAL__1) && (N <= __FN_FOREND_VAL__1) ) : ( (N <= __FN_FORSTART_VAL__1) && (N >= __FN_FOREND_VAL__1) ) ; N  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 4269;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NFOUND[ N ] == 0 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 4269;
                    WIN [ N] . TYPE = (ushort) ( 0 ) ; 
                    }
                
                __context__.SourceCodeLine = 4267;
                } 
            
            __context__.SourceCodeLine = 4272;
            // WINDOWCONTROL runs only after all records are applied and absent windows are reset.
            // NUMBER_OF_ACTIVE_WINDOWS is then set from GNNUMBEROFWINDOWS as it stands after that
            // call.
            WINDOWCONTROL (  __context__  ) ; 
            __context__.SourceCodeLine = 4273;
            NUMBER_OF_ACTIVE_WINDOWS.Value = (ushort) ( GNNUMBEROFWINDOWS ) ; 
            
            }
            
        /// <summary>
        /// One source-list record, length byte included: "L av tt ii ic name", L = 4 + name length.
        /// </summary>
        private void PROCESSSOURCELISTPACKET (  SplusExecutionContext __context__, CrestronString SSOURCE , ushort NINDEX ) 
            { 
            
            __context__.SourceCodeLine = 4715;
            // Bytes 2 to 5 are copied raw into the entry at NINDEX. The caller chooses NINDEX, and
            // no byte is range-checked here.
            SOURCES [ NINDEX] . SOURCEAVAILABLE = (ushort) ( Byte( SSOURCE , (int)( 2 ) ) ) ; 
            __context__.SourceCodeLine = 4716;
            SOURCES [ NINDEX] . SOURCETYPE = (ushort) ( Byte( SSOURCE , (int)( 3 ) ) ) ; 
            __context__.SourceCodeLine = 4717;
            SOURCES [ NINDEX] . SOURCEINDEX = (ushort) ( Byte( SSOURCE , (int)( 4 ) ) ) ; 
            __context__.SourceCodeLine = 4718;
            SOURCES [ NINDEX] . SOURCETYPEICON = (ushort) ( Byte( SSOURCE , (int)( 5 ) ) ) ; 
            __context__.SourceCodeLine = 4719;
            // The name length is byte 1 minus 4, which covers the four field bytes. For example, L
            // = 9 gives a 5-character name read from byte 6 onward.
            SOURCES [ NINDEX] . SOURCENAME . UpdateValue ( Functions.Mid ( SSOURCE ,  (int) ( 6 ) ,  (int) ( Byte( SSOURCE , (int)( 1 ) ) - 4 ) )  ) ; 
            
            }
            
        /// <summary>
        /// All the handlers below share one shape. SplusThreadStartCode builds the execution
        /// context from the event, any exception goes to ObjectCatchHandler, ObjectFinallyHandler
        /// always runs with the same event, and the handler returns this. SourceCodeLine
        /// assignments only set a position on the context.
        /// </summary>
        object ACTIVE_WINDOW_MODE_TOGGLE_OnPush_125(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString VAR_SEND;
                VAR_SEND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );

                __context__.SourceCodeLine = 10122;
                // The command is the three-byte prefix, a 2, the zero-based window number (active
                // window 1 is sent as 0) and a final byte. The final byte comes from the SCREEN
                // value last stored for the active window: SCREEN 1 sends 2, and any other value
                // sends 1.
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( WIN[ GNACTIVEWINDOW ].SCREEN == 1 ) ) ) ) 
                {
                    __context__.SourceCodeLine = 10124;
                    MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + ((char)2), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( GNACTIVEWINDOW - 1 ) ) ; 
                    __context__.SourceCodeLine = 10125;
                    // SENDDATA receives the built string. This handler does not change
                    // WIN[GNACTIVEWINDOW].SCREEN itself.
                    SENDDATA ( __context__ , VAR_SEND ) ; 
                }
                else
                {
                    __context__.SourceCodeLine = 10129;
                    MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + ((char)1), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( GNACTIVEWINDOW - 1 ) ) ; 
                    __context__.SourceCodeLine = 10130;
                    SENDDATA ( __context__ , VAR_SEND ) ; 
                }
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object ACTIVE_WINDOW_VOLUME_IN_OnChange_126(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString VAR_SEND;
                VAR_SEND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );

                __context__.SourceCodeLine = 10138;
                // The layout is the prefix, 3, the zero-based window, 4, then the analog value as
                // one character from Chr. For example, active window 2 at level 50 sends the
                // prefix and then bytes 3, 1, 4, 50. The handler runs on each change of the input,
                // so a ramp sends one command per value.
                MakeString ( VAR_SEND , "{0}" + ((char)3) + "{1}" + ((char)4) + "{2}", "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( GNACTIVEWINDOW - 1 ) , Functions.Chr( (int) ( ACTIVE_WINDOW_VOLUME_IN.UshortValue ) ) ) ; 
                __context__.SourceCodeLine = 10139;
                SENDDATA ( __context__ , VAR_SEND ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object ACTIVE_WINDOW_MUTE_ON_OnPush_127(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString VAR_SEND;
                VAR_SEND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );

                __context__.SourceCodeLine = 10146;
                // The mute prefix appends a 3 to the window prefix, so the bytes are the prefix,
                // 3, 3, the zero-based window, then 1.
                MakeString ( VAR_SEND , "{0}" + ((char)3) + "{1}" + ((char)1), "" + ((char)9) + ((char)0xCB) + "(" + ((char)3), Functions.Chr( GNACTIVEWINDOW - 1 ) ) ; 
                __context__.SourceCodeLine = 10147;
                SENDDATA ( __context__ , VAR_SEND ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object ACTIVE_WINDOW_MUTE_OFF_OnPush_128(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString VAR_SEND;
                VAR_SEND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );

                __context__.SourceCodeLine = 10154;
                // These are the same bytes as mute-on except the last one, which is 0.
                MakeString ( VAR_SEND , "{0}" + ((char)3) + "{1}" + Functions.Chr( 0 ), "" + ((char)9) + ((char)0xCB) + "(" + ((char)3), Functions.Chr( GNACTIVEWINDOW - 1 ) ) ; 
                __context__.SourceCodeLine = 10155;
                SENDDATA ( __context__ , VAR_SEND ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object ACTIVE_WINDOW_MUTE_TOGGLE_OnPush_129(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString VAR_SEND;
                VAR_SEND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );

                __context__.SourceCodeLine = 10162;
                // The choice uses the mute state last stored for the active window. MUTE 1 builds
                // the mute-off bytes ending in 0; any other value builds the mute-on bytes ending
                // in 1. Both branches write VAR_SEND, and the send below serves both.
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( WIN[ GNACTIVEWINDOW ].MUTE == 1 ) ) ) ) 
                {
                    __context__.SourceCodeLine = 10164;
                    MakeString ( VAR_SEND , "{0}" + ((char)3) + "{1}" + Functions.Chr( 0 ), "" + ((char)9) + ((char)0xCB) + "(" + ((char)3), Functions.Chr( GNACTIVEWINDOW - 1 ) ) ; 
                }
                else
                {
                    __context__.SourceCodeLine = 10168;
                    MakeString ( VAR_SEND , "{0}" + ((char)3) + "{1}" + ((char)1), "" + ((char)9) + ((char)0xCB) + "(" + ((char)3), Functions.Chr( GNACTIVEWINDOW - 1 ) ) ; 
                }
                __context__.SourceCodeLine = 10170;
                SENDDATA ( __context__ , VAR_SEND ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object ACTIVE_WINDOW_VOLUME_BUTTON_OnPush_130(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10175;
                // This handler works locally only: it flips the subpage output between 0 and 1 and
                // sends nothing to the device. Any value other than 1 becomes 1.
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( ACTIVE_WINDOW_VOLUME_SUBPAGE.Value == 1 ) ) ) ) 
                {
                    __context__.SourceCodeLine = 10177;
                    ACTIVE_WINDOW_VOLUME_SUBPAGE.Value = (ushort) ( 0 ) ; 
                }
                else
                {
                    __context__.SourceCodeLine = 10181;
                    ACTIVE_WINDOW_VOLUME_SUBPAGE.Value = (ushort) ( 1 ) ; 
                }
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object ACTIVE_WINDOW_DUALSCREEN_MODE_ON_OnPush_131(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString VAR_SEND;
                VAR_SEND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );

                __context__.SourceCodeLine = 10189;
                // The three dual-screen commands use the mode-toggle layout and differ only in the
                // final byte: 6 for on, 7 for off, 8 for toggle.
                MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + ((char)6), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( GNACTIVEWINDOW - 1 ) ) ; 
                __context__.SourceCodeLine = 10190;
                SENDDATA ( __context__ , VAR_SEND ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_OnPush_132(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString VAR_SEND;
                VAR_SEND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );

                __context__.SourceCodeLine = 10197;
                // Off ends in 7. As with the on press, no WIN field is changed here.
                MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + ((char)7), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( GNACTIVEWINDOW - 1 ) ) ; 
                __context__.SourceCodeLine = 10198;
                SENDDATA ( __context__ , VAR_SEND ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE_OnPush_133(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString VAR_SEND;
                VAR_SEND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );

                __context__.SourceCodeLine = 10205;
                // Unlike the mode and mute toggles, this toggle reads no stored state. It sends
                // the same final byte 8 on every press.
                MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + ((char)8), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( GNACTIVEWINDOW - 1 ) ) ; 
                __context__.SourceCodeLine = 10206;
                SENDDATA ( __context__ , VAR_SEND ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object MIRRORING_MODE_ON_OnPush_134(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10211;
                // Sends a fixed five-byte command, then starts a wait of 100 hundredths of a
                // second (one second). The wait's callback sends a fixed four-byte follow-up. The
                // on and off commands differ only in their last byte, which is 0 here.
                SENDDATA ( __context__ , "\t\u00cb\u00d8\u0001\u0000" ) ; 
                __context__.SourceCodeLine = 10212;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_48__" , 100 , __SPLS_TMPVAR__WAITLABEL_48___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object MIRRORING_MODE_OFF_OnPush_135(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10217;
                // Off sends the same command ending in 1 and starts its own labelled wait,
                // separate from the one the on press uses.
                SENDDATA ( __context__ , "\t\u00cb\u00d8\u0001\u0001" ) ; 
                __context__.SourceCodeLine = 10218;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_49__" , 100 , __SPLS_TMPVAR__WAITLABEL_49___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object MIRRORING_MODE_TOGGLE_OnPush_136(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10223;
                // GNAUXOVERRIDESTATUS 1 sends the bytes MIRRORING_MODE_ON sends (ending in 0); any
                // other value sends the MIRRORING_MODE_OFF bytes (ending in 1). Each branch has
                // its own wait label and callback.
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( GNAUXOVERRIDESTATUS == 1 ) ) ) ) 
                {
                    __context__.SourceCodeLine = 10225;
                    SENDDATA ( __context__ , "\t\u00cb\u00d8\u0001\u0000" ) ; 
                    __context__.SourceCodeLine = 10226;
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_50__" , 100 , __SPLS_TMPVAR__WAITLABEL_50___Callback ) ;
                }
                else
                {
                    __context__.SourceCodeLine = 10230;
                    SENDDATA ( __context__ , "\t\u00cb\u00d8\u0001\u0001" ) ; 
                    __context__.SourceCodeLine = 10231;
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_51__" , 100 , __SPLS_TMPVAR__WAITLABEL_51___Callback ) ;
                }
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object DRIVE_INTERNAL_SELECT_OnPush_137(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10237;
                // Selecting a local drive stores its ID as fixed text, copies the name kept for
                // that drive into GSDRIVENAME and clears GNCLOUDDRIVEINUSE. All three happen
                // before DRIVESELECT runs, so DRIVESELECT works with the new drive's values.
                GSDRIVEID  .UpdateValue ( "Internal"  ) ; 
                __context__.SourceCodeLine = 10238;
                GSDRIVENAME  .UpdateValue ( GSINTERNALDRIVENAME  ) ; 
                __context__.SourceCodeLine = 10239;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10240;
                DRIVESELECT ( __context__ ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// This is the callback for the mirroring-on wait. It casts the state to Wait, builds the
        /// context from it, removes the wait from the list and then sends the follow-up. All four
        /// mirroring callbacks send the same four-byte string; only the label that started them
        /// differs.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_48___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 10212;
                SENDDATA ( __context__ , "\u0008\u00cb\u00d8\u0000" ) ; 
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        /// <summary>
        /// Callback for the mirroring-off wait, sending the same follow-up one second after the off
        /// command.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_49___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 10218;
                SENDDATA ( __context__ , "\u0008\u00cb\u00d8\u0000" ) ; 
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        /// <summary>
        /// Callback for the toggle's branch taken when GNAUXOVERRIDESTATUS was 1.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_50___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 10226;
                SENDDATA ( __context__ , "\u0008\u00cb\u00d8\u0000" ) ; 
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        /// <summary>
        /// Callback for the toggle's other branch, taken when GNAUXOVERRIDESTATUS was anything but
        /// 1.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_51___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 10231;
                SENDDATA ( __context__ , "\u0008\u00cb\u00d8\u0000" ) ; 
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object DRIVE_SYSTEM_SELECT_OnPush_138(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10245;
                // The system drive uses ID "System" and GSSYSTEMDRIVENAME, set in the same order
                // as the internal drive.
                GSDRIVEID  .UpdateValue ( "System"  ) ; 
                __context__.SourceCodeLine = 10246;
                GSDRIVENAME  .UpdateValue ( GSSYSTEMDRIVENAME  ) ; 
                __context__.SourceCodeLine = 10247;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10248;
                DRIVESELECT ( __context__ ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object DRIVE_USB_SELECT_OnPush_139(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10253;
                // The USB drive uses ID "USB" and GSUSBDRIVENAME. GNCLOUDDRIVEINUSE is cleared
                // before DRIVESELECT, as for every drive in this group.
                GSDRIVEID  .UpdateValue ( "USB"  ) ; 
                __context__.SourceCodeLine = 10254;
                GSDRIVENAME  .UpdateValue ( GSUSBDRIVENAME  ) ; 
                __context__.SourceCodeLine = 10255;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10256;
                DRIVESELECT ( __context__ ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object DRIVE_FTP_SELECT_OnPush_140(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10261;
                // The FTP drive uses ID "FTP" and GSFTPDRIVENAME.
                GSDRIVEID  .UpdateValue ( "FTP"  ) ; 
                __context__.SourceCodeLine = 10262;
                GSDRIVENAME  .UpdateValue ( GSFTPDRIVENAME  ) ; 
                __context__.SourceCodeLine = 10263;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10264;
                DRIVESELECT ( __context__ ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object DRIVE_NETDRIVE0_SELECT_OnPush_141(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10269;
                // The network drives use IDs "netdrive0" to "netdrive9" in lower case, each paired
                // with its own GSNETDRIVEnNAME whose digit matches.
                GSDRIVEID  .UpdateValue ( "netdrive0"  ) ; 
                __context__.SourceCodeLine = 10270;
                GSDRIVENAME  .UpdateValue ( GSNETDRIVE0NAME  ) ; 
                __context__.SourceCodeLine = 10271;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10272;
                DRIVESELECT ( __context__ ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object DRIVE_NETDRIVE1_SELECT_OnPush_142(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10277;
                // Network drive 1, same pattern.
                GSDRIVEID  .UpdateValue ( "netdrive1"  ) ; 
                __context__.SourceCodeLine = 10278;
                GSDRIVENAME  .UpdateValue ( GSNETDRIVE1NAME  ) ; 
                __context__.SourceCodeLine = 10279;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10280;
                DRIVESELECT ( __context__ ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object DRIVE_NETDRIVE2_SELECT_OnPush_143(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10285;
                // Network drive 2, same pattern.
                GSDRIVEID  .UpdateValue ( "netdrive2"  ) ; 
                __context__.SourceCodeLine = 10286;
                GSDRIVENAME  .UpdateValue ( GSNETDRIVE2NAME  ) ; 
                __context__.SourceCodeLine = 10287;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10288;
                DRIVESELECT ( __context__ ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object DRIVE_NETDRIVE3_SELECT_OnPush_144(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10293;
                // Network drive 3, same pattern.
                GSDRIVEID  .UpdateValue ( "netdrive3"  ) ; 
                __context__.SourceCodeLine = 10294;
                GSDRIVENAME  .UpdateValue ( GSNETDRIVE3NAME  ) ; 
                __context__.SourceCodeLine = 10295;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10296;
                DRIVESELECT ( __context__ ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object DRIVE_NETDRIVE4_SELECT_OnPush_145(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10301;
                // Network drive 4, same pattern.
                GSDRIVEID  .UpdateValue ( "netdrive4"  ) ; 
                __context__.SourceCodeLine = 10302;
                GSDRIVENAME  .UpdateValue ( GSNETDRIVE4NAME  ) ; 
                __context__.SourceCodeLine = 10303;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10304;
                DRIVESELECT ( __context__ ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object DRIVE_NETDRIVE5_SELECT_OnPush_146(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10309;
                // Network drive 5, same pattern.
                GSDRIVEID  .UpdateValue ( "netdrive5"  ) ; 
                __context__.SourceCodeLine = 10310;
                GSDRIVENAME  .UpdateValue ( GSNETDRIVE5NAME  ) ; 
                __context__.SourceCodeLine = 10311;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10312;
                DRIVESELECT ( __context__ ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object DRIVE_NETDRIVE6_SELECT_OnPush_147(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10317;
                // Network drive 6, same pattern.
                GSDRIVEID  .UpdateValue ( "netdrive6"  ) ; 
                __context__.SourceCodeLine = 10318;
                GSDRIVENAME  .UpdateValue ( GSNETDRIVE6NAME  ) ; 
                __context__.SourceCodeLine = 10319;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10320;
                DRIVESELECT ( __context__ ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object DRIVE_NETDRIVE7_SELECT_OnPush_148(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10325;
                // Network drive 7, same pattern.
                GSDRIVEID  .UpdateValue ( "netdrive7"  ) ; 
                __context__.SourceCodeLine = 10326;
                GSDRIVENAME  .UpdateValue ( GSNETDRIVE7NAME  ) ; 
                __context__.SourceCodeLine = 10327;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10328;
                DRIVESELECT ( __context__ ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object DRIVE_NETDRIVE8_SELECT_OnPush_149(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10333;
                // Network drive 8, same pattern.
                GSDRIVEID  .UpdateValue ( "netdrive8"  ) ; 
                __context__.SourceCodeLine = 10334;
                GSDRIVENAME  .UpdateValue ( GSNETDRIVE8NAME  ) ; 
                __context__.SourceCodeLine = 10335;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10336;
                DRIVESELECT ( __context__ ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object DRIVE_NETDRIVE9_SELECT_OnPush_150(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 10341;
                // Network drive 9, the last of the ten network drives, with the same order of ID,
                // name, cloud flag, then DRIVESELECT.
                GSDRIVEID  .UpdateValue ( "netdrive9"  ) ; 
                __context__.SourceCodeLine = 10342;
                GSDRIVENAME  .UpdateValue ( GSNETDRIVE9NAME  ) ; 
                __context__.SourceCodeLine = 10343;
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 10344;
                DRIVESELECT ( __context__ ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }
    }
}
