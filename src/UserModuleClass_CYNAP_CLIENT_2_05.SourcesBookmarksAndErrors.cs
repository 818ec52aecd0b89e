/*
 * Turns binary packets into SIMPL+ outputs. A source-list packet is split into length-prefixed
 * records, and each record is handed to PROCESSSOURCELISTPACKET; a second pass over the SOURCES
 * array then drives the enable, name and icon outputs for two inputs, a WebRTC source, two webcams
 * and four streams. PROCESSHDMIDATA stores the names of inputs 1 and 2 in GSSOURCETEXT, and the
 * source-list pass matches entries against those names, so the input enables only follow a source
 * list once those names have been stored. A match also schedules a short wait whose callback sends
 * a fixed three-byte command through SENDDATATOVIZ. UPDATE_BOOKMARKS fills a window of bookmark
 * lines in reverse slot order, and PROCESSERROR clears login and sending state for two error
 * codes.
 */
using System;
using System.Collections.Generic;
using Crestron.SimplSharp;                          	//                       For Basic SIMPL# Classes
using Crestron.SimplSharp.CrestronSockets; 
using Crestron.SimplSharpPro;                       	//                 For Base Crestron Processor Support
using Crestron.SimplSharpPro.CrestronThread;        	//                 For Threading
using Crestron.SimplSharpPro.Diagnostics;		    	//                 For System Monitoring
using Crestron.SimplSharpPro.DeviceSupport;         	//                 For Generic Device Support

using Crestron.Logos.SplusObjects; 
using Crestron.Logos.SplusLibrary;

