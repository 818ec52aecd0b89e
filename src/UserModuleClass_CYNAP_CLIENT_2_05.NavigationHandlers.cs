using System;
using Crestron.Logos.SplusLibrary;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Handles a BACK push. Only window types 3 and 18 through 23 build a message, each ending
        /// in a tab character, and each of those cases calls SENDDATA itself. Any other type
        /// matches no case, so no message is built or sent for that push.
        /// </summary>
        object BACK_OnPush_79 ( Object __EventInfo__ )
        
            { 
            // The event info is cast before the try so that the same SignalEventArgs is still in
            // scope for ObjectFinallyHandler in the finally block.
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            // Everything after the cast runs inside this try. Any exception is routed to
            // ObjectCatchHandler, and ObjectFinallyHandler runs whether or not the message was
            // built and sent.
            try
            {
                // SplusThreadStartCode derives the execution context for this push from the signal
                // arguments, and SENDDATA needs that context as its first argument.
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                // A fresh ASCII buffer with a 1024-character capacity is created on every push, so
                // text from an earlier push never leaks into this one.
                Crestron.Logos.SplusObjects.CrestronString TEMPSNDSTRING =  new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 9095;
                // The TYPE of the active window decides the prefix and whether anything is sent.
                // It is cast to int so it can be matched against the integer case labels.
                switch ( (int)( WIN[ GNACTIVEWINDOW ] .TYPE) ) 
                
                    { 
                    // Type 3 is the only BACK case with its own prefix. Types 18 through 23 all
                    // share a second prefix.
                    case (3) :
                    
                        { 
                        __context__.SourceCodeLine = 9097;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\t", new object[] {"\r\u00CB*", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9097;
                        // In BACK, sending happens inside each case rather than after the switch.
                        // That is why an unmatched type produces no call to SENDDATA at all.
                        SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                        __context__.SourceCodeLine = 9097;
                        break ; 
                        } 
                    
                        break; 
                    // Types 18, 19, 20, 21, 22 and 23 build exactly the same message here. BACK
                    // therefore cannot tell these six window types apart, and a change to one of
                    // them must be repeated in each case to keep them aligned.
                    case (18) :
                    
                        { 
                        __context__.SourceCodeLine = 9098;
                        // The second prefix is combined with the same two fixed characters, the
                        // window character and the trailing tab as in the type 3 case.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\t", new object[] {"\r\u00CCQ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9098;
                        SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                        __context__.SourceCodeLine = 9098;
                        break ; 
                        } 
                    
                        break; 
                    case (19) :
                    
                        { 
                        __context__.SourceCodeLine = 9099;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\t", new object[] {"\r\u00CCQ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9099;
                        SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                        __context__.SourceCodeLine = 9099;
                        break ; 
                        } 
                    
                        break; 
                    case (20) :
                    
                        { 
                        __context__.SourceCodeLine = 9100;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\t", new object[] {"\r\u00CCQ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9100;
                        SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                        __context__.SourceCodeLine = 9100;
                        break ; 
                        } 
                    
                        break; 
                    case (21) :
                    
                        { 
                        __context__.SourceCodeLine = 9101;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\t", new object[] {"\r\u00CCQ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9101;
                        SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                        __context__.SourceCodeLine = 9101;
                        break ; 
                        } 
                    
                        break; 
                    case (22) :
                    
                        { 
                        __context__.SourceCodeLine = 9102;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\t", new object[] {"\r\u00CCQ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9102;
                        SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                        __context__.SourceCodeLine = 9102;
                        break ; 
                        } 
                    
                        break; 
                    case (23) :
                    
                        { 
                        __context__.SourceCodeLine = 9103;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\t", new object[] {"\r\u00CCQ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9103;
                        SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                        __context__.SourceCodeLine = 9103;
                        break ; 
                        } 
                    
                        break; 
                    } 
                
                
                }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // The handler returns the module instance itself, whether the switch matched, sent, or
            // threw.
            return this;
            }
        /// <summary>
        /// Handles a FORWARD push with the same cases and layout as BACK: types 3 and 18 through
        /// 23, with each case sending its own message. The only difference is the trailing
        /// character, a newline (code 10) instead of a tab (code 9). Any other window type sends
        /// nothing.
        /// </summary>
        object FORWARD_OnPush_80 ( Object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                // The context comes from the same signal arguments that are later passed to
                // ObjectFinallyHandler.
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString TEMPSNDSTRING =  new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 9121;
                // This handler uses the same index as BACK: GNACTIVEWINDOW selects the WIN entry
                // here and also supplies the window character below.
                switch ( (int)( WIN[ GNACTIVEWINDOW ] .TYPE) ) 
                
                    { 
                    case (3) :
                    
                        { 
                        __context__.SourceCodeLine = 9123;
                        // For type 3, the message differs from the BACK version only in its last
                        // character. With GNACTIVEWINDOW = 1 the window character is
                        // Functions.Chr(0), followed by the newline.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\n", new object[] {"\r\u00CB*", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9123;
                        SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                        __context__.SourceCodeLine = 9123;
                        break ; 
                        } 
                    
                        break; 
                    // As in BACK, types 18 through 23 share one prefix and one ending. Editing one
                    // of these cases without the others would make FORWARD treat otherwise
                    // identical window types differently.
                    case (18) :
                    
                        { 
                        __context__.SourceCodeLine = 9124;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\n", new object[] {"\r\u00CCQ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9124;
                        SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                        __context__.SourceCodeLine = 9124;
                        break ; 
                        } 
                    
                        break; 
                    case (19) :
                    
                        { 
                        __context__.SourceCodeLine = 9125;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\n", new object[] {"\r\u00CCQ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9125;
                        SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                        __context__.SourceCodeLine = 9125;
                        break ; 
                        } 
                    
                        break; 
                    case (20) :
                    
                        { 
                        __context__.SourceCodeLine = 9126;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\n", new object[] {"\r\u00CCQ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9126;
                        SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                        __context__.SourceCodeLine = 9126;
                        break ; 
                        } 
                    
                        break; 
                    case (21) :
                    
                        { 
                        __context__.SourceCodeLine = 9127;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\n", new object[] {"\r\u00CCQ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9127;
                        SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                        __context__.SourceCodeLine = 9127;
                        break ; 
                        } 
                    
                        break; 
                    case (22) :
                    
                        { 
                        __context__.SourceCodeLine = 9128;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\n", new object[] {"\r\u00CCQ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9128;
                        SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                        __context__.SourceCodeLine = 9128;
                        break ; 
                        } 
                    
                        break; 
                    case (23) :
                    
                        { 
                        __context__.SourceCodeLine = 9129;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\n", new object[] {"\r\u00CCQ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9129;
                        SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                        __context__.SourceCodeLine = 9129;
                        break ; 
                        } 
                    
                        break; 
                    } 
                
                
                }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // The handler returns the module instance, the same as every other handler.
            return this;
            }
        /// <summary>
        /// Handles an ARROWDOWN push for types 3 and 9 through 12. Type 3 uses its own prefix and
        /// ends in character code 5. Type 9 has a prefix of its own, and types 10 to 12 share
        /// another; all four end in code 3. Unlike BACK and FORWARD, the switch only builds the
        /// message and a single SENDDATA call follows it.
        /// </summary>
        object ARROWDOWN_OnPush_81 ( Object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                // The buffer starts empty, which matters here because SENDDATA runs after the
                // switch even when no case has written to it.
                Crestron.Logos.SplusObjects.CrestronString TEMPSNDSTRING =  new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 9149;
                // Only the prefix and final character vary with TYPE. The window character is
                // always computed the same way.
                switch ( (int)( WIN[ GNACTIVEWINDOW ] .TYPE) ) 
                
                    { 
                    case (3) :
                    
                        { 
                        __context__.SourceCodeLine = 9151;
                        // Type 3 ends in code 5, while types 9 through 12 end in code 3. The same
                        // physical button therefore sends a different last character depending on
                        // the active window's type.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0005", new object[] {"\r\u00CB*", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9151;
                        break ; 
                        } 
                    
                        break; 
                    case (9) :
                    
                        { 
                        __context__.SourceCodeLine = 9152;
                        // Type 9 is the only type in this group with its own prefix. Types 10, 11
                        // and 12 reuse one prefix between them.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0003", new object[] {"\r\u00CBJ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9152;
                        break ; 
                        } 
                    
                        break; 
                    case (10) :
                    
                        { 
                        __context__.SourceCodeLine = 9153;
                        // Types 10, 11 and 12 produce identical messages, so ARROWDOWN does not
                        // distinguish among them.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0003", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9153;
                        break ; 
                        } 
                    
                        break; 
                    case (11) :
                    
                        { 
                        __context__.SourceCodeLine = 9154;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0003", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9154;
                        break ; 
                        } 
                    
                        break; 
                    case (12) :
                    
                        { 
                        __context__.SourceCodeLine = 9155;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0003", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9155;
                        break ; 
                        } 
                    
                        break; 
                    // For any other type, the default branch writes nothing to the buffer, but
                    // execution still reaches the SENDDATA call after the switch.
                    default :
                    
                        { 
                        __context__.SourceCodeLine = 9156;
                        } 
                    
                        break; 
                    } 
                
                __context__.SourceCodeLine = 9158;
                // This is the one send point for every outcome of the switch above, including the
                // default branch.
                SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            }
        /// <summary>
        /// Handles an ARROWUP push with the same type groups and prefixes as ARROWDOWN. Only the
        /// final characters change: code 6 for type 3, and code 4 for types 9 through 12. The
        /// message is built in the switch and sent once afterwards, including when the default
        /// branch is taken.
        /// </summary>
        object ARROWUP_OnPush_82 ( Object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                // The buffer is created fresh for each push, so an ARROWUP press never resends the
                // text of an earlier press.
                Crestron.Logos.SplusObjects.CrestronString TEMPSNDSTRING =  new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 9176;
                switch ( (int)( WIN[ GNACTIVEWINDOW ] .TYPE) ) 
                
                    { 
                    case (3) :
                    
                        { 
                        __context__.SourceCodeLine = 9178;
                        // Type 3 ends in code 6. ARROWLEFT also ends types 9 through 12 in code 6,
                        // so only the prefix separates those two messages.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0006", new object[] {"\r\u00CB*", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9178;
                        break ; 
                        } 
                    
                        break; 
                    case (9) :
                    
                        { 
                        __context__.SourceCodeLine = 9179;
                        // For types 9 through 12, ARROWUP differs from ARROWDOWN only in the last
                        // character: code 4 here versus code 3 there.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0004", new object[] {"\r\u00CBJ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9179;
                        break ; 
                        } 
                    
                        break; 
                    case (10) :
                    
                        { 
                        __context__.SourceCodeLine = 9180;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0004", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9180;
                        break ; 
                        } 
                    
                        break; 
                    case (11) :
                    
                        { 
                        __context__.SourceCodeLine = 9181;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0004", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9181;
                        break ; 
                        } 
                    
                        break; 
                    case (12) :
                    
                        { 
                        __context__.SourceCodeLine = 9182;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0004", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9182;
                        break ; 
                        } 
                    
                        break; 
                    // Unmatched types leave the buffer as constructed, and the send below still
                    // runs.
                    default :
                    
                        { 
                        __context__.SourceCodeLine = 9183;
                        } 
                    
                        break; 
                    } 
                
                __context__.SourceCodeLine = 9185;
                // A single send covers all branches, so every ARROWUP push results in exactly one
                // SENDDATA call.
                SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            }
        /// <summary>
        /// Handles an ARROWLEFT push for types 3 and 9 through 12, using the same prefix grouping
        /// as the other arrow handlers. Type 3 ends in code 8, and types 9 through 12 end in code
        /// 6. Sending happens once after the switch.
        /// </summary>
        object ARROWLEFT_OnPush_83 ( Object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString TEMPSNDSTRING =  new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 9203;
                // TYPE is read once per push, so a change to the active window during the push
                // does not alter which case is chosen.
                switch ( (int)( WIN[ GNACTIVEWINDOW ] .TYPE) ) 
                
                    { 
                    case (3) :
                    
                        { 
                        __context__.SourceCodeLine = 9205;
                        // Type 3 ends in code 8 here. STEPBACK also uses code 8 for types 9
                        // through 11, but with different prefixes.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0008", new object[] {"\r\u00CB*", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9205;
                        break ; 
                        } 
                    
                        break; 
                    case (9) :
                    
                        { 
                        __context__.SourceCodeLine = 9206;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0006", new object[] {"\r\u00CBJ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9206;
                        break ; 
                        } 
                    
                        break; 
                    case (10) :
                    
                        { 
                        __context__.SourceCodeLine = 9207;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0006", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9207;
                        break ; 
                        } 
                    
                        break; 
                    case (11) :
                    
                        { 
                        __context__.SourceCodeLine = 9208;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0006", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9208;
                        break ; 
                        } 
                    
                        break; 
                    case (12) :
                    
                        { 
                        __context__.SourceCodeLine = 9209;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0006", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9209;
                        break ; 
                        } 
                    
                        break; 
                    // Other types reach the send with an untouched buffer.
                    default :
                    
                        { 
                        __context__.SourceCodeLine = 9210;
                        } 
                    
                        break; 
                    } 
                
                __context__.SourceCodeLine = 9212;
                // This is the shared send point after the switch, as in the other arrow handlers.
                SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            }
        /// <summary>
        /// Handles an ARROWRIGHT push, using the same grouping as the other arrow handlers. Type 3
        /// ends in code 7, and types 9 through 12 end in code 5. The single send after the switch
        /// runs for every type, including unmatched ones.
        /// </summary>
        object ARROWRIGHT_OnPush_84 ( Object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString TEMPSNDSTRING =  new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 9230;
                // The switch only chooses the prefix and ending, and the window character always
                // comes from GNACTIVEWINDOW minus one.
                switch ( (int)( WIN[ GNACTIVEWINDOW ] .TYPE) ) 
                
                    { 
                    case (3) :
                    
                        { 
                        __context__.SourceCodeLine = 9232;
                        // Type 3 ends in code 7. Code 5 appears for type 3 in ARROWDOWN and for
                        // types 9 through 12 here, so the prefix together with the window type
                        // fixes the meaning.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0007", new object[] {"\r\u00CB*", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9232;
                        break ; 
                        } 
                    
                        break; 
                    case (9) :
                    
                        { 
                        __context__.SourceCodeLine = 9233;
                        // Types 9 through 12 end in code 5, one below ARROWLEFT's code 6 for the
                        // same types.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0005", new object[] {"\r\u00CBJ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9233;
                        break ; 
                        } 
                    
                        break; 
                    case (10) :
                    
                        { 
                        __context__.SourceCodeLine = 9234;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0005", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9234;
                        break ; 
                        } 
                    
                        break; 
                    case (11) :
                    
                        { 
                        __context__.SourceCodeLine = 9235;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0005", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9235;
                        break ; 
                        } 
                    
                        break; 
                    case (12) :
                    
                        { 
                        __context__.SourceCodeLine = 9236;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0005", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9236;
                        break ; 
                        } 
                    
                        break; 
                    default :
                    
                        { 
                        __context__.SourceCodeLine = 9237;
                        } 
                    
                        break; 
                    } 
                
                __context__.SourceCodeLine = 9239;
                // One SENDDATA call is made per push, after the switch.
                SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            }
        /// <summary>
        /// Handles a PREVIOUS push. Type 8 uses its own prefix ending in code 3. Types 10, 11 and
        /// 12 share a prefix and end in a newline. Type 9 has no case here, unlike in the arrow
        /// handlers, so it falls to the default branch along with every other unlisted type.
        /// </summary>
        object PREVIOUS_OnPush_85 ( Object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString TEMPSNDSTRING =  new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 9257;
                // Type 8 is handled here, but none of the arrow handlers handle it.
                switch ( (int)( WIN[ GNACTIVEWINDOW ] .TYPE) ) 
                
                    { 
                    case (8) :
                    
                        { 
                        __context__.SourceCodeLine = 9259;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0003", new object[] {"\r\u00CB9", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9259;
                        break ; 
                        } 
                    
                        break; 
                    case (10) :
                    
                        { 
                        __context__.SourceCodeLine = 9260;
                        // Types 10 through 12 end in a newline here, the same ending FORWARD uses,
                        // but with a different prefix from FORWARD's type 3 and 18 through 23
                        // cases.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\n", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9260;
                        break ; 
                        } 
                    
                        break; 
                    case (11) :
                    
                        { 
                        __context__.SourceCodeLine = 9261;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\n", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9261;
                        break ; 
                        } 
                    
                        break; 
                    case (12) :
                    
                        { 
                        __context__.SourceCodeLine = 9262;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\n", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9262;
                        break ; 
                        } 
                    
                        break; 
                    // The default branch covers type 9 and all other unlisted types. The buffer
                    // stays as constructed, and the send below still runs.
                    default :
                    
                        { 
                        __context__.SourceCodeLine = 9263;
                        } 
                    
                        break; 
                    } 
                
                __context__.SourceCodeLine = 9265;
                // One send is made after the switch, whichever branch was taken.
                SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            }
        /// <summary>
        /// Handles a REWIND push for only two window types, 6 and 14. Each has a distinct prefix,
        /// and both end in code 4. The switch has no default label, so other types skip it entirely
        /// and reach the send with the buffer as constructed.
        /// </summary>
        object REWIND_OnPush_86 ( Object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString TEMPSNDSTRING =  new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 9283;
                // Types 6 and 14 appear in no other handler shown here.
                switch ( (int)( WIN[ GNACTIVEWINDOW ] .TYPE) ) 
                
                    { 
                    case (6) :
                    
                        { 
                        __context__.SourceCodeLine = 9285;
                        // For type 6, with GNACTIVEWINDOW = 5 the window character is
                        // Functions.Chr(4), followed by code 4. The last two characters are equal
                        // in that case.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0004", new object[] {"\r\u00CB+", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9285;
                        break ; 
                        } 
                    
                        break; 
                    case (14) :
                    
                        { 
                        __context__.SourceCodeLine = 9286;
                        // Type 14 differs from type 6 only in the prefix. The fixed characters and
                        // the ending are the same.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0004", new object[] {"\r\u00CB\u00A2", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9286;
                        break ; 
                        } 
                    
                        break; 
                    } 
                
                __context__.SourceCodeLine = 9288;
                // The send runs after the switch for every TYPE value, matched or not.
                SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            }
        /// <summary>
        /// Handles a STEPBACK push for types 8 through 12. Type 8 ends in code 1, types 9, 10 and
        /// 11 end in code 8, and type 12 ends in a newline. Type 12 therefore breaks from 10 and 11
        /// even though it shares their prefix. The message is sent once after the switch.
        /// </summary>
        object STEPBACK_OnPush_87 ( Object __EventInfo__ )
        
            { 
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString TEMPSNDSTRING =  new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 9306;
                switch ( (int)( WIN[ GNACTIVEWINDOW ] .TYPE) ) 
                
                    { 
                    case (8) :
                    
                        { 
                        __context__.SourceCodeLine = 9308;
                        // Type 8 uses the same prefix as in PREVIOUS. Only the ending separates
                        // the two buttons: code 1 here versus code 3 there.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0001", new object[] {"\r\u00CB9", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9308;
                        break ; 
                        } 
                    
                        break; 
                    case (9) :
                    
                        { 
                        __context__.SourceCodeLine = 9309;
                        // Type 9 ends in code 8, matching what types 10 and 11 send below apart
                        // from the prefix.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0008", new object[] {"\r\u00CBJ", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9309;
                        break ; 
                        } 
                    
                        break; 
                    case (10) :
                    
                        { 
                        __context__.SourceCodeLine = 9310;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0008", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9310;
                        break ; 
                        } 
                    
                        break; 
                    case (11) :
                    
                        { 
                        __context__.SourceCodeLine = 9311;
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\u0008", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9311;
                        break ; 
                        } 
                    
                        break; 
                    case (12) :
                    
                        { 
                        __context__.SourceCodeLine = 9312;
                        // Type 12 ends in a newline instead of code 8. This is the same ending
                        // PREVIOUS gives types 10 through 12, so for type 12 the STEPBACK and
                        // PREVIOUS messages are identical.
                        MakeString ( TEMPSNDSTRING , "{0}\u0000\u0002{1}\n", new object[] {"\r\u00CBK", Functions.Chr ((int)( (GNACTIVEWINDOW - 1) ) )}
                            ) ; 
                        __context__.SourceCodeLine = 9312;
                        break ; 
                        } 
                    
                        break; 
                    // Unlisted types, including 3, fall here and leave the buffer as constructed.
                    default :
                    
                        { 
                        __context__.SourceCodeLine = 9313;
                        } 
                    
                        break; 
                    } 
                
                __context__.SourceCodeLine = 9315;
                // A single SENDDATA call covers every branch of the switch, matching the layout of
                // the arrow handlers.
                SENDDATA (  __context__ , TEMPSNDSTRING ) ; 
                }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            }
        
    }
}
