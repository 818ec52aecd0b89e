/*
 * Splits the bytes gathered in GSBUFFER into messages and sends each to a handler, keeps the
 * device polled while the login and power flags allow it, and refreshes the download and upload
 * browse lists on a timer. PROCESSBUFFER reads the first two or three bytes at the front of
 * GSBUFFER and passes each message to PROCESSERROR, PROCESSCBCOMMAND, PROCESSCCCOMMAND or
 * PROCESSEXTENDEDCOMMAND. POLL asks RETURNPOLLCOMMAND for strings from three priority tables and
 * sends them with SENDDATA. It keeps a counter for each priority, so each pass carries on through
 * each table and wraps at its end. GETDOWNLOADS and GETUPLOADS repeat while GNGETDOWNLOADS or
 * GNGETUPLOADS stays set, and they share GNPATHINDEX, GNPATHLEVEL, GNDRIVELEVEL and GSDRIVEID with
 * the browse code.
 */
using System;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : SplusObject
    {
        /// <summary>
        /// Drains GSBUFFER one message at a time by checking the leading bytes and choosing one of
        /// five outcomes. The error branch removes its own four characters. The three command
        /// branches remove nothing here, so the loop moves on only if PROCESSCBCOMMAND,
        /// PROCESSCCCOMMAND or PROCESSEXTENDEDCOMMAND take their message off GSBUFFER. If one of
        /// them leaves the buffer unchanged, the same header matches again on the next turn. Any
        /// header that matches no branch discards everything still in the buffer.
        /// </summary>
        private void PROCESSBUFFER(SplusExecutionContext __context__)
        {
            // Scratch string that receives only the four characters cut off for an error message
            // before they go to PROCESSERROR; its large capacity is never filled by this method.
            CrestronString STEMPBUFFER;
            STEMPBUFFER  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 65534, this );
            
            
            __context__.SourceCodeLine = 6790;
            
            __context__.SourceCodeLine = 6793;
            __context__.SourceCodeLine = 6805;
            // Functions.Length returns 0 on an empty buffer, which ends the loop, so an empty
            // GSBUFFER makes the method return at once without calling any handler.
            while ( Functions.TestForTrue  ( ( Functions.Length( GSBUFFER ))  ) ) 
                { 
                __context__.SourceCodeLine = 6807;
                __context__.SourceCodeLine = 6811;
                // Error frame: the first byte must have its top bit set (any value from 128 to
                // 255) and the second byte must be 203 or 204. For example, a first byte of 136
                // gives 136 & 128 = 128 and matches, while 8 gives 0 and falls through. Because
                // the command branches below look for first bytes 8, 9, 10, 12 or 13, none of
                // which has the top bit, this test never overlaps with them.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt ( (Byte( GSBUFFER , (int)( 1 ) ) & 128) == 128 )) && Functions.TestForTrue( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 2 ) ) == 203 )) || Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 2 ) ) == 204 )) )) ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 6813;
                    // Functions.Remove with a count takes that many characters off the front of
                    // GSBUFFER and returns them. An error message is therefore taken to be exactly
                    // four characters long, and the buffer shrinks by four on each turn through
                    // this branch.
                    STEMPBUFFER  .UpdateValue ( Functions.Remove ( 4 , GSBUFFER )  ) ; 
                    __context__.SourceCodeLine = 6814;
                    PROCESSERROR (  __context__ , STEMPBUFFER) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 6816;
                    // First byte 8, 9, 12 or 13 together with second byte 203 selects
                    // PROCESSCBCOMMAND. The ORs are grouped inside the AND, so, for example, bytes
                    // 12 and 203 match but bytes 12 and 204 go on to the next test.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 8 )) || Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 9 )) )) || Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 12 )) )) || Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 13 )) )) && Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 2 ) ) == 203 )) ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 6818;
                        __context__.SourceCodeLine = 6821;
                        // The handler gets no argument and reads GSBUFFER directly, so it must
                        // consume its own message to keep this loop moving.
                        PROCESSCBCOMMAND (  __context__  ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 6823;
                        // Uses the same set of first bytes as the branch above, but with second
                        // byte 204; this routes to PROCESSCCCOMMAND instead.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 8 )) || Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 9 )) )) || Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 12 )) )) || Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 13 )) )) && Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 2 ) ) == 204 )) ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 6825;
                            __context__.SourceCodeLine = 6828;
                            PROCESSCCCOMMAND (  __context__  ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 6830;
                            // Three-byte header: the first byte must be 10, the second 1 and the
                            // third 203 or 204. A message starting 10, 1, 204 lands here, while
                            // 10, 2, 204 matches nothing and clears the buffer.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 1 ) ) == 10 )) && Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 2 ) ) == 1 )) )) && Functions.TestForTrue( Functions.BoolToInt ( Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 3 ) ) == 203 )) || Functions.TestForTrue( Functions.BoolToInt ( Byte( GSBUFFER , (int)( 3 ) ) == 204 )) )) ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 6832;
                                __context__.SourceCodeLine = 6835;
                                PROCESSEXTENDEDCOMMAND (  __context__  ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 6841;
                                __context__.SourceCodeLine = 6865;
                                // Unknown leading bytes clear the whole buffer rather than
                                // skipping one byte, so any complete messages queued behind an
                                // unrecognised header are lost too. This also guarantees that the
                                // loop ends on data it cannot parse.
                                Functions.ClearBuffer ( GSBUFFER ) ; 
                                }
                            
                            }
                        
                        }
                    
                    }
                
                __context__.SourceCodeLine = 6868;
                // Yields between messages so other pending events can run while a long buffer is
                // being drained.
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 6805;
                } 
            
            __context__.SourceCodeLine = 6871;
            
            }
            
        /// <summary>
        /// Looks up the poll string for a priority (1 to 3) and a command number, writes it into
        /// SCOMMAND, and returns 1 when one exists. It returns 0 with SCOMMAND emptied when the
        /// number is past the end of that priority's table, or when the priority is outside 1 to 3.
        /// POLL treats the 0 as the signal to wrap that priority's counter back to 1. The tables
        /// hold 4, 35 and 11 entries for priorities 1, 2 and 3.
        /// </summary>
        private ushort RETURNPOLLCOMMAND (  SplusExecutionContext __context__, ushort NPRIORITY, ushort NCOMMAND, CrestronString SCOMMAND ) 
            { 
            
            __context__.SourceCodeLine = 6896;
            
            __context__.SourceCodeLine = 6899;
            __context__.SourceCodeLine = 6903;
            // Priority 1 table: entries 1 to 4. POLL asks for two of these per pass, so the whole
            // table is covered every two passes.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NPRIORITY == 1 ))  ) ) 
                { 
                __context__.SourceCodeLine = 6905;
                switch ((int)NCOMMAND)
                    { 
                    case 1 : 
                        { 
                        __context__.SourceCodeLine = 6907;
                        // Each case puts a fixed string into the caller's SCOMMAND and returns at
                        // once, so the break lines after the returns are never reached.
                        SCOMMAND  .UpdateValue ( "\u0008Ë8\u0000"  ) ; 
                        __context__.SourceCodeLine = 6907;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 2 : 
                        { 
                        __context__.SourceCodeLine = 6908;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u0003\u0000"  ) ; 
                        __context__.SourceCodeLine = 6908;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 3 : 
                        { 
                        __context__.SourceCodeLine = 6909;
                        SCOMMAND  .UpdateValue ( "\u0008Ë[\u0000"  ) ; 
                        __context__.SourceCodeLine = 6909;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 4 : 
                        { 
                        __context__.SourceCodeLine = 6910;
                        SCOMMAND  .UpdateValue ( "\u0008Ë=\u0000"  ) ; 
                        __context__.SourceCodeLine = 6910;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    default : 
                        { 
                        __context__.SourceCodeLine = 6913;
                        // Any number above 4, or 0, ends up here. Clearing SCOMMAND means the
                        // caller never keeps a stale string together with the 0 result.
                        SCOMMAND  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 6913;
                        return (ushort)( 0) ; 
                        } 
                    
                    } 
                
                } 
            
            __context__.SourceCodeLine = 6916;
            // Priority 2 table: entries 1 to 35. At four requests per pass, POLL walks through it
            // in nine passes, and the ninth pass wraps partway through.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NPRIORITY == 2 ))  ) ) 
                { 
                __context__.SourceCodeLine = 6918;
                switch ((int)NCOMMAND)
                    { 
                    case 1 : 
                        { 
                        __context__.SourceCodeLine = 6920;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\f\u0000"  ) ; 
                        __context__.SourceCodeLine = 6920;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 2 : 
                        { 
                        __context__.SourceCodeLine = 6921;
                        SCOMMAND  .UpdateValue ( "\u0008Ë;\u0000"  ) ; 
                        __context__.SourceCodeLine = 6921;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 3 : 
                        { 
                        __context__.SourceCodeLine = 6922;
                        SCOMMAND  .UpdateValue ( "\u0008ËL\u0000"  ) ; 
                        __context__.SourceCodeLine = 6922;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 4 : 
                        { 
                        __context__.SourceCodeLine = 6923;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u008F\u0000"  ) ; 
                        __context__.SourceCodeLine = 6923;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 5 : 
                        { 
                        __context__.SourceCodeLine = 6924;
                        SCOMMAND  .UpdateValue ( "\u0008Ë \u0000"  ) ; 
                        __context__.SourceCodeLine = 6924;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 6 : 
                        { 
                        __context__.SourceCodeLine = 6925;
                        SCOMMAND  .UpdateValue ( "\u0008Ë%\u0000"  ) ; 
                        __context__.SourceCodeLine = 6925;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 7 : 
                        { 
                        __context__.SourceCodeLine = 6926;
                        // Entries 7 and 8 are five characters long and differ only in their final
                        // character; most of the other strings are four characters.
                        SCOMMAND  .UpdateValue ( "\u0008Ëy\u0001\u0000"  ) ; 
                        __context__.SourceCodeLine = 6926;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 8 : 
                        { 
                        __context__.SourceCodeLine = 6927;
                        SCOMMAND  .UpdateValue ( "\u0008Ëy\u0001\u0001"  ) ; 
                        __context__.SourceCodeLine = 6927;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 9 : 
                        { 
                        __context__.SourceCodeLine = 6928;
                        SCOMMAND  .UpdateValue ( "\u0008ËZ\u0000"  ) ; 
                        __context__.SourceCodeLine = 6928;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 10 : 
                        { 
                        __context__.SourceCodeLine = 6929;
                        SCOMMAND  .UpdateValue ( "\u0008Ëh\u0000"  ) ; 
                        __context__.SourceCodeLine = 6929;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 11 : 
                        { 
                        __context__.SourceCodeLine = 6930;
                        SCOMMAND  .UpdateValue ( "\u0008Ëê\u0000"  ) ; 
                        __context__.SourceCodeLine = 6930;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 12 : 
                        { 
                        __context__.SourceCodeLine = 6931;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u0088\u0000"  ) ; 
                        __context__.SourceCodeLine = 6931;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 13 : 
                        { 
                        __context__.SourceCodeLine = 6932;
                        SCOMMAND  .UpdateValue ( "\u0008ËX\u0000"  ) ; 
                        __context__.SourceCodeLine = 6932;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 14 : 
                        { 
                        __context__.SourceCodeLine = 6933;
                        SCOMMAND  .UpdateValue ( "\u0008ËY\u0000"  ) ; 
                        __context__.SourceCodeLine = 6933;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 15 : 
                        { 
                        __context__.SourceCodeLine = 6934;
                        SCOMMAND  .UpdateValue ( "\u0008ËV\u0000"  ) ; 
                        __context__.SourceCodeLine = 6934;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 16 : 
                        { 
                        __context__.SourceCodeLine = 6935;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u0092\u0000"  ) ; 
                        __context__.SourceCodeLine = 6935;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 17 : 
                        { 
                        __context__.SourceCodeLine = 6936;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u0093\u0000"  ) ; 
                        __context__.SourceCodeLine = 6936;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 18 : 
                        { 
                        __context__.SourceCodeLine = 6937;
                        SCOMMAND  .UpdateValue ( "\u0008Ë×\u0000"  ) ; 
                        __context__.SourceCodeLine = 6937;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 19 : 
                        { 
                        __context__.SourceCodeLine = 6938;
                        SCOMMAND  .UpdateValue ( "\u0008ËØ\u0000"  ) ; 
                        __context__.SourceCodeLine = 6938;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 20 : 
                        { 
                        __context__.SourceCodeLine = 6939;
                        // Entry 20 holds the same string that GETUPLOADS sends when it requests
                        // the upload list, so the poll cycle repeats that request as well.
                        SCOMMAND  .UpdateValue ( "\u0008ËÁ\u0001\u0000"  ) ; 
                        __context__.SourceCodeLine = 6939;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 21 : 
                        { 
                        __context__.SourceCodeLine = 6940;
                        // Entry 21 holds the same string that GETDOWNLOADS sends when it requests
                        // the download list.
                        SCOMMAND  .UpdateValue ( "\u0008Ë{\u0000"  ) ; 
                        __context__.SourceCodeLine = 6940;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 22 : 
                        { 
                        __context__.SourceCodeLine = 6941;
                        SCOMMAND  .UpdateValue ( "\u0008Ì%\u0000"  ) ; 
                        __context__.SourceCodeLine = 6941;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 23 : 
                        { 
                        __context__.SourceCodeLine = 6942;
                        SCOMMAND  .UpdateValue ( "\u0008Ì\\\u0000"  ) ; 
                        __context__.SourceCodeLine = 6942;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 24 : 
                        { 
                        __context__.SourceCodeLine = 6943;
                        SCOMMAND  .UpdateValue ( "\u0008ÌW\u0000"  ) ; 
                        __context__.SourceCodeLine = 6943;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 25 : 
                        { 
                        __context__.SourceCodeLine = 6944;
                        SCOMMAND  .UpdateValue ( "\u0008ËÔ\u0000"  ) ; 
                        __context__.SourceCodeLine = 6944;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 26 : 
                        { 
                        __context__.SourceCodeLine = 6945;
                        SCOMMAND  .UpdateValue ( "\u0008ËÕ\u0000"  ) ; 
                        __context__.SourceCodeLine = 6945;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 27 : 
                        { 
                        __context__.SourceCodeLine = 6946;
                        SCOMMAND  .UpdateValue ( "\u0008Ìf\u0000"  ) ; 
                        __context__.SourceCodeLine = 6946;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 28 : 
                        { 
                        __context__.SourceCodeLine = 6947;
                        SCOMMAND  .UpdateValue ( "\u0008ÌO\u0000"  ) ; 
                        __context__.SourceCodeLine = 6947;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 29 : 
                        { 
                        __context__.SourceCodeLine = 6948;
                        SCOMMAND  .UpdateValue ( "\u0008Ì\b\u0000"  ) ; 
                        __context__.SourceCodeLine = 6948;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 30 : 
                        { 
                        __context__.SourceCodeLine = 6949;
                        SCOMMAND  .UpdateValue ( "\u0008ÌU\u0000"  ) ; 
                        __context__.SourceCodeLine = 6949;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 31 : 
                        { 
                        __context__.SourceCodeLine = 6950;
                        SCOMMAND  .UpdateValue ( "\u0008Ìv\u0000"  ) ; 
                        __context__.SourceCodeLine = 6950;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 32 : 
                        { 
                        __context__.SourceCodeLine = 6951;
                        SCOMMAND  .UpdateValue ( "\u0008Ìr\u0000"  ) ; 
                        __context__.SourceCodeLine = 6951;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 33 : 
                        { 
                        __context__.SourceCodeLine = 6952;
                        SCOMMAND  .UpdateValue ( "\u0008Ì'\u0000"  ) ; 
                        __context__.SourceCodeLine = 6952;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 34 : 
                        { 
                        __context__.SourceCodeLine = 6953;
                        SCOMMAND  .UpdateValue ( "\u0008ÌP\u0000"  ) ; 
                        __context__.SourceCodeLine = 6953;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 35 : 
                        { 
                        __context__.SourceCodeLine = 6954;
                        SCOMMAND  .UpdateValue ( "\u0008Ì+\u0000"  ) ; 
                        __context__.SourceCodeLine = 6954;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    default : 
                        { 
                        __context__.SourceCodeLine = 6960;
                        SCOMMAND  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 6960;
                        return (ushort)( 0) ; 
                        } 
                    
                    } 
                
                } 
            
            __context__.SourceCodeLine = 6963;
            // Priority 3 table: entries 1 to 11. Two of them also change GNUSERSETTINGTYPEINT as
            // they are fetched, so the order of polling affects that shared value.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NPRIORITY == 3 ))  ) ) 
                { 
                __context__.SourceCodeLine = 6965;
                switch ((int)NCOMMAND)
                    { 
                    case 1 : 
                        { 
                        __context__.SourceCodeLine = 6967;
                        SCOMMAND  .UpdateValue ( "\u0008Ëº\u0000"  ) ; 
                        __context__.SourceCodeLine = 6967;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 2 : 
                        { 
                        __context__.SourceCodeLine = 6970;
                        // Entry 2 has no fixed string. When SHOW_USER_SETTINGS_FB reads 0, it sets
                        // GNUSERSETTINGTYPEINT to 1 and empties SCOMMAND. It still returns 1, so
                        // POLL does not wrap the counter at this entry and passes SCOMMAND to
                        // SENDDATA.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SHOW_USER_SETTINGS_FB  .Value == 0 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 6972;
                            GNUSERSETTINGTYPEINT = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 6973;
                            SCOMMAND  .UpdateValue ( ""  ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 6975;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 3 : 
                        { 
                        __context__.SourceCodeLine = 6978;
                        SCOMMAND  .UpdateValue ( "\u0008ËT\u0000"  ) ; 
                        __context__.SourceCodeLine = 6978;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 4 : 
                        { 
                        __context__.SourceCodeLine = 6979;
                        SCOMMAND  .UpdateValue ( "\u0008Ëä\u0000"  ) ; 
                        __context__.SourceCodeLine = 6979;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 5 : 
                        { 
                        __context__.SourceCodeLine = 6980;
                        SCOMMAND  .UpdateValue ( "\u0008Ì\u001A\u0000"  ) ; 
                        __context__.SourceCodeLine = 6980;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 6 : 
                        { 
                        __context__.SourceCodeLine = 6981;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u008B\u0000"  ) ; 
                        __context__.SourceCodeLine = 6981;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 7 : 
                        { 
                        __context__.SourceCodeLine = 6982;
                        SCOMMAND  .UpdateValue ( "\u0008Ë¾\u0000"  ) ; 
                        __context__.SourceCodeLine = 6982;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 8 : 
                        { 
                        __context__.SourceCodeLine = 6983;
                        SCOMMAND  .UpdateValue ( "\u0008Ì.\u0000"  ) ; 
                        __context__.SourceCodeLine = 6983;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 9 : 
                        { 
                        __context__.SourceCodeLine = 6984;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u0090\u0000"  ) ; 
                        __context__.SourceCodeLine = 6984;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 10 : 
                        { 
                        __context__.SourceCodeLine = 6985;
                        SCOMMAND  .UpdateValue ( "\u0008Ë\u008D\u0000"  ) ; 
                        __context__.SourceCodeLine = 6985;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    case 11 : 
                        { 
                        __context__.SourceCodeLine = 6986;
                        // Entry 11 puts GNUSERSETTINGTYPEINT back to 0 before returning its
                        // string. Entry 2 sets the same value to 1, so one pass through this table
                        // moves it between 1 and 0.
                        GNUSERSETTINGTYPEINT = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 6986;
                        SCOMMAND  .UpdateValue ( "\u0008Ëë\u0001\u0000"  ) ; 
                        __context__.SourceCodeLine = 6986;
                        return (ushort)( 1) ; 
                        } 
                    
                    break; 
                    default : 
                        { 
                        __context__.SourceCodeLine = 6988;
                        SCOMMAND  .UpdateValue ( ""  ) ; 
                        __context__.SourceCodeLine = 6988;
                        return (ushort)( 0) ; 
                        } 
                    
                    } 
                
                } 
            
            __context__.SourceCodeLine = 6993;
            
            
            
            
            
            __context__.SourceCodeLine = 6996;
            // Reached only when the priority is not 1, 2 or 3, because every case above returns.
            // The caller gets 0 and an empty SCOMMAND.
            SCOMMAND  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 6996;
            return (ushort)( 0) ; 
            
            }
            
        /// <summary>
        /// Runs the poll loop until GNPOLL_ENABLE is cleared. It has three modes. When not logged
        /// in, it sends a login. When logged in but powered off, it sends one fixed string every
        /// half second. When logged in and powered on, it runs passes through the three priority
        /// tables. Any failed SENDDATA clears GNPOLL_ENABLE and ends the method, so polling has to
        /// be started again by calling POLL.
        /// </summary>
        private void POLL (  SplusExecutionContext __context__ ) 
            { 
            // Priority number for the current pass, from 1 to 3; it is also the index into
            // NCOMMANDCOUNTER.
            ushort NPRIORITYINDEX = 0;
            ushort NCOMMANDINDEX = 0;
            
            CrestronString SCOMMAND;
            // Holds the string chosen by RETURNPOLLCOMMAND. Thirty-two characters is more than any
            // table entry needs.
            SCOMMAND  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 32, this );
            
            // Next command number for each priority. Index 0 is unused and indices 1 to 3 match
            // the priority numbers. The counters keep their values from one pass to the next, so
            // each pass continues where the last one stopped.
            ushort[] NCOMMANDCOUNTER = new ushort[ 4 ];
            
            // Set to 1 on entering the powered mode and set to 0 by the first failed send; it
            // drives the exit from all three nested loops.
            ushort NSENDSUCCESS = 0;
            
            __context__.SourceCodeLine = 7035;
            
            __context__.SourceCodeLine = 7039;
            // Set before the loop so the while test passes on entry. The method clears it after a
            // failed send, and if it is cleared during a pass, the loop ends once that pass is
            // done.
            GNPOLL_ENABLE = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 7041;
            __context__.SourceCodeLine = 7046;
            while ( Functions.TestForTrue  ( ( GNPOLL_ENABLE)  ) ) 
                { 
                __context__.SourceCodeLine = 7048;
                // GNLOGINVALID must be exactly 1 to poll. Any other value takes the else branch
                // and sends a login instead.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNLOGINVALID == 1 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7050;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNPOWERSTATUS == 1 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 7053;
                        // Entering the powered mode always restarts every table at entry 1. This
                        // happens even when the loop comes back here after an earlier exit.
                        NSENDSUCCESS = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 7054;
                        NCOMMANDCOUNTER[ 1 ]  = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 7055;
                        NCOMMANDCOUNTER[ 2 ]  = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 7056;
                        NCOMMANDCOUNTER[ 3 ]  = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 7058;
                        // Once inside, this loop does not test GNPOWERSTATUS again. It keeps
                        // polling while sends succeed, whatever happens to the power flag.
                        while ( Functions.TestForTrue  ( ( NSENDSUCCESS)  ) ) 
                            { 
                            __context__.SourceCodeLine = 7060;
                            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
                            ushort __FN_FOREND_VAL__1 = (ushort)3; 
                            int __FN_FORSTEP_VAL__1 = (int)1; 
                            // The loop runs with NPRIORITYINDEX set to 1, 2 and then 3. The
                            // condition is the general form for a step sign, but the step here is
                            // fixed at +1.
                            for ( NPRIORITYINDEX  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (NPRIORITYINDEX  >= __FN_FORSTART_VAL__1) && (NPRIORITYINDEX  <= __FN_FOREND_VAL__1) ) : ( (NPRIORITYINDEX  <= __FN_FORSTART_VAL__1) && (NPRIORITYINDEX  >= __FN_FOREND_VAL__1) ) ; NPRIORITYINDEX  += (ushort)__FN_FORSTEP_VAL__1) 
                                { 
                                __context__.SourceCodeLine = 7062;
                                ushort __FN_FORSTART_VAL__2 = (ushort) ( 1 ) ;
                                // Priority p gets p × 2 sends per pass: 2 for priority 1, 4 for
                                // priority 2 and 6 for priority 3. That makes 12 sends per pass,
                                // with the higher-numbered tables drawn from more often.
                                ushort __FN_FOREND_VAL__2 = (ushort)( NPRIORITYINDEX * 2 ); 
                                int __FN_FORSTEP_VAL__2 = (int)1; 
                                for ( NCOMMANDINDEX  = __FN_FORSTART_VAL__2; (__FN_FORSTEP_VAL__2 > 0)  ? ( (NCOMMANDINDEX  >= __FN_FORSTART_VAL__2) && (NCOMMANDINDEX  <= __FN_FOREND_VAL__2) ) : ( (NCOMMANDINDEX  <= __FN_FORSTART_VAL__2) && (NCOMMANDINDEX  >= __FN_FOREND_VAL__2) ) ; NCOMMANDINDEX  += (ushort)__FN_FORSTEP_VAL__2) 
                                    { 
                                    __context__.SourceCodeLine = 7067;
                                    // If the counter has run past the table end, it is reset to 1
                                    // and entry 1 is fetched instead. Priority 1 example: pass 1
                                    // sends entries 1 and 2; pass 2 sends 3 and 4 and leaves the
                                    // counter at 5; pass 3 gets 0 for entry 5, resets to 1, sends
                                    // 1, then sends 2.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( RETURNPOLLCOMMAND( __context__ , (ushort)( NPRIORITYINDEX ), (ushort)( NCOMMANDCOUNTER[ NPRIORITYINDEX ] ), SCOMMAND ) == 0 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 7070;
                                        NCOMMANDCOUNTER[ NPRIORITYINDEX ]  = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 7071;
                                        RETURNPOLLCOMMAND (  __context__ , (ushort)( NPRIORITYINDEX ), (ushort)( NCOMMANDCOUNTER[ NPRIORITYINDEX ] ), SCOMMAND) ; 
                                        } 
                                    
                                    __context__.SourceCodeLine = 7075;
                                    // The counter moves forward after the string is fetched, so it
                                    // always holds the next entry to ask for. After a reset it
                                    // goes from 1 to 2.
                                    NCOMMANDCOUNTER[ NPRIORITYINDEX ]  = (ushort) ( (NCOMMANDCOUNTER[ NPRIORITYINDEX ] + 1) ) ; 
                                    __context__.SourceCodeLine = 7078;
                                    // SENDDATA is treated as failed only when it returns a
                                    // negative value. After each successful send the loop waits 25
                                    // hundredths of a second, so a full pass of 12 sends takes at
                                    // least three seconds.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( SENDDATA ( __context__ , SCOMMAND) >= 0 ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 7079;
                                        Functions.Delay (  (int) ( 25 ) ) ; 
                                        }
                                    
                                    else 
                                        { 
                                        __context__.SourceCodeLine = 7084;
                                        __context__.SourceCodeLine = 7088;
                                        // A failed send stops this pass. The breaks below leave
                                        // the command loop and then the priority loop, and the
                                        // check after them turns polling off.
                                        NSENDSUCCESS = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 7088;
                                        break ; 
                                        } 
                                    
                                    __context__.SourceCodeLine = 7091;
                                    // This test can never be true here, because the failure path
                                    // already left the loop with its own break; success leaves
                                    // NSENDSUCCESS at 1.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NSENDSUCCESS == 0 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 7091;
                                        break ; 
                                        } 
                                    
                                    __context__.SourceCodeLine = 7062;
                                    } 
                                
                                __context__.SourceCodeLine = 7093;
                                // Passes the failure out of the priority loop, so no further
                                // priority is polled in the failed pass.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NSENDSUCCESS == 0 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 7093;
                                    break ; 
                                    } 
                                
                                __context__.SourceCodeLine = 7060;
                                } 
                            
                            __context__.SourceCodeLine = 7097;
                            // Runs after each full pass that had no failed send. It checks for a
                            // stop request, sends one extra string while GNSTREAMINGSTATUS is
                            // above 0, and logs in again if the login flag has dropped to 0.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NSENDSUCCESS == 1 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 7099;
                                // Leaves the pass loop when GNPOLL_ENABLE has been cleared. The
                                // outer while then sees the same flag and returns.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNPOLL_ENABLE == 0 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 7099;
                                    break ; 
                                    } 
                                
                                __context__.SourceCodeLine = 7100;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNSTREAMINGSTATUS > 0 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 7100;
                                    // This is the same string as priority 2 entry 12, so while
                                    // streaming it is sent once more after each pass. Its result
                                    // is not checked, so a failure here does not stop polling.
                                    SENDDATA (  __context__ , "\u0008Ë\u0088\u0000") ; 
                                    __context__.SourceCodeLine = 7100;
                                    Functions.Delay (  (int) ( 25 ) ) ; 
                                    } 
                                
                                __context__.SourceCodeLine = 7101;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNLOGINVALID == 0 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 7101;
                                    // Only a login flag of exactly 0 triggers the login here.
                                    // Polling goes on with the next pass either way.
                                    SENDLOGIN (  __context__  ) ; 
                                    __context__.SourceCodeLine = 7101;
                                    Functions.Delay (  (int) ( 25 ) ) ; 
                                    } 
                                
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 7105;
                                // Reached after a failed send. Clearing the flag ends both the
                                // pass loop, because NSENDSUCCESS is 0, and the outer loop.
                                GNPOLL_ENABLE = (ushort) ( 0 ) ; 
                                } 
                            
                            __context__.SourceCodeLine = 7058;
                            } 
                        
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 7112;
                        // Powered-off mode: waits half a second, then sends one fixed string. It
                        // repeats this until GNPOWERSTATUS becomes 1 or the login flag changes.
                        Functions.Delay (  (int) ( 500 ) ) ; 
                        __context__.SourceCodeLine = 7113;
                        SENDDATA (  __context__ , "\u0008Ë\u000C\u0000") ; 
                        }
                    
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 7116;
                    // Not logged in: SENDLOGIN is called on every turn, and this method adds no
                    // Delay of its own between attempts.
                    SENDLOGIN (  __context__  ) ; 
                    }
                
                __context__.SourceCodeLine = 7118;
                // Yields on every turn of the outer loop, so the power-off and login modes do not
                // block other events.
                Functions.ProcessLogic ( ) ; 
                __context__.SourceCodeLine = 7046;
                } 
            
            __context__.SourceCodeLine = 7121;
            
            
            }
            
        /// <summary>
        /// While GNGETDOWNLOADS is set, this refreshes the download browse list every half second.
        /// Each refresh requests the list, sets the shared browse state to a drive type and path
        /// level of 2 with a header of "Downloads", and redraws at GNPATHINDEX. A refresh is
        /// skipped on any turn where DOWNLOAD_OPTIONS_SHOW is not 0, and resumes when it returns to
        /// 0.
        /// </summary>
        private void GETDOWNLOADS (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 7147;
            
            __context__.SourceCodeLine = 7150;
            __context__.SourceCodeLine = 7154;
            // Set only once, before the loop. Later refreshes draw whatever page GNPATHINDEX holds
            // by then, so a page change made between refreshes is kept.
            GNPATHINDEX = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 7155;
            while ( Functions.TestForTrue  ( ( GNGETDOWNLOADS)  ) ) 
                { 
                __context__.SourceCodeLine = 7157;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( DOWNLOAD_OPTIONS_SHOW  .Value == 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7160;
                    // Both levels are forced back to 2 on every refresh, which undoes any deeper
                    // navigation made since the last refresh.
                    GNPATHLEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 7161;
                    GNDRIVELEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 7162;
                    // GSDRIVEID is set to a fixed label so the rest of the browse code can tell
                    // that the download list is the active source.
                    GSDRIVEID  .UpdateValue ( "GetDownloads"  ) ; 
                    __context__.SourceCodeLine = 7163;
                    SENDDATA (  __context__ , "\u0008Ë{\u0000") ; 
                    __context__.SourceCodeLine = 7164;
                    BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
                    __context__.SourceCodeLine = 7165;
                    GSBACKBUTTONTEXT [ 1 ]  .UpdateValue ( "Downloads"  ) ; 
                    __context__.SourceCodeLine = 7166;
                    // The header output is copied from slot 1 of GSBACKBUTTONTEXT, which has just
                    // been set. The back-button text and the header therefore show the same label.
                    BROWSE_LIST_HEADER_TEXT  .UpdateValue ( GSBACKBUTTONTEXT [ 1 ]  ) ; 
                    __context__.SourceCodeLine = 7167;
                    // Clears the cloud-drive flag, because this list comes from the device and not
                    // from a cloud drive.
                    GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 7168;
                    BROWSESUBPAGES (  __context__ , (ushort)( 3 )) ; 
                    __context__.SourceCodeLine = 7169;
                    // The list is redrawn at once, right after the request is sent and before any
                    // reply has arrived. It shows what the list data held at the moment of the
                    // call.
                    DISPLAYDOWNLOADLIST (  __context__ , (ushort)( GNPATHINDEX )) ; 
                    } 
                
                __context__.SourceCodeLine = 7171;
                // Waits 500 hundredths of a second between turns. A cleared GNGETDOWNLOADS can
                // therefore take up to five seconds to end the loop.
                Functions.Delay (  (int) ( 500 ) ) ; 
                __context__.SourceCodeLine = 7155;
                } 
            
            
            }
            
        /// <summary>
        /// Works like GETDOWNLOADS for uploads: same levels, a different drive label, request
        /// string and header. The redraw is not done inline here; it is put off to a 25-tick wait
        /// so that the list is drawn a quarter second after the request goes out.
        /// </summary>
        private void GETUPLOADS (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 7196;
            
            __context__.SourceCodeLine = 7199;
            __context__.SourceCodeLine = 7203;
            // Set once before the loop, as in GETDOWNLOADS, so later refreshes keep whatever page
            // GNPATHINDEX has moved to.
            GNPATHINDEX = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 7204;
            while ( Functions.TestForTrue  ( ( GNGETUPLOADS)  ) ) 
                { 
                __context__.SourceCodeLine = 7206;
                // A refresh is skipped on any turn where UPLOAD_OPTIONS_SHOW is not 0.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( UPLOAD_OPTIONS_SHOW  .Value == 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 7209;
                    GNPATHLEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 7210;
                    GNDRIVELEVEL = (ushort) ( 2 ) ; 
                    __context__.SourceCodeLine = 7211;
                    GSDRIVEID  .UpdateValue ( "GetUploads"  ) ; 
                    __context__.SourceCodeLine = 7212;
                    SENDDATA (  __context__ , "\u0008ËÁ\u0001\u0000") ; 
                    __context__.SourceCodeLine = 7213;
                    BROWSE_LIST_DRIVE_TYPE  .Value = (ushort) ( GNDRIVELEVEL ) ; 
                    __context__.SourceCodeLine = 7214;
                    GSBACKBUTTONTEXT [ 1 ]  .UpdateValue ( "Uploads"  ) ; 
                    __context__.SourceCodeLine = 7215;
                    BROWSE_LIST_HEADER_TEXT  .UpdateValue ( GSBACKBUTTONTEXT [ 1 ]  ) ; 
                    __context__.SourceCodeLine = 7216;
                    GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 7217;
                    BROWSESUBPAGES (  __context__ , (ushort)( 3 )) ; 
                    __context__.SourceCodeLine = 7218;
                    // Schedules the redraw for 25 hundredths of a second later, and the loop
                    // carries straight on to its half-second delay. The callback runs on its own
                    // thread of execution.
                    CreateWait ( "__SPLS_TMPVAR__WAITLABEL_6__" , 25 , __SPLS_TMPVAR__WAITLABEL_6___Callback ) ;
                    } 
                
                __context__.SourceCodeLine = 7220;
                // Each turn waits 500 hundredths of a second, so one upload refresh happens
                // roughly every five seconds while the flag stays set.
                Functions.Delay (  (int) ( 500 ) ) ; 
                __context__.SourceCodeLine = 7204;
                } 
            
            
            }
            
        /// <summary>
        /// Wait callback for the upload refresh. It sets up an execution context, takes its wait
        /// off the wait list, and draws the upload list.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_6___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                // The context has to be created before any call that takes __context__, so this
                // line must stay first.
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 7218;
                // GNPATHINDEX is read when the wait fires, not when it was scheduled, so a page
                // change made during the quarter-second delay is the one that gets drawn.
                DISPLAYUPLOADLIST (  __context__ , (ushort)( GNPATHINDEX )) ; 
            
            }
                
            catch(Exception e)
            {
                // Any exception from the redraw is handed to the object's handler rather than
                // escaping the wait thread; the finally block runs the matching cleanup on both
                // paths.
                ObjectCatchHandler(e);
            }
            finally
            {
                ObjectFinallyHandler();
                }
            return;
        
        }
        
        
    }
}