using System.Net.Sockets; 
using SSLInterface; 
namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : SplusObject
    {
        /// <summary>
        /// SPACKET is consumed in place: each Functions.Remove takes characters off its front. The
        /// caller's string is therefore empty when the record loop ends.
        /// </summary>
        private void PROCESSSOURCELISTDATA (SplusExecutionContext __context__, CrestronString SPACKET) 
            { 
            ushort NSOURCECOUNT = 0;
            ushort NSOURCES = 0;
            ushort NLENGTH = 0;
            ushort NLOOP = 0;
            
            CrestronString SSOURCE;
            SSOURCE  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            CrestronString STEMP;
            STEMP  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 4736;
            __context__.SourceCodeLine = 4739;
            __context__.SourceCodeLine = 4744;
            // The source count is read from the sixth byte (positions are 1-based) before the
            // header is stripped, because the strip below removes that byte along with the rest.
            NSOURCECOUNT = (ushort) ( Byte( SPACKET , (int)( 6 ) ) ) ;
            __context__.SourceCodeLine = 4745;
            // Removes the first six characters, count byte included, so the record loop starts at
            // the first record.
            STEMP  .UpdateValue ( Functions.Remove ( (int)( 6 ) , SPACKET )  ) ; 
            __context__.SourceCodeLine = 4746;
            NSOURCES = (ushort) ( 1 ) ;
            __context__.SourceCodeLine = 4748;
            // Each pass removes at least one character (see the length step below), so this loop
            // always ends, even on a malformed packet.
            while ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( SPACKET ) > 0 ) ) ) ) 
                { 
                __context__.SourceCodeLine = 4750;
                __context__.SourceCodeLine = 4754;
                // A record's leading byte counts only the bytes after it, so one is added to take
                // the prefix too. For example, a prefix of 5 gives NLENGTH 6, and the record is 6
                // characters long. A prefix of 0 still removes that single byte.
                NLENGTH = (ushort) ( (Byte( SPACKET , (int)( (1) ) ) + 1) ) ; 
                __context__.SourceCodeLine = 4755;
                SSOURCE  .UpdateValue ( Functions.Remove ( (int)( NLENGTH ) , SPACKET )  ) ; 
                __context__.SourceCodeLine = 4756;
                // Records are numbered from 1 in arrival order, and that running number is passed
                // along with the record text.
                PROCESSSOURCELISTPACKET (  __context__ , SSOURCE ,  (ushort)( NSOURCES ) ) ; 
                __context__.SourceCodeLine = 4757;
                NSOURCES = (ushort) ( (NSOURCES + 1) ) ; 
                __context__.SourceCodeLine = 4758;
                // Lets other pending SIMPL+ logic run between records, so a long list does not
                // hold up the rest of the program.
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 4748;
                }
            
            __context__.SourceCodeLine = 4761;
            // Every enable output is cleared before the scan. A source that is missing from this
            // list, or has no match, ends up reading 0, and only outputs matched below are set
            // again.
            INPUT1_ENABLED  .Value = (ushort) ( 0 ) ;
            __context__.SourceCodeLine = 4762;
            INPUT2_ENABLED  .Value = (ushort) ( 0 ) ;
            __context__.SourceCodeLine = 4764;
            SOURCE_WEBRTC_ENABLED  .Value = (ushort) ( 0 ) ;
            __context__.SourceCodeLine = 4765;
            SOURCE_WEBCAM1_ENABLED  .Value = (ushort) ( 0 ) ;
            __context__.SourceCodeLine = 4766;
            SOURCE_WEBCAM2_ENABLED  .Value = (ushort) ( 0 ) ;
            __context__.SourceCodeLine = 4767;
            SOURCE_STREAM1_ENABLED  .Value = (ushort) ( 0 ) ;
            __context__.SourceCodeLine = 4768;
            SOURCE_STREAM2_ENABLED  .Value = (ushort) ( 0 ) ;
            __context__.SourceCodeLine = 4769;
            SOURCE_STREAM3_ENABLED  .Value = (ushort) ( 0 ) ;
            __context__.SourceCodeLine = 4770;
            SOURCE_STREAM4_ENABLED  .Value = (ushort) ( 0 ) ;
            __context__.SourceCodeLine = 4772;
            // The scan runs over entries 1 through the count byte from the header, not over the
            // number of records actually parsed. A count of 0 skips it and leaves every enable at
            // 0.
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)NSOURCECOUNT;
            int __FN_FORSTEP_VAL__1 = (int)1;
            for ( NLOOP  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NLOOP >= __FN_FORSTART_VAL__1) && (NLOOP <= __FN_FOREND_VAL__1) ) : ( (NLOOP <= __FN_FORSTART_VAL__1) && (NLOOP >= __FN_FOREND_VAL__1) ) ; NLOOP  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 4774;
                
                // IF THE CURRENT SOURCE NAME IS THE SAME AS THE ONE SAVED FOR INPUT 1 THEN
                // 	OUTPUT THE SOURCE'S AVAILABILITY AS THE INPUT1 AVAILABILITY
                // ENDIF
                //
                // IF THE CURRENT SOURCE NAME IS THE SAME AS THE ONE SAVED FOR INPUT 2 THEN
                // 	OUTPUT THE SOURCE'S AVAILABILITY AS THE INPUT2 AVAILABILITY
                // ENDIF
                
                
                __context__.SourceCodeLine = 4782;
                // GSSOURCETEXT[1] holds the input 1 name stored by PROCESSHDMIDATA. An empty
                // stored name only matches an entry whose name is also empty.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSOURCETEXT[ 1 ] == SOURCES[ NLOOP ].SOURCENAME ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 4784;
                    INPUT1_ENABLED  .Value = (ushort) ( SOURCES[ NLOOP ].SOURCEAVAILABLE ) ;
                    __context__.SourceCodeLine = 4785;
                    // SIMPL+ wait times are in hundredths of a second, so this callback fires
                    // about 50 ms later. If several entries match, each match calls CreateWait
                    // with the same label.
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_4__" , 5 , __SPLS_TMPVAR__WAITLABEL_4___Callback ) ;
                    } 
                
                __context__.SourceCodeLine = 4788;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSSOURCETEXT[ 2 ] == SOURCES[ NLOOP ].SOURCENAME ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 4790;
                    INPUT2_ENABLED  .Value = (ushort) ( SOURCES[ NLOOP ].SOURCEAVAILABLE ) ;
                    __context__.SourceCodeLine = 4791;
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_5__" , 5 , __SPLS_TMPVAR__WAITLABEL_5___Callback ) ;
                    } 
                
                __context__.SourceCodeLine = 4795;
                // Type 9 drives the WebRTC enable. If several entries have type 9, the last one
                // scanned decides the output.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SOURCES[ NLOOP ].SOURCETYPE == 9 ) ) ) ) 
                    {
                    __context__.SourceCodeLine = 4795;
                    SOURCE_WEBRTC_ENABLED  .Value = (ushort) ( SOURCES[ NLOOP ].SOURCEAVAILABLE ) ;
                    }
                
                __context__.SourceCodeLine = 4796;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SOURCES[ NLOOP ].SOURCETYPE == 10 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 4798;
                    // Type 10 entries are placed by SOURCEINDEX: 0 feeds webcam 1 and 1 feeds
                    // webcam 2. The name is kept in GSSOURCETEXTWEBCAM as well as sent to the
                    // outputs. Any other index is ignored, which leaves that webcam's enable at 0.
                    int NWEBCAMSWITCH = SOURCES[ NLOOP ].SOURCEINDEX;
                    
                        {
                        if ( NWEBCAMSWITCH == 0 ) 
                            { 
                            __context__.SourceCodeLine = 4802;
                            SOURCE_WEBCAM1_ENABLED  .Value = (ushort) ( SOURCES[ NLOOP ].SOURCEAVAILABLE ) ;
                            __context__.SourceCodeLine = 4803;
                            GSSOURCETEXTWEBCAM [ 1]  .UpdateValue ( SOURCES [ NLOOP].SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4804;
                            INPUT_WEBCAM1_NAME  .UpdateValue ( SOURCES [ NLOOP ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4805;
                            INPUT_WEBCAM1_TYPE  .Value = (ushort) ( SOURCES[ NLOOP ].SOURCETYPEICON ) ;
                            __context__.SourceCodeLine = 4806;
                            } 
                        
                        
                        else if ( NWEBCAMSWITCH == 1 ) 
                            { 
                            __context__.SourceCodeLine = 4810;
                            SOURCE_WEBCAM2_ENABLED  .Value = (ushort) ( SOURCES[ NLOOP ].SOURCEAVAILABLE ) ;
                            __context__.SourceCodeLine = 4811;
                            GSSOURCETEXTWEBCAM [ 2]  .UpdateValue ( SOURCES [ NLOOP].SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4812;
                            INPUT_WEBCAM2_NAME  .UpdateValue ( SOURCES [ NLOOP ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4813;
                            INPUT_WEBCAM2_TYPE  .Value = (ushort) ( SOURCES[ NLOOP ].SOURCETYPEICON ) ;
                            __context__.SourceCodeLine = 4814;
                            } 
                        
                        
                        else 
                            {
                            __context__.SourceCodeLine = 4816;
                            }
                        
                        }
                    } 
                
                
                __context__.SourceCodeLine = 4819;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SOURCES[ NLOOP ].SOURCETYPE == 11 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 4821;
                    // Type 11 entries map SOURCEINDEX 0 to 3 onto streams 1 to 4. For example,
                    // index 2 writes GSSOURCETEXTSTREAM[3] and the STREAM3 outputs. Indexes above
                    // 3 are ignored.
                    int NSTREAMSWITCH = SOURCES[ NLOOP ].SOURCEINDEX;
                    
                        {
                        if ( NSTREAMSWITCH == 0 ) 
                            { 
                            __context__.SourceCodeLine = 4825;
                            SOURCE_STREAM1_ENABLED  .Value = (ushort) ( SOURCES[ NLOOP ].SOURCEAVAILABLE ) ;
                            __context__.SourceCodeLine = 4826;
                            GSSOURCETEXTSTREAM [ 1]  .UpdateValue ( SOURCES [ NLOOP].SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4827;
                            INPUT_STREAM1_NAME  .UpdateValue ( SOURCES [ NLOOP ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4828;
                            INPUT_STREAM1_TYPE  .Value = (ushort) ( SOURCES[ NLOOP ].SOURCETYPEICON ) ;
                            __context__.SourceCodeLine = 4829;
                            } 
                        
                        
                        else if ( NSTREAMSWITCH == 1 ) 
                            { 
                            __context__.SourceCodeLine = 4833;
                            SOURCE_STREAM2_ENABLED  .Value = (ushort) ( SOURCES[ NLOOP ].SOURCEAVAILABLE ) ;
                            __context__.SourceCodeLine = 4834;
                            GSSOURCETEXTSTREAM [ 2]  .UpdateValue ( SOURCES [ NLOOP].SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4835;
                            INPUT_STREAM2_NAME  .UpdateValue ( SOURCES [ NLOOP ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4836;
                            INPUT_STREAM2_TYPE  .Value = (ushort) ( SOURCES[ NLOOP ].SOURCETYPEICON ) ;
                            __context__.SourceCodeLine = 4837;
                            } 
                        
                        
                        else if ( NSTREAMSWITCH == 2 ) 
                            { 
                            __context__.SourceCodeLine = 4841;
                            SOURCE_STREAM3_ENABLED  .Value = (ushort) ( SOURCES[ NLOOP ].SOURCEAVAILABLE ) ;
                            __context__.SourceCodeLine = 4842;
                            GSSOURCETEXTSTREAM [ 3]  .UpdateValue ( SOURCES [ NLOOP].SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4843;
                            INPUT_STREAM3_NAME  .UpdateValue ( SOURCES [ NLOOP ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4844;
                            INPUT_STREAM3_TYPE  .Value = (ushort) ( SOURCES[ NLOOP ].SOURCETYPEICON ) ;
                            __context__.SourceCodeLine = 4845;
                            } 
                        
                        
                        else if ( NSTREAMSWITCH == 3 ) 
                            { 
                            __context__.SourceCodeLine = 4849;
                            SOURCE_STREAM4_ENABLED  .Value = (ushort) ( SOURCES[ NLOOP ].SOURCEAVAILABLE ) ;
                            __context__.SourceCodeLine = 4850;
                            GSSOURCETEXTSTREAM [ 4]  .UpdateValue ( SOURCES [ NLOOP].SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4851;
                            INPUT_STREAM4_NAME  .UpdateValue ( SOURCES [ NLOOP ] . SOURCENAME  ) ; 
                            __context__.SourceCodeLine = 4852;
                            INPUT_STREAM4_TYPE  .Value = (ushort) ( SOURCES[ NLOOP ].SOURCETYPEICON ) ;
                            __context__.SourceCodeLine = 4853;
                            } 
                        
                        
                        else 
                            {
                            __context__.SourceCodeLine = 4855;
                            }
                        
                        }
                    } 
                
                __context__.SourceCodeLine = 4772;
                }
            
            __context__.SourceCodeLine = 4868;
            
            } 
            
        /// <summary>
        /// Runs when the input 1 wait expires. SplusThreadStartCode supplies a fresh execution
        /// context, and RemoveFromList drops the wait before the send. Any exception goes to
        /// ObjectCatchHandler, and ObjectFinallyHandler runs on every path.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_4___CallbackFn( object stateInfo )
        {
        
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
				SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
				__LocalWait__.RemoveFromList();
                
                
                __context__.SourceCodeLine = 4785;
                // Sends the same fixed three-byte command that the input 2 callback sends.
                SENDDATATOVIZ (  __context__ , "\0\u0016\0" ) ;
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            
        }
        
        /// <summary>
        /// Same pattern as the input 1 callback, triggered by the wait created when input 2 matches
        /// a source.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_5___CallbackFn( object stateInfo )
        {
        
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
				SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
				__LocalWait__.RemoveFromList();
                
                
                __context__.SourceCodeLine = 4791;
                SENDDATATOVIZ (  __context__ , "\0\u0016\0" ) ;
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            
        }
            
        /// <summary>
        /// The HDMI packet layout is: byte 4 is the name length, byte 5 selects the input, byte 6
        /// is the icon, and the name starts at byte 7. For example, a length of 4 takes bytes 7 to
        /// 10 as the name. SNAME holds at most 128 characters.
        /// </summary>
        private void PROCESSHDMIDATA (  SplusExecutionContext __context__, CrestronString SDATA ) 
        { 
        
        ushort NTYPE = 0;
        ushort NICON = 0;
        ushort NLENGTH = 0;
        
        CrestronString SNAME;
        SNAME  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
        
        
        __context__.SourceCodeLine = 4895;
        __context__.SourceCodeLine = 4899;
        NLENGTH = (ushort) ( Byte( SDATA , (int)( 4 ) ) ) ;
        __context__.SourceCodeLine = 4900;
        NTYPE = (ushort) ( Byte( SDATA , (int)( 5 ) ) ) ;
        __context__.SourceCodeLine = 4901;
        NICON = (ushort) ( Byte( SDATA , (int)( 6 ) ) ) ;
        __context__.SourceCodeLine = 4902;
        // Mid copies the name without changing SDATA, unlike the Remove calls in the source-list
        // parser.
        SNAME  .UpdateValue ( Functions.Mid (  SDATA ,  (int)( (7) ) ,  (int)( NLENGTH ) )  ) ; 
        __context__.SourceCodeLine = 4904;
        
        __context__.SourceCodeLine = 4912;
        // Selector 0 updates input 1 and selector 1 updates input 2; any other value changes
        // nothing. The name is also stored in GSSOURCETEXT, where the source-list scan later
        // matches it against source names.
        int NTYPESWITCH = NTYPE;
        
        { 
            if ( NTYPESWITCH == 0 ) 
                { 
                __context__.SourceCodeLine = 4916;
                INPUT1_TYPE  .Value = (ushort) ( NICON ) ;
                __context__.SourceCodeLine = 4917;
                INPUT1_NAME  .UpdateValue ( SNAME  ) ; 
                __context__.SourceCodeLine = 4918;
                GSSOURCETEXT [ 1]  .UpdateValue ( SNAME  ) ; 
                __context__.SourceCodeLine = 4919;
                } 
            
            
            else if ( NTYPESWITCH == 1 ) 
                { 
                __context__.SourceCodeLine = 4923;
                INPUT2_TYPE  .Value = (ushort) ( NICON ) ;
                __context__.SourceCodeLine = 4924;
                INPUT2_NAME  .UpdateValue ( SNAME  ) ; 
                __context__.SourceCodeLine = 4925;
                GSSOURCETEXT [ 2]  .UpdateValue ( SNAME  ) ; 
                __context__.SourceCodeLine = 4926;
                } 
            
            
            else 
                {
                }
            
            }
        
        } 
        
        /// <summary>
        /// Fills the visible bookmark lines, starting NOFFSET entries into the list. Entries are
        /// shown newest slot first, and lines past the end are blanked. GNBOOKMARKLIST records
        /// which slot each line shows, with 0 for an empty line.
        /// </summary>
        private void UPDATE_BOOKMARKS (  SplusExecutionContext __context__, ushort NOFFSET ) 
        { 
        ushort NLOOP = 0;
        ushort NSLOT = 0;
        
        
        __context__.SourceCodeLine = 4945;
        __context__.SourceCodeLine = 4948;
        
        // UPDATE THE SCROLL LEVEL
        
        
        __context__.SourceCodeLine = 4952;
        // Only an offset of 0 resets the scroll level output. Any other offset leaves the current
        // level as it is.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NOFFSET == 0 ) ) ) ) 
            {
            __context__.SourceCodeLine = 4952;
            BOOKMARK_SCROLL_LEVEL_OUT  .Value = (ushort) ( 0 ) ;
            }
        
        __context__.SourceCodeLine = 4954;
        ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
        // The number of lines comes from the NUMBER_OF_BOOKMARK_LINES input. If that input is 0,
        // no line is updated.
        ushort __FN_FOREND_VAL__1 = (ushort)NUMBER_OF_BOOKMARK_LINES  .UshortValue;
        int __FN_FORSTEP_VAL__1 = (int)1;
        for ( NLOOP  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NLOOP >= __FN_FORSTART_VAL__1) && (NLOOP <= __FN_FOREND_VAL__1) ) : ( (NLOOP <= __FN_FORSTART_VAL__1) && (NLOOP >= __FN_FOREND_VAL__1) ) ; NLOOP  += (ushort)__FN_FORSTEP_VAL__1) 
            { 
            __context__.SourceCodeLine = 4956;
            // A line is filled only while its position in the list, NLOOP plus NOFFSET, is within
            // GNNUMBEROFBOOKMARKS.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (NLOOP + NOFFSET) <= GNNUMBEROFBOOKMARKS ) ) ) ) 
                { 
                __context__.SourceCodeLine = 4958;
                NSLOT = (ushort) ( ((GNNUMBEROFBOOKMARKS + 1) - (NLOOP + NOFFSET)) ) ; 
                __context__.SourceCodeLine = 4959;
                GNBOOKMARKLIST [ NLOOP]  = (ushort) ( NSLOT ) ; 
                __context__.SourceCodeLine = 4960;
                // BookmarksRefresh must come before the two reads below, because the name and URL
                // are taken from CYNAP's properties after the call for this slot.
                CYNAP . BookmarksRefresh ( NSLOT ) ; 
                __context__.SourceCodeLine = 4961;
                // Both values pass through CONVERTFROMUTF8 before reaching the string outputs.
                BOOKMARK_NAME [ NLOOP]  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , CYNAP.BookmarksName)  ) ; 
                __context__.SourceCodeLine = 4962;
                BOOKMARK_URL [ NLOOP]  .UpdateValue ( CONVERTFROMUTF8 (  __context__ , CYNAP.BookmarksURL)  ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 4966;
                // Lines beyond the last bookmark are cleared, so text left over from a longer list
                // or an earlier offset does not stay on screen.
                BOOKMARK_NAME [ NLOOP]  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 4967;
                BOOKMARK_URL [ NLOOP]  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 4968;
                GNBOOKMARKLIST [ NLOOP]  = (ushort) ( 0 ) ; 
                } 
            
            __context__.SourceCodeLine = 4954;
            }
        
        
        } 
        
    /// <summary>
    /// Acts only on packets whose first byte is 128 or 129, and reads the error code from byte 4.
    /// Packets with any other first byte change nothing.
    /// </summary>
    private void PROCESSERROR (  SplusExecutionContext __context__, CrestronString SPACKET ) 
        { 
        
        __context__.SourceCodeLine = 4988;
        __context__.SourceCodeLine = 4991;
        __context__.SourceCodeLine = 5005;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( SPACKET , (int)( 1 ) ) == 128 ) ) ) || Functions.TestForTrue  ( ( Functions.BoolToInt ( Byte( SPACKET , (int)( 1 ) ) == 129 ) ) ) ) ) ) ) 
            { 
            __context__.SourceCodeLine = 5007;
            // Only codes 7 and 8 change state. Codes 1 to 6, 9, 10 and any other value fall
            // through to branches with no action.
            int NERRORSWITCH = Byte( SPACKET , (int)( 4 ) );
            
                {
                if ( NERRORSWITCH == 1 ) 
                    { 
                    __context__.SourceCodeLine = 5009;
                    }
                
                
                else if ( NERRORSWITCH == 2 ) 
                    { 
                    __context__.SourceCodeLine = 5010;
                    }
                
                
                else if ( NERRORSWITCH == 3 ) 
                    { 
                    __context__.SourceCodeLine = 5011;
                    }
                
                
                else if ( NERRORSWITCH == 4 ) 
                    { 
                    __context__.SourceCodeLine = 5012;
                    }
                
                
                else if ( NERRORSWITCH == 5 ) 
                    { 
                    __context__.SourceCodeLine = 5013;
                    }
                
                
                else if ( NERRORSWITCH == 6 ) 
                    { 
                    __context__.SourceCodeLine = 5014;
                    }
                
                
                else if ( NERRORSWITCH == 7 ) 
                    { 
                    // Clears the login flag and pushes it to VALID_LOGIN, then clears both sending
                    // flags, GNSENDING and GNSENDINGVIZ.
                    __context__.SourceCodeLine = 5017;
                    GNLOGINVALID = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 5018;
                    VALID_LOGIN  .Value = (ushort) ( GNLOGINVALID ) ;
                    __context__.SourceCodeLine = 5019;
                    GNSENDING = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 5020;
                    GNSENDINGVIZ = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 5021;
                    __context__.SourceCodeLine = 5024;
                    }
                
                
                else if ( NERRORSWITCH == 8 ) 
                    { 
                    // Code 8 does exactly the same as code 7: the login is marked invalid and both
                    // sending flags are cleared.
                    __context__.SourceCodeLine = 5028;
                    GNLOGINVALID = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 5029;
                    VALID_LOGIN  .Value = (ushort) ( GNLOGINVALID ) ;
                    __context__.SourceCodeLine = 5030;
                    GNSENDING = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 5031;
                    GNSENDINGVIZ = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 5032;
                    __context__.SourceCodeLine = 5036;
                    }
                
                
                else if ( NERRORSWITCH == 9 ) 
                    { 
                    __context__.SourceCodeLine = 5040;
                    __context__.SourceCodeLine = 5043;
                    }
                
                
                else if ( NERRORSWITCH == 10 ) 
                    { 
                    __context__.SourceCodeLine = 5045;
                    }
                
                
                else 
                    { 
                    __context__.SourceCodeLine = 5046;
                    }
                
                }
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 5052;
            } 
        
        } 
    
    }
    
    
}
