// Input handlers from POWER_OFF to MIC_MUTE_ON (power, presentation, user settings, sources, streaming, recording, volume) and their waits.
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Push handler for POWER_OFF. It sends one fixed command string through SENDDATA, then
        /// creates a wait whose callback sends a second, shorter string. It is the only handler in
        /// this file whose wait length is 5. Every other CreateWait here passes 100, so this
        /// follow-up goes out far sooner than any other. Any exception from the body goes to
        /// ObjectCatchHandler, and ObjectFinallyHandler runs in the finally block either way.
        /// </summary>
        object POWER_OFF_OnPush_7 ( Object __EventInfo__ )
        { 
            // The event info is cast to SignalEventArgs before the try block, so that the same
            // object is available to ObjectFinallyHandler in the finally clause whether or not the
            // body throws.
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // SplusThreadStartCode yields the execution context that each helper below takes
                // as its first argument. Every SENDDATA call in a handler gets this same context
                // object.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7832;
                // This is the same string that POWER_TOGGLE sends when GNPOWERSTATUS is nonzero,
                // so an explicit off and a toggle from the on state put identical bytes on the
                // wire.
                SENDDATA ( __context__ , "\t\u00CB\u000C\u0001\u0000" ) ; 
                __context__.SourceCodeLine = 7833;
                // The label string names this wait, and the callback argument ties it to the
                // CallbackFn below. With a length of 5 against 100 everywhere else, changing this
                // number changes only how soon the follow-up string goes out after the first send.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_11__" , 5 , __SPLS_TMPVAR__WAITLABEL_11___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            // Each handler in this file returns the module object itself rather than a status
            // value, including when an exception was caught.
            return this;
        }

        /// <summary>
        /// Callback run for the wait that POWER_OFF creates. It sends the same follow-up string as
        /// POWER_TOGGLE's wait callback, so both power paths end with identical bytes on the wire.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_11___CallbackFn( object stateInfo )
        {
            try
            {
                // stateInfo is the Wait object that fired. It is cast back so the callback can
                // start its own execution context from it and remove it from the wait list before
                // sending.
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                // Removing the wait first detaches it from the module's list of pending waits. The
                // SENDDATA call below therefore runs for a wait that is no longer listed.
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 7833;
                SENDDATA ( __context__ , "\u0008\u00CB\u000C\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        /// <summary>
        /// Push handler that flips power based on GNPOWERSTATUS as last stored. The handler only
        /// reads that field and never writes it, so pressing twice before the field changes sends
        /// the same command twice. Both branches share one 100-length wait, whose follow-up matches
        /// POWER_OFF's.
        /// </summary>
        object POWER_TOGGLE_OnPush_8 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7846;
                // Only a status of exactly 0 counts as off. Any other value, including unexpected
                // ones such as 2, takes the else branch and sends the off string.
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( GNPOWERSTATUS == 0 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 7847;
                    // SEND_WOL runs before the command string in the off-state branch only. The
                    // order of these two calls sets which one goes out first.
                    SEND_WOL (  __context__  ) ; 
                    __context__.SourceCodeLine = 7848;
                    // This string differs from the else-branch string only in its final character.
                    SENDDATA ( __context__ , "\t\u00CB\u000C\u0001\u0001" ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 7849;
                    // This is identical to POWER_OFF's push string.
                    SENDDATA ( __context__ , "\t\u00CB\u000C\u0001\u0000" ) ; 
                    } 
                
                __context__.SourceCodeLine = 7850;
                // The wait is created after either branch. A toggle in either direction is
                // followed by the same follow-up string, 100 units later.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_12__" , 100 , __SPLS_TMPVAR__WAITLABEL_12___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for POWER_TOGGLE's wait. It sends the same string as POWER_OFF's callback, so
        /// the device sees one follow-up regardless of which power handler ran.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_12___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                // The wait is removed from the list before the send, as in every callback in this
                // file.
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 7850;
                SENDDATA ( __context__ , "\u0008\u00CB\u000C\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object PRESENTATION_MODE_OPEN_OnPush_9 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7862;
                SENDDATA ( __context__ , "\t\u00CB\u0038\u0001\u0000" ) ; 
                __context__.SourceCodeLine = 7863;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_13__" , 100 , __SPLS_TMPVAR__WAITLABEL_13___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for PRESENTATION_MODE_OPEN's wait. Its string is shared with the PROTECTED and
        /// TOGGLE callbacks, so all three presentation-mode handlers end with the same follow-up.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_13___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 7863;
                SENDDATA ( __context__ , "\u0008\u00CB\u0038\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object PRESENTATION_MODE_PROTECTED_OnPush_10 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7876;
                SENDDATA ( __context__ , "\t\u00CB\u0038\u0001\u0001" ) ; 
                __context__.SourceCodeLine = 7877;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_14__" , 100 , __SPLS_TMPVAR__WAITLABEL_14___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for PRESENTATION_MODE_PROTECTED's wait. It sends the shared presentation-mode
        /// follow-up string after removing itself from the wait list.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_14___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 7877;
                SENDDATA ( __context__ , "\u0008\u00CB\u0038\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        /// <summary>
        /// Replays the action that was deferred in GNUSERDATACALLBACK while the user settings panel
        /// was shown, then clears the pending state. The three settings handlers (load, cancel,
        /// save) each call it after their own send, so the deferred action runs whichever of the
        /// three closes the panel. Codes 1, 2 and 10 send fixed strings. Codes 3 and 11 only raise
        /// login outputs, code 23 rebuilds the account-based string, and codes 18 to 22 rebuild a
        /// string from the code itself. Any other code sends nothing.
        /// </summary>
        private void RESUMEUSERDATACALLBACK ( SplusExecutionContext __context__ )
        { 
            // NACCOUNT is used only by case 23. STEMP is a 1024-character ASCII buffer filled by
            // MakeString in cases 23 and 18 to 22.
            ushort NACCOUNT = 0;
            CrestronString STEMP = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
            __context__.SourceCodeLine = 7890;
            // The switch reads GNUSERDATACALLBACK as it stands. A code of 0, meaning nothing
            // pending, falls to the default case, fails the 18–22 range test and sends nothing.
            switch ( (int) GNUSERDATACALLBACK ) 
                { 
                case 1 : 
                    { 
                    __context__.SourceCodeLine = 7891;
                    SENDDATA ( __context__ , "\t\u00CB\u0045\u0002\u0000\u0001" ) ; 
                    } 
                    break ; 
                case 2 : 
                    { 
                    __context__.SourceCodeLine = 7892;
                    SENDDATA ( __context__ , "\t\u00CB\u0045\u0002\u0001\u0001" ) ; 
                    } 
                    break ; 
                case 3 : 
                    { 
                    __context__.SourceCodeLine = 7893;
                    // Case 3 raises SHOW_BOX_LOGIN only while SHOW_JIANGUOYUN_LOGIN is 0. If that
                    // other login output is already high, this case does nothing except the resets
                    // after the switch.
                    if ( Functions.TestForTrue ( ( Functions.BoolToInt ( SHOW_JIANGUOYUN_LOGIN  .Value == 0 ) ) ) ) 
                        { 
                        __context__.SourceCodeLine = 7894;
                        SHOW_BOX_LOGIN  .Value = (ushort) ( 1 ) ; 
                        } 
                    
                    } 
                    break ; 
                case 10 : 
                    { 
                    __context__.SourceCodeLine = 7895;
                    SENDDATA ( __context__ , "\t\u00CB\u0045\u0002\u0004\u0001" ) ; 
                    } 
                    break ; 
                case 11 : 
                    { 
                    __context__.SourceCodeLine = 7896;
                    // Case 11 sends nothing to the device. It only sets SHOW_WEBDAV_LOGIN, and
                    // unlike case 3 it checks no other output first.
                    SHOW_WEBDAV_LOGIN  .Value = (ushort) ( 1 ) ; 
                    } 
                    break ; 
                case 23 : 
                    { 
                    __context__.SourceCodeLine = 7897;
                    // Case 23 picks the account number the same way SOURCE_OFFICE365_SKYPE does.
                    // GNSKYPESETTINGS is used when GNSKYPELOCALSETTINGS is exactly 1, and
                    // GNSKYPEOFFICE365 is used otherwise.
                    if ( Functions.TestForTrue ( ( Functions.BoolToInt ( GNSKYPELOCALSETTINGS == 1 ) ) ) ) 
                        { 
                        __context__.SourceCodeLine = 7898;
                        NACCOUNT = (ushort) ( GNSKYPESETTINGS ) ; 
                        } 
                    else 
                        { 
                        __context__.SourceCodeLine = 7899;
                        NACCOUNT = (ushort) ( GNSKYPEOFFICE365 ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 7900;
                    // The account number is appended as a character one below its value. For
                    // example, NACCOUNT 1 appends character code 0, and NACCOUNT 3 appends code 2.
                    // The result matches byte for byte what SOURCE_OFFICE365_SKYPE sends directly
                    // when it does not defer.
                    MakeString ( STEMP , "{0}{1}" , "\t\u00CB\u0029\u0002\u0017" , Functions.Chr ( (int) ( NACCOUNT - 1 ) ) ) ; 
                    __context__.SourceCodeLine = 7901;
                    SENDDATA ( __context__ , STEMP ) ; 
                    } 
                    break ; 
                default : 
                    { 
                    __context__.SourceCodeLine = 7902;
                    // The default case covers the codes set by the Outlook, Word, Excel,
                    // PowerPoint and OneNote handlers (18 to 22). Anything outside that range, for
                    // example 5 or 24, is dropped without a send.
                    if ( Functions.TestForTrue ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATACALLBACK >= 18 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATACALLBACK <= 22 ) ) ) ) ) ) 
                        { 
                        __context__.SourceCodeLine = 7903;
                        MakeString ( STEMP , "{0}{1}\u0000" , "\t\u00CB\u0029\u0002" , Functions.Chr ( (int) ( GNUSERDATACALLBACK ) ) ) ; 
                        __context__.SourceCodeLine = 7904;
                        SENDDATA ( __context__ , STEMP ) ; 
                        } 
                    
                    } 
                    break ; 
                } 
            
            __context__.SourceCodeLine = 7905;
            // Both fields are cleared after every path through the switch, including codes that
            // sent nothing. A second call without a new deferral therefore replays nothing.
            GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 7906;
            // GNUSERDATANOTLOADED is cleared here together with the pending code, whether or not
            // the switch matched any case.
            GNUSERDATANOTLOADED = (ushort) ( 0 ) ; 
        }

        /// <summary>
        /// Push handler that closes the user settings panel with the load variant of the settings
        /// command. It then replays any deferred source action and finally schedules the shared
        /// settings follow-up. CANCEL and SAVE follow the same four steps and differ only in the
        /// final character of their settings string.
        /// </summary>
        object LOAD_USER_SETTINGS_OnPush_11 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7918;
                // The panel feedback is dropped before anything is sent. This is the output the
                // Office365 source handlers set to 1 when they defer an action.
                SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 7919;
                SENDDATA ( __context__ , "\t\u00CB\u008B\u0001\u0002" ) ; 
                __context__.SourceCodeLine = 7920;
                // The settings command is sent before the deferred action is replayed. A deferred
                // Office365 source string therefore reaches the device after the load string, not
                // before.
                RESUMEUSERDATACALLBACK (  __context__  ) ; 
                __context__.SourceCodeLine = 7921;
                // The follow-up wait is created after RESUMEUSERDATACALLBACK has already sent any
                // replayed string, so the follow-up is the last of the three sends.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_15__" , 100 , __SPLS_TMPVAR__WAITLABEL_15___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for LOAD_USER_SETTINGS's wait. The CANCEL and SAVE callbacks send the identical
        /// string.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_15___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 7921;
                SENDDATA ( __context__ , "\u0008\u00CB\u008B\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object CANCEL_USER_SETTINGS_OnPush_12 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7934;
                SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 7935;
                SENDDATA ( __context__ , "\t\u00CB\u008B\u0001\u0003" ) ; 
                __context__.SourceCodeLine = 7936;
                // As in the other two settings handlers, the replay comes after the settings
                // string and before the wait.
                RESUMEUSERDATACALLBACK (  __context__  ) ; 
                __context__.SourceCodeLine = 7937;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_16__" , 100 , __SPLS_TMPVAR__WAITLABEL_16___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for CANCEL_USER_SETTINGS's wait. It sends the same follow-up string as the load
        /// and save callbacks.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_16___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 7937;
                SENDDATA ( __context__ , "\u0008\u00CB\u008B\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object SAVE_USER_SETTINGS_OnPush_13 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7950;
                SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 7951;
                SENDDATA ( __context__ , "\t\u00CB\u008B\u0001\u0004" ) ; 
                __context__.SourceCodeLine = 7952;
                // The pending callback code and the not-loaded flag are both cleared inside this
                // call, whatever the code was.
                RESUMEUSERDATACALLBACK (  __context__  ) ; 
                __context__.SourceCodeLine = 7953;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_17__" , 100 , __SPLS_TMPVAR__WAITLABEL_17___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for SAVE_USER_SETTINGS's wait. It sends the follow-up string shared by all
        /// three settings handlers.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_17___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 7953;
                SENDDATA ( __context__ , "\u0008\u00CB\u008B\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        /// <summary>
        /// Push handler that switches presentation mode based on GNPRESENTATIONMODE. At 0 it sends
        /// the PROTECTED handler's string; at any other value it sends the OPEN handler's string.
        /// The handler does not write GNPRESENTATIONMODE, so repeated presses before that field
        /// changes elsewhere resend the same string.
        /// </summary>
        object PRESENTATION_MODE_TOGGLE_OnPush_14 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7965;
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( GNPRESENTATIONMODE == 0 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 7966;
                    SENDDATA ( __context__ , "\t\u00CB\u0038\u0001\u0001" ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 7967;
                    SENDDATA ( __context__ , "\t\u00CB\u0038\u0001\u0000" ) ; 
                    } 
                
                __context__.SourceCodeLine = 7968;
                // A single wait follows either branch. It sends the same presentation-mode
                // follow-up as the OPEN and PROTECTED handlers.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_18__" , 100 , __SPLS_TMPVAR__WAITLABEL_18___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for PRESENTATION_MODE_TOGGLE's wait. It sends the shared presentation-mode
        /// follow-up string.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_18___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 7968;
                SENDDATA ( __context__ , "\u0008\u00CB\u0038\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        /// <summary>
        /// Push handler that toggles snapshots using the module's own output
        /// PRESENTATION_SNAPSHOTS_FB as the current state. It sends the matching command and flips
        /// that output immediately, without waiting for any reply and without a follow-up wait.
        /// </summary>
        object PRESENTATION_SNAPSHOTS_TOGGLE_OnPush_15 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7981;
                // The decision reads the output this same handler writes. The state therefore
                // alternates on each press even if the device never answers.
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( PRESENTATION_SNAPSHOTS_FB  .Value == 0 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 7982;
                    SENDDATA ( __context__ , "\t\u00CB\u0035\u0001\u0001" ) ; 
                    __context__.SourceCodeLine = 7983;
                    // The feedback is set right after the send, in the same handler run. A panel
                    // watching it changes state before any device response can arrive.
                    PRESENTATION_SNAPSHOTS_FB  .Value = (ushort) ( 1 ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 7984;
                    SENDDATA ( __context__ , "\t\u00CB\u0035\u0001\u0000" ) ; 
                    __context__.SourceCodeLine = 7985;
                    PRESENTATION_SNAPSHOTS_FB  .Value = (ushort) ( 0 ) ; 
                    } 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Push handler with the same pattern as PRESENTATION_SNAPSHOTS_TOGGLE, applied to
        /// PRESENTATION_RECORDINGS_FB and its own command strings. It decides from the output,
        /// sends, then flips the output locally, and no wait follows.
        /// </summary>
        object PRESENTATION_RECORDINGS_TOGGLE_OnPush_16 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 7998;
                // The state comes from the feedback output alone. No stored status field is
                // consulted.
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( PRESENTATION_RECORDINGS_FB  .Value == 0 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 7999;
                    SENDDATA ( __context__ , "\t\u00CB\u0036\u0001\u0001" ) ; 
                    __context__.SourceCodeLine = 8000;
                    // The output is raised in the same run as the send, without waiting for a
                    // reply.
                    PRESENTATION_RECORDINGS_FB  .Value = (ushort) ( 1 ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 8001;
                    SENDDATA ( __context__ , "\t\u00CB\u0036\u0001\u0000" ) ; 
                    __context__.SourceCodeLine = 8002;
                    PRESENTATION_RECORDINGS_FB  .Value = (ushort) ( 0 ) ; 
                    } 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Push handler that sends the presentation start command and resets the window state. It
        /// then schedules a follow-up whose string has a different third character from the push
        /// string. PRESENTATION_END and CLOSE_ALL_WINDOWS share that follow-up.
        /// </summary>
        object PRESENTATION_NEW_OnPush_17 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8014;
                SENDDATA ( __context__ , "\t\u00CB\u0037\u0001\u0001" ) ; 
                __context__.SourceCodeLine = 8015;
                // GNACTIVEWINDOW is zeroed before WINDOWCONTROL runs, so WINDOWCONTROL acts on the
                // state with no active window. Swapping these two lines would let it act on the
                // previous window number.
                GNACTIVEWINDOW = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8016;
                WINDOWCONTROL (  __context__  ) ; 
                __context__.SourceCodeLine = 8017;
                // The follow-up wait is created after WINDOWCONTROL has finished.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_19__" , 100 , __SPLS_TMPVAR__WAITLABEL_19___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for PRESENTATION_NEW's wait. It sends the same string as the PRESENTATION_END
        /// and CLOSE_ALL_WINDOWS callbacks.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_19___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8017;
                SENDDATA ( __context__ , "\u0008\u00CB\u00BA\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        /// <summary>
        /// Push handler that sends the presentation end command. It then clears the active window,
        /// runs WINDOWCONTROL, and schedules the same follow-up as PRESENTATION_NEW. Apart from the
        /// final character of its first string it is identical to that handler.
        /// </summary>
        object PRESENTATION_END_OnPush_18 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8030;
                SENDDATA ( __context__ , "\t\u00CB\u0037\u0001\u0000" ) ; 
                __context__.SourceCodeLine = 8031;
                // The active window is reset before WINDOWCONTROL, in the same order as
                // PRESENTATION_NEW.
                GNACTIVEWINDOW = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8032;
                WINDOWCONTROL (  __context__  ) ; 
                __context__.SourceCodeLine = 8033;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_20__" , 100 , __SPLS_TMPVAR__WAITLABEL_20___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for PRESENTATION_END's wait. Its string is the same one PRESENTATION_NEW and
        /// CLOSE_ALL_WINDOWS send after their waits.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_20___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8033;
                SENDDATA ( __context__ , "\u0008\u00CB\u00BA\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object PRESENTATION_SCREENSAVER_OnPush_19 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8046;
                SENDDATA ( __context__ , "\t\u00CC\u0076\u0001\u0001" ) ; 
                __context__.SourceCodeLine = 8047;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_21__" , 100 , __SPLS_TMPVAR__WAITLABEL_21___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for PRESENTATION_SCREENSAVER's wait. Its string appears nowhere else in this
        /// file.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_21___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8047;
                SENDDATA ( __context__ , "\u0008\u00CC\u0076\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        /// <summary>
        /// Push handler that sends one close command for each of four window slots, then clears the
        /// active window and runs WINDOWCONTROL. A wait then sends the same follow-up as the
        /// presentation start and end handlers. The slot count of four is fixed in the loop bounds,
        /// not read from any state.
        /// </summary>
        object CLOSE_ALL_WINDOWS_OnPush_20 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                // NWINDOW is the 1-based slot counter. STEMP is reused and overwritten by
                // MakeString on each pass.
                ushort NWINDOW = 0;
                CrestronString STEMP = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8059;
                ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
                ushort __FN_FOREND_VAL__1 = (ushort) ( 4 ) ;
                int __FN_FORSTEP_VAL__1 = (int) ( 1 ) ;
                // The step is positive, so only the first range test applies: NWINDOW must stay
                // within 1 to 4. The loop runs for 1, 2, 3 and 4, then stops when NWINDOW becomes
                // 5, giving exactly four sends.
                for ( NWINDOW = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0) ? ((NWINDOW >= __FN_FORSTART_VAL__1) && (NWINDOW <= __FN_FOREND_VAL__1)) : ((NWINDOW <= __FN_FORSTART_VAL__1) && (NWINDOW >= __FN_FOREND_VAL__1)) ; NWINDOW += (ushort) ( __FN_FORSTEP_VAL__1 ) ) 
                    { 
                    __context__.SourceCodeLine = 8060;
                    MakeString ( STEMP , "{0}{1}\u0000" , "\t\u00CB\u0028\u0002" , Functions.Chr ( (int) ( NWINDOW - 1 ) ) ) ; 
                    __context__.SourceCodeLine = 8061;
                    // Each slot's string goes out inside the loop, so the four close commands are
                    // sent back to back with no wait between them.
                    SENDDATA ( __context__ , STEMP ) ; 
                    // The reset of SourceCodeLine to the loop header is part of the loop's
                    // bookkeeping and has no effect on what is sent.
                    __context__.SourceCodeLine = 8059;
                    } 
                
                __context__.SourceCodeLine = 8062;
                // The active window is cleared only after all four close strings have been sent.
                GNACTIVEWINDOW = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8063;
                // WINDOWCONTROL runs once, after the loop and with GNACTIVEWINDOW already 0, in
                // the same order as PRESENTATION_NEW and PRESENTATION_END.
                WINDOWCONTROL (  __context__  ) ; 
                __context__.SourceCodeLine = 8064;
                // The single wait is created after all sends and the window update, so its
                // follow-up comes last.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_22__" , 100 , __SPLS_TMPVAR__WAITLABEL_22___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for CLOSE_ALL_WINDOWS's wait. It sends the same string as the PRESENTATION_NEW
        /// and PRESENTATION_END callbacks.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_22___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8064;
                SENDDATA ( __context__ , "\u0008\u00CB\u00BA\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        /// <summary>
        /// Push handler that sends one fixed source-selection string with no wait and no state
        /// change. The source handlers that follow share this shape; their strings differ only in
        /// the fifth and sixth characters.
        /// </summary>
        object SOURCE_INPUT1_OnPush_21 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8077;
                SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u0002\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object SOURCE_INPUT2_OnPush_22 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8090;
                SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u0002\u0001" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object SOURCE_BROWSER_OnPush_23 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8102;
                SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u0003\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Push handler that opens local-file browsing. It resets the download and upload flags and
        /// the path depth, sets the drive level to 1 and labels the browse header. It then sends
        /// one string and shows the browse subpage for level 1. SOURCE_CLOUDFILE does the same with
        /// level 2 and a different label and string.
        /// </summary>
        object SOURCE_LOCALFILE_OnPush_24 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8115;
                // Both transfer flags are cleared, so a listing started by GET_DOWNLOADS or
                // GET_UPLOADS no longer counts as active once browsing restarts.
                GNGETDOWNLOADS = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8116;
                GNGETUPLOADS = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8117;
                // Path level 0 puts the browser back at its top level. DISCONNECTCLOUDDRIVE also
                // resets this field.
                GNPATHLEVEL = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8118;
                // Drive level 1 marks the local branch; SOURCE_CLOUDFILE stores 2 here instead.
                GNDRIVELEVEL = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 8119;
                // Slot 1 of GSBACKBUTTONTEXT holds the top-level label. DISCONNECTCLOUDDRIVE later
                // copies this slot back into the header, so whichever file handler ran last
                // decides what that header shows.
                GSBACKBUTTONTEXT [ 1 ]  .UpdateValue ( "Local Drives"  ) ; 
                __context__.SourceCodeLine = 8120;
                // The header is copied from the array slot just written rather than from the
                // literal, keeping the two in step.
                BROWSE_LIST_HEADER_TEXT  .UpdateValue ( GSBACKBUTTONTEXT [ 1 ]  ) ; 
                __context__.SourceCodeLine = 8121;
                // At the top level there is nothing to go back to, so the back button text is
                // emptied.
                BACK_BUTTON_TEXT  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 8122;
                // This string is sent immediately, with no wait.
                SENDDATA ( __context__ , "\u0008\u00CB\u003D\u0000" ) ; 
                __context__.SourceCodeLine = 8123;
                // The argument 1 matches the drive level set above. BROWSESUBPAGES runs after the
                // send.
                BROWSESUBPAGES (  __context__ , (ushort)( 1 )) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Push handler for cloud-file browsing, mirroring SOURCE_LOCALFILE step for step. It uses
        /// drive level 2, the "Cloud Drives" label, a different immediate string and
        /// BROWSESUBPAGES(2). DISCONNECTCLOUDDRIVE later returns to this same subpage and resends
        /// this handler's string through a wait.
        /// </summary>
        object SOURCE_CLOUDFILE_OnPush_25 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8136;
                GNGETDOWNLOADS = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8137;
                GNGETUPLOADS = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8138;
                GNPATHLEVEL = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8139;
                // Drive level 2 marks the cloud branch.
                GNDRIVELEVEL = (ushort) ( 2 ) ; 
                __context__.SourceCodeLine = 8140;
                // DISCONNECTCLOUDDRIVE copies this slot back into the header, so after a cloud
                // session it shows this label again.
                GSBACKBUTTONTEXT [ 1 ]  .UpdateValue ( "Cloud Drives"  ) ; 
                __context__.SourceCodeLine = 8141;
                BROWSE_LIST_HEADER_TEXT  .UpdateValue ( GSBACKBUTTONTEXT [ 1 ]  ) ; 
                __context__.SourceCodeLine = 8142;
                BACK_BUTTON_TEXT  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 8143;
                // This string is the same one DISCONNECTCLOUDDRIVE's wait callback sends, so
                // disconnecting ends by repeating what opening the cloud browser sent at once.
                SENDDATA ( __context__ , "\u0008\u00CB\u004C\u0000" ) ; 
                __context__.SourceCodeLine = 8144;
                // The subpage argument 2 matches the drive level above and the value
                // DISCONNECTCLOUDDRIVE passes.
                BROWSESUBPAGES (  __context__ , (ushort)( 2 )) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object SOURCE_MIRROR_OnPush_26 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8156;
                SENDDATA ( __context__ , "\t\u00CB\u003B\u0001\u0001" ) ; 
                __context__.SourceCodeLine = 8157;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_23__" , 100 , __SPLS_TMPVAR__WAITLABEL_23___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for SOURCE_MIRROR's wait. It sends a string used nowhere else in this file.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_23___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8157;
                SENDDATA ( __context__ , "\u0008\u00CB\u003B\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object SOURCE_WHITEBOARD_OnPush_27 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8170;
                SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u000D\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object SOURCE_WEBRTC_OnPush_28 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8182;
                SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u0004\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object SOURCE_STREAM1_OnPush_29 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8195;
                SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u0005\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object SOURCE_STREAM2_OnPush_30 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8208;
                SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u0005\u0001" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object SOURCE_STREAM3_OnPush_31 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8220;
                SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u0005\u0002" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object SOURCE_STREAM4_OnPush_32 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8233;
                SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u0005\u0003" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object SOURCE_WEBCAM1_OnPush_33 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8246;
                SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u0007\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Push handler for the second webcam source. It differs from SOURCE_WEBCAM1 only in its
        /// final character.
        /// </summary>
        object SOURCE_WEBCAM2_OnPush_34 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8258;
                SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u0007\u0001" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Push handler that either opens this Office365 source directly or defers it behind the
        /// user settings panel. When GNUSERDATASTATUS is 3 and GNUSERDATAOFFICE365 is 1, it shows
        /// the panel and stores code 18 for RESUMEUSERDATACALLBACK. Otherwise it sends the string
        /// straight away. The deferred and direct paths produce the same bytes, because code 18
        /// equals character 0x12.
        /// </summary>
        object SOURCE_OFFICE365_OUTLOOK_OnPush_35 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8271;
                // Any earlier pending code is dropped first. If the direct branch is taken, a
                // later load, cancel or save replays nothing left over from a previous press.
                GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8272;
                // Deferral needs both conditions. Status 3 with GNUSERDATAOFFICE365 at 0, or
                // GNUSERDATAOFFICE365 at 1 with any other status, both send directly.
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATASTATUS == 3 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATAOFFICE365 == 1 ) ) ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8273;
                    // This sets the output that the three settings handlers clear again before
                    // they replay the stored code.
                    SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 8274;
                    // Code 18 lies in the 18–22 range that RESUMEUSERDATACALLBACK's default case
                    // rebuilds into a string.
                    GNUSERDATACALLBACK = (ushort) ( 18 ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 8275;
                    // This is the direct send: the fifth character is 0x12 (18), the same value
                    // the deferred path would append.
                    SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u0012\u0000" ) ; 
                    } 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Push handler with the same defer-or-send logic as SOURCE_OFFICE365_OUTLOOK, using code
        /// 19. The direct string carries 0x13, which equals 19, so replaying the code later sends
        /// exactly this string.
        /// </summary>
        object SOURCE_OFFICE365_WORD_OnPush_36 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8288;
                // The pending code is cleared before the test, so only this press can leave a code
                // behind.
                GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8289;
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATASTATUS == 3 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATAOFFICE365 == 1 ) ) ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8290;
                    SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 8291;
                    // Code 19 is replayed by RESUMEUSERDATACALLBACK's 18–22 range case.
                    GNUSERDATACALLBACK = (ushort) ( 19 ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 8292;
                    // 0x13 here equals the deferred code 19.
                    SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u0013\u0000" ) ; 
                    } 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Push handler with the same defer-or-send logic, using code 20. The direct string's fifth
        /// character is 0x14, which equals 20.
        /// </summary>
        object SOURCE_OFFICE365_EXCEL_OnPush_37 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8304;
                // Clearing first keeps a stale code from an earlier Office365 press from surviving
                // a direct send.
                GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8305;
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATASTATUS == 3 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATAOFFICE365 == 1 ) ) ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8306;
                    SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 8307;
                    // Code 20 falls in the replayed 18–22 range.
                    GNUSERDATACALLBACK = (ushort) ( 20 ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 8308;
                    // 0x14 matches deferred code 20.
                    SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u0014\u0000" ) ; 
                    } 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Push handler with the same defer-or-send logic, using code 21. The direct string carries
        /// 0x15, which equals 21.
        /// </summary>
        object SOURCE_OFFICE365_POWERPOINT_OnPush_38 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8321;
                // The pending code is reset before the status test.
                GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8322;
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATASTATUS == 3 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATAOFFICE365 == 1 ) ) ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8323;
                    SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 8324;
                    // Code 21 falls in the replayed 18–22 range.
                    GNUSERDATACALLBACK = (ushort) ( 21 ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 8325;
                    // 0x15 matches deferred code 21.
                    SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u0015\u0000" ) ; 
                    } 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Push handler with the same defer-or-send logic, using code 22, the top of the range
        /// RESUMEUSERDATACALLBACK rebuilds. The direct string carries 0x16, which equals 22.
        /// </summary>
        object SOURCE_OFFICE365_ONENOTE_OnPush_39 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8338;
                // The pending code is reset before the status test.
                GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8339;
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATASTATUS == 3 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATAOFFICE365 == 1 ) ) ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8340;
                    SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 8341;
                    // Code 22 is the highest value the 18–22 range case accepts.
                    GNUSERDATACALLBACK = (ushort) ( 22 ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 8342;
                    // 0x16 matches deferred code 22.
                    SENDDATA ( __context__ , "\t\u00CB\u0029\u0002\u0016\u0000" ) ; 
                    } 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Push handler with the same defer-or-send test as the other Office365 sources. Code 23 is
        /// outside the 18–22 range, so RESUMEUSERDATACALLBACK has a case of its own for it. That
        /// case repeats this handler's account choice rather than appending the code. On the direct
        /// path the account number, minus one, becomes the last character of the string.
        /// </summary>
        object SOURCE_OFFICE365_SKYPE_OnPush_40 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                ushort NACCOUNT = 0;
                CrestronString STEMP = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8354;
                // The pending code is reset first, as in the other Office365 handlers.
                GNUSERDATACALLBACK = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8355;
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATASTATUS == 3 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( GNUSERDATAOFFICE365 == 1 ) ) ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8356;
                    SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 8357;
                    // Code 23 is handled by its own case in RESUMEUSERDATACALLBACK, not by the
                    // range case.
                    GNUSERDATACALLBACK = (ushort) ( 23 ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 8358;
                    // GNSKYPELOCALSETTINGS must be exactly 1 to pick GNSKYPESETTINGS. Any other
                    // value uses GNSKYPEOFFICE365.
                    if ( Functions.TestForTrue ( ( Functions.BoolToInt ( GNSKYPELOCALSETTINGS == 1 ) ) ) ) 
                        { 
                        __context__.SourceCodeLine = 8359;
                        NACCOUNT = (ushort) ( GNSKYPESETTINGS ) ; 
                        } 
                    else 
                        { 
                        __context__.SourceCodeLine = 8360;
                        NACCOUNT = (ushort) ( GNSKYPEOFFICE365 ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 8361;
                    MakeString ( STEMP , "{0}{1}" , "\t\u00CB\u0029\u0002\u0017" , Functions.Chr ( (int) ( NACCOUNT - 1 ) ) ) ; 
                    __context__.SourceCodeLine = 8362;
                    SENDDATA ( __context__ , STEMP ) ; 
                    } 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Push handler that disconnects the cloud drive recorded in GNCLOUDDRIVEINUSE. It turns
        /// that number into a service index and sends it, then clears the in-use drive and path
        /// depth. It restores the top-level header, returns to the cloud browse subpage, and after
        /// a wait resends SOURCE_CLOUDFILE's string.
        /// </summary>
        object DISCONNECTCLOUDDRIVE_OnPush_41 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                ushort NSERVICE = 0;
                CrestronString STEMP = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8375;
                // Drive numbers above 4 take the larger offset. For example, 10 becomes index 4
                // and 11 becomes 5. Numbers up to 4 drop by one, so 1 becomes 0 and 3 becomes 2.
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( GNCLOUDDRIVEINUSE > 4 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8376;
                    NSERVICE = (ushort) ( GNCLOUDDRIVEINUSE - 6 ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 8377;
                    NSERVICE = (ushort) ( GNCLOUDDRIVEINUSE - 1 ) ; 
                    } 
                
                __context__.SourceCodeLine = 8378;
                MakeString ( STEMP , "{0}{1}\u0000" , "\t\u00CB\u0045\u0002" , Functions.Chr ( (int) ( NSERVICE ) ) ) ; 
                __context__.SourceCodeLine = 8379;
                SENDDATA ( __context__ , STEMP ) ; 
                __context__.SourceCodeLine = 8380;
                // The in-use drive is cleared only after its value has been used to build the
                // string. Moving this line above the MakeString call would always send index 0
                // minus the offset instead.
                GNCLOUDDRIVEINUSE = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8381;
                GNPATHLEVEL = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8382;
                // The header is taken from slot 1 of GSBACKBUTTONTEXT, whatever SOURCE_LOCALFILE
                // or SOURCE_CLOUDFILE last wrote there.
                BROWSE_LIST_HEADER_TEXT  .UpdateValue ( GSBACKBUTTONTEXT [ 1 ]  ) ; 
                __context__.SourceCodeLine = 8383;
                BACK_BUTTON_TEXT  .UpdateValue ( ""  ) ; 
                __context__.SourceCodeLine = 8384;
                // Subpage 2 is the one SOURCE_CLOUDFILE opens. The drive level is not rewritten
                // here.
                BROWSESUBPAGES (  __context__ , (ushort)( 2 )) ; 
                __context__.SourceCodeLine = 8385;
                // The wait puts the cloud-browse string out again 100 units after the disconnect
                // string.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_24__" , 100 , __SPLS_TMPVAR__WAITLABEL_24___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for DISCONNECTCLOUDDRIVE's wait. It sends the same string SOURCE_CLOUDFILE
        /// sends immediately.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_24___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8385;
                SENDDATA ( __context__ , "\u0008\u00CB\u004C\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object STREAMING_ON_OnPush_42 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8398;
                SENDDATA ( __context__ , "\t\u00CB\u0020\u0001\u0001" ) ; 
                __context__.SourceCodeLine = 8399;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_25__" , 100 , __SPLS_TMPVAR__WAITLABEL_25___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for STREAMING_ON's wait. It sends the follow-up string shared by all three
        /// streaming handlers.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_25___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8399;
                SENDDATA ( __context__ , "\u0008\u00CB\u0020\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object STREAMING_OFF_OnPush_43 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8411;
                SENDDATA ( __context__ , "\t\u00CB\u0020\u0001\u0000" ) ; 
                __context__.SourceCodeLine = 8412;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_26__" , 100 , __SPLS_TMPVAR__WAITLABEL_26___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for STREAMING_OFF's wait. It sends the shared streaming follow-up.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_26___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8412;
                SENDDATA ( __context__ , "\u0008\u00CB\u0020\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        /// <summary>
        /// Push handler that toggles streaming from GNSTREAMINGSTATUS. Unlike the other toggles
        /// here, it tests for the on value, 1, rather than for 0. A status of 0, 2 or any other
        /// value therefore sends the on string, and only exactly 1 sends off.
        /// </summary>
        object STREAMING_TOGGLE_OnPush_44 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8425;
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( GNSTREAMINGSTATUS == 1 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8426;
                    SENDDATA ( __context__ , "\t\u00CB\u0020\u0001\u0000" ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 8427;
                    SENDDATA ( __context__ , "\t\u00CB\u0020\u0001\u0001" ) ; 
                    } 
                
                __context__.SourceCodeLine = 8428;
                // One wait follows either branch and sends the shared streaming follow-up.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_27__" , 100 , __SPLS_TMPVAR__WAITLABEL_27___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for STREAMING_TOGGLE's wait. It sends the same string as the ON and OFF
        /// callbacks.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_27___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8428;
                SENDDATA ( __context__ , "\u0008\u00CB\u0020\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object RECORDING_ON_OnPush_45 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8441;
                SENDDATA ( __context__ , "\t\u00CB\u0025\u0001\u0000" ) ; 
                __context__.SourceCodeLine = 8442;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_28__" , 100 , __SPLS_TMPVAR__WAITLABEL_28___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for RECORDING_ON's wait. It sends the recording follow-up that RECORDING_PAUSE
        /// and RECORDING_OFF also use.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_28___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8442;
                SENDDATA ( __context__ , "\u0008\u00CB\u0025\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object RECORDING_PAUSE_OnPush_46 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8454;
                SENDDATA ( __context__ , "\t\u00CB\u0025\u0001\u0001" ) ; 
                __context__.SourceCodeLine = 8455;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_29__" , 100 , __SPLS_TMPVAR__WAITLABEL_29___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for RECORDING_PAUSE's wait. It sends the shared recording follow-up.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_29___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8455;
                SENDDATA ( __context__ , "\u0008\u00CB\u0025\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object RECORDING_OFF_OnPush_47 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8468;
                SENDDATA ( __context__ , "\t\u00CB\u0025\u0001\u0002" ) ; 
                __context__.SourceCodeLine = 8469;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_30__" , 100 , __SPLS_TMPVAR__WAITLABEL_30___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for RECORDING_OFF's wait. It sends the shared recording follow-up.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_30___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8469;
                SENDDATA ( __context__ , "\u0008\u00CB\u0025\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object MAIN_FREEZE_ON_OnPush_48 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8481;
                SENDDATA ( __context__ , "\t\u00CB\u005A\u0001\u0001" ) ; 
                __context__.SourceCodeLine = 8482;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_31__" , 100 , __SPLS_TMPVAR__WAITLABEL_31___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for MAIN_FREEZE_ON's wait. It sends the follow-up shared by all three freeze
        /// handlers.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_31___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8482;
                SENDDATA ( __context__ , "\u0008\u00CB\u005A\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object MAIN_FREEZE_OFF_OnPush_49 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8495;
                SENDDATA ( __context__ , "\t\u00CB\u005A\u0001\u0000" ) ; 
                __context__.SourceCodeLine = 8496;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_32__" , 100 , __SPLS_TMPVAR__WAITLABEL_32___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for MAIN_FREEZE_OFF's wait. It sends the shared freeze follow-up.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_32___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8496;
                SENDDATA ( __context__ , "\u0008\u00CB\u005A\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object MAIN_FREEZE_TOGGLE_OnPush_50 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8509;
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( GNMAINFREEZESTATUS == 0 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8510;
                    SENDDATA ( __context__ , "\t\u00CB\u005A\u0001\u0001" ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 8511;
                    SENDDATA ( __context__ , "\t\u00CB\u005A\u0001\u0000" ) ; 
                    } 
                
                __context__.SourceCodeLine = 8512;
                // The follow-up wait is created after either branch.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_33__" , 100 , __SPLS_TMPVAR__WAITLABEL_33___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for MAIN_FREEZE_TOGGLE's wait. It sends the shared freeze follow-up.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_33___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8512;
                SENDDATA ( __context__ , "\u0008\u00CB\u005A\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object QR_CODE_ON_OnPush_51 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8524;
                SENDDATA ( __context__ , "\t\u00CB\u0088\u0001\u0001" ) ; 
                __context__.SourceCodeLine = 8525;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_34__" , 100 , __SPLS_TMPVAR__WAITLABEL_34___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for QR_CODE_ON's wait. It sends the follow-up shared by the three QR handlers.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_34___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8525;
                SENDDATA ( __context__ , "\u0008\u00CB\u0088\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object QR_CODE_OFF_OnPush_52 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8538;
                SENDDATA ( __context__ , "\t\u00CB\u0088\u0001\u0000" ) ; 
                __context__.SourceCodeLine = 8539;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_35__" , 100 , __SPLS_TMPVAR__WAITLABEL_35___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for QR_CODE_OFF's wait. It sends the shared QR follow-up.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_35___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8539;
                SENDDATA ( __context__ , "\u0008\u00CB\u0088\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object QR_CODE_TOGGLE_OnPush_53 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8552;
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( GNQRCODESTATUS == 0 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8553;
                    SENDDATA ( __context__ , "\t\u00CB\u0088\u0001\u0001" ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 8554;
                    SENDDATA ( __context__ , "\t\u00CB\u0088\u0001\u0000" ) ; 
                    } 
                
                __context__.SourceCodeLine = 8555;
                // A single follow-up wait covers both branches.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_36__" , 100 , __SPLS_TMPVAR__WAITLABEL_36___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for QR_CODE_TOGGLE's wait. It sends the shared QR follow-up.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_36___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8555;
                SENDDATA ( __context__ , "\u0008\u00CB\u0088\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object APP_RECORD_ON_OnPush_54 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8567;
                SENDDATA ( __context__ , "\t\u00CC\u0025\u0001\u0001" ) ; 
                __context__.SourceCodeLine = 8568;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_37__" , 100 , __SPLS_TMPVAR__WAITLABEL_37___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for APP_RECORD_ON's wait. It sends the follow-up shared by the three app-record
        /// handlers.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_37___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8568;
                SENDDATA ( __context__ , "\u0008\u00CC\u0025\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object APP_RECORD_OFF_OnPush_55 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8581;
                SENDDATA ( __context__ , "\t\u00CC\u0025\u0001\u0000" ) ; 
                __context__.SourceCodeLine = 8582;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_38__" , 100 , __SPLS_TMPVAR__WAITLABEL_38___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for APP_RECORD_OFF's wait. It sends the shared app-record follow-up.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_38___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8582;
                SENDDATA ( __context__ , "\u0008\u00CC\u0025\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object APP_RECORD_TOGGLE_OnPush_56 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8595;
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( GNAPPRECORDSTATUS == 0 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8596;
                    SENDDATA ( __context__ , "\t\u00CC\u0025\u0001\u0001" ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 8597;
                    SENDDATA ( __context__ , "\t\u00CC\u0025\u0001\u0000" ) ; 
                    } 
                
                __context__.SourceCodeLine = 8598;
                // A single wait after either branch sends the shared app-record follow-up.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_39__" , 100 , __SPLS_TMPVAR__WAITLABEL_39___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for APP_RECORD_TOGGLE's wait. It sends the shared app-record follow-up.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_39___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8598;
                SENDDATA ( __context__ , "\u0008\u00CC\u0025\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object WEBCAST_ON_OnPush_57 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8610;
                SENDDATA ( __context__ , "\t\u00CC\u005C\u0001\u0001" ) ; 
                __context__.SourceCodeLine = 8611;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_40__" , 100 , __SPLS_TMPVAR__WAITLABEL_40___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for WEBCAST_ON's wait. It sends the follow-up shared by the three webcast
        /// handlers.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_40___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8611;
                SENDDATA ( __context__ , "\u0008\u00CC\u005C\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object WEBCAST_OFF_OnPush_58 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8624;
                SENDDATA ( __context__ , "\t\u00CC\u005C\u0001\u0000" ) ; 
                __context__.SourceCodeLine = 8625;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_41__" , 100 , __SPLS_TMPVAR__WAITLABEL_41___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for WEBCAST_OFF's wait. It sends the shared webcast follow-up.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_41___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8625;
                SENDDATA ( __context__ , "\u0008\u00CC\u005C\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object WEBCAST_TOGGLE_OnPush_59 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8638;
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( GNWEBCASTSTREAMINGMODE == 0 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8639;
                    SENDDATA ( __context__ , "\t\u00CC\u005C\u0001\u0001" ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 8640;
                    SENDDATA ( __context__ , "\t\u00CC\u005C\u0001\u0000" ) ; 
                    } 
                
                __context__.SourceCodeLine = 8641;
                // A single wait after either branch sends the shared webcast follow-up.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_42__" , 100 , __SPLS_TMPVAR__WAITLABEL_42___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for WEBCAST_TOGGLE's wait. It sends the shared webcast follow-up.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_42___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8641;
                SENDDATA ( __context__ , "\u0008\u00CC\u005C\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object TAKE_SNAPSHOT_OnPush_60 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8653;
                SENDDATA ( __context__ , "\t\u00CB\u0034\u0001\u0001" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Push handler that switches the file browser to the download listing. It sets
        /// GNGETDOWNLOADS and clears GNGETUPLOADS, so at most one of the two flags is set after it
        /// runs. It then stores display type 2 and calls GETDOWNLOADS.
        /// </summary>
        object GET_DOWNLOADS_OnPush_61 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8666;
                // Uploads is cleared before downloads is set. If GETDOWNLOADS checks either flag,
                // it sees only downloads as active.
                GNGETUPLOADS = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8667;
                GNGETDOWNLOADS = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 8668;
                // Display type 2 is stored before GETDOWNLOADS runs, so GETDOWNLOADS can rely on
                // the new value. GET_UPLOADS stores 3 instead.
                GNDISPLAYBROWSINGTYPE = (ushort) ( 2 ) ; 
                __context__.SourceCodeLine = 8669;
                // This is called last, after both flags and the display type are in place.
                GETDOWNLOADS (  __context__  ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Push handler that mirrors GET_DOWNLOADS for uploads. It clears GNGETDOWNLOADS, sets
        /// GNGETUPLOADS, stores display type 3 and calls GETUPLOADS.
        /// </summary>
        object GET_UPLOADS_OnPush_62 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8682;
                // Downloads is cleared first, so the two flags are never both left at 1 by these
                // handlers.
                GNGETDOWNLOADS = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 8683;
                GNGETUPLOADS = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 8684;
                // Display type 3 marks the upload view and is set before GETUPLOADS runs.
                GNDISPLAYBROWSINGTYPE = (ushort) ( 3 ) ; 
                __context__.SourceCodeLine = 8685;
                GETUPLOADS (  __context__  ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Change handler for the analog MASTER_VOLUME_IN. It runs each time the input's value
        /// changes, not on a push. The new value becomes the final character of a three-character
        /// prefix and is sent at once, with no wait.
        /// </summary>
        object MASTER_VOLUME_IN_OnChange_63 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString STEMP = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, this );
                __context__.SourceCodeLine = 8697;
                // The input value is appended as one character. For example, a value of 50 appends
                // character code 50, and 0 appends code 0.
                MakeString ( STEMP , "{0}{1}" , "\t\u00CB\u0056\u0001" , Functions.Chr ( (int) ( MASTER_VOLUME_IN  .UshortValue ) ) ) ; 
                __context__.SourceCodeLine = 8698;
                // Each change produces one send, so a ramping input sends one string for every
                // value it reports.
                SENDDATA ( __context__ , STEMP ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        object MASTER_MUTE_ON_OnPush_64 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8711;
                SENDDATA ( __context__ , "\t\u00CB\u0058\u0001\u0001" ) ; 
                __context__.SourceCodeLine = 8712;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_43__" , 100 , __SPLS_TMPVAR__WAITLABEL_43___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for MASTER_MUTE_ON's wait. It sends the follow-up shared by the three
        /// master-mute handlers.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_43___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8712;
                SENDDATA ( __context__ , "\u0008\u00CB\u0058\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object MASTER_MUTE_OFF_OnPush_65 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8725;
                SENDDATA ( __context__ , "\t\u00CB\u0058\u0001\u0000" ) ; 
                __context__.SourceCodeLine = 8726;
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_44__" , 100 , __SPLS_TMPVAR__WAITLABEL_44___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for MASTER_MUTE_OFF's wait. It sends the shared master-mute follow-up.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_44___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8726;
                SENDDATA ( __context__ , "\u0008\u00CB\u0058\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object MASTER_MUTE_TOGGLE_OnPush_66 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8738;
                if ( Functions.TestForTrue ( ( Functions.BoolToInt ( GNMASTERMUTESTATUS == 0 ) ) ) ) 
                    { 
                    __context__.SourceCodeLine = 8739;
                    SENDDATA ( __context__ , "\t\u00CB\u0058\u0001\u0001" ) ; 
                    } 
                else 
                    { 
                    __context__.SourceCodeLine = 8740;
                    SENDDATA ( __context__ , "\t\u00CB\u0058\u0001\u0000" ) ; 
                    } 
                
                __context__.SourceCodeLine = 8741;
                // A single follow-up wait covers both branches.
                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_45__" , 100 , __SPLS_TMPVAR__WAITLABEL_45___Callback ) ;
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }

        /// <summary>
        /// Callback for MASTER_MUTE_TOGGLE's wait. It sends the shared master-mute follow-up.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_45___CallbackFn( object stateInfo )
        {
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                __context__.SourceCodeLine = 8741;
                SENDDATA ( __context__ , "\u0008\u00CB\u0058\u0000" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
        }

        object MIC_MUTE_ON_OnPush_67 ( Object __EventInfo__ )
        { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8754;
                SENDDATA ( __context__ , "\t\u00CB\u0059\u0001\u0001" ) ; 
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }
    }
}
