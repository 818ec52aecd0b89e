/*
 * Translates touch-panel button events into byte strings sent to a device through SENDDATA, or
 * handed to SENDDATATOVIZ, and keeps the window-selection feedback outputs in step with the shared
 * active-window state. Each handler takes its signal event, opens an execution context with
 * SplusThreadStartCode, does its work inside try/catch/finally, and returns the object itself. The
 * active-window number GNACTIVEWINDOW and the per-window records in WIN carry state between
 * handlers. WINDOW_SELECT sets that number, and HOME, BOOKMARKS and the zoom handlers read it to
 * address the current window. Mic toggle and window select schedule a delayed follow-up message
 * through a named wait whose callback sends one more fixed string.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Push handler that sends one fixed byte string and changes no state. It is the same
        /// string that MIC_MUTE_TOGGLE_OnPush_69 sends when GNMICMUTESTATUS is non-zero, so both
        /// paths reach the device identically.
        /// </summary>
        object MIC_MUTE_OFF_OnPush_68(Object __EventInfo__)
        
            { 
            // The runtime passes the event as a plain object. Every handler here casts it back to
            // SignalEventArgs so it can start the thread context and release the event in the
            // finally block.
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                // Every statement after this runs under this context. ObjectCatchHandler receives
                // any exception thrown inside the try, and ObjectFinallyHandler always runs with
                // the same event argument, whether the body succeeded or failed.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                __context__.SourceCodeLine = 8767;
                // Fixed literal. No part of it depends on panel state.
                SENDDATA ( __context__ , "\t\u00cb\u0059\u0001\u0000"); 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            // Handlers return the module instance rather than a result value. This return is
            // reached after the finally block, even if the body threw.
            return this;
            
        }
        
    /// <summary>
    /// Push handler that picks one of two fixed strings from the current mute status and then
    /// schedules a follow-up message. It only reads GNMICMUTESTATUS and never writes it, so the
    /// next press gives a different result only if something else updates that variable.
    /// </summary>
    object MIC_MUTE_TOGGLE_OnPush_69(Object __EventInfo__)
    
        { 
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            __context__.SourceCodeLine = 8781;
            // The status is tested only for exactly zero. Zero sends the string ending in a 1
            // byte, and any other value, including values above 1, sends the string ending in a 0
            // byte.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNMICMUTESTATUS == 0))  ) ) 
                { 
                __context__.SourceCodeLine = 8781;
                SENDDATA ( __context__ , "\t\u00cb\u0059\u0001\u0001"); 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 8782;
                SENDDATA ( __context__ , "\t\u00cb\u0059\u0001\u0000"); 
                } 
            
            __context__.SourceCodeLine = 8783;
            // Starts the wait labelled 46 with a time of 100, which is one second in the SIMPL+
            // hundredths-of-a-second unit. After that delay __SPLS_TMPVAR__WAITLABEL_46___Callback
            // runs the follow-up send below, so the extra message always comes after the mute
            // command, never before it.
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_46__" , 100 , __SPLS_TMPVAR__WAITLABEL_46___Callback ) ;
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Body of wait 46, run when the delay started by the mic toggle ends. It has no signal event, so
/// the context comes from the Wait object and the finally handler takes no argument.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_46___CallbackFn( object stateInfo )
{
try
{
    // The runtime hands the wait itself in as state. That is the only way this callback reaches
    // its own Wait instance.
    Wait __LocalWait__ = (Wait)stateInfo;
    SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
    // Takes the wait out of the module's list of pending waits before sending, so the finished
    // wait is no longer held as pending once its body runs.
    __LocalWait__.RemoveFromList();
    __context__.SourceCodeLine = 8783;
    // A shorter fixed string than the mute commands, sent one second after every toggle press
    // whichever branch was taken.
    SENDDATA ( __context__ , "\u0008\u00cb\u0059\u0000"); 
    
}
catch(Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(); }
}

/// <summary>
/// Push handler for the window-select button array. Pressing the button of the window that is
/// already active deselects it, and pressing any other button makes that window active and
/// refreshes the selection and bookmark feedback. Either way it ends by scheduling wait 47.
/// </summary>
object WINDOW_SELECT_OnPush_70(Object __EventInfo__)

{ 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        // VALUE holds the pressed button's index, X is the shared loop counter for both loops, and
        // COUNT records whether any bookmark matched. All three start at zero on each press.
        ushort VALUE = 0;
        ushort X = 0;
        ushort COUNT = 0;
        
        
        CrestronString SBROWSERTITLE;
        SBROWSERTITLE  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 8811;
        // The handler serves a whole input array, so the index of the element that changed
        // identifies which window button was pressed. For example, the third button gives VALUE 3.
        VALUE = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 8813;
        
        __context__.SourceCodeLine = 8817;
        // Cleared on every press, before either branch runs, so a window change always leaves the
        // volume subpage output at zero.
        ACTIVE_WINDOW_VOLUME_SUBPAGE  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 8819;
        // This equality is what makes the button a toggle. With window 2 active, pressing 2 takes
        // this branch and pressing 1, 3 or 4 takes the else branch.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (VALUE == GNACTIVEWINDOW))  ) ) 
            { 
            __context__.SourceCodeLine = 8821;
            // Zero here means no window is active, and the outputs set below follow that value.
            GNACTIVEWINDOW = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 8822;
            // Only the pressed button's feedback is cleared. The others are left as they were,
            // because in the select path the loop below had already turned them off.
            WINDOW_SELECTED_FB [ VALUE]  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 8823;
            // SETEDITBARCLEAR runs before EDITBAR_ACTIVE is lowered and before the window's
            // EDITBAR flag is reset. This keeps the same order as the select path, which sets
            // those two in reverse.
            SETEDITBARCLEAR (  __context__  ) ; 
            __context__.SourceCodeLine = 8824;
            EDITBAR_ACTIVE  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 8825;
            // Set from GNACTIVEWINDOW after the zeroing above, so the panel output reads 0.
            ACTIVE_WINDOW  .Value = (ushort) ( GNACTIVEWINDOW ) ; 
            __context__.SourceCodeLine = 8826;
            // Per-window edit-bar flag. It is the counterpart of WIN[VALUE].EDITBAR = 1 in the
            // select path, so each window's flag follows whether that window is the selected one.
            WIN [ VALUE] . EDITBAR = (ushort) ( 0 ) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 8830;
            // The pressed index becomes the shared active window that HOME, BOOKMARKS and the zoom
            // handlers use to address WIN and to build the window byte.
            GNACTIVEWINDOW = (ushort) ( VALUE ) ; 
            __context__.SourceCodeLine = 8831;
            ACTIVE_WINDOW  .Value = (ushort) ( GNACTIVEWINDOW ) ; 
            __context__.SourceCodeLine = 8833;
            // The loop bounds are fixed at 1 to 4, so the feedback loop always covers exactly four
            // window buttons regardless of VALUE.
            ushort __FN_FORSTART_VAL__1 = (ushort) (1);
            ushort __FN_FOREND_VAL__1 = (ushort)4;
            int __FN_FORSTEP_VAL__1 = (int)1;  
            // With a positive step the condition reduces to start <= X <= end. Each pass sets one
            // of the four feedback outputs.
            for (X  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (X >= __FN_FORSTART_VAL__1) && (X <= __FN_FOREND_VAL__1) ) : ( (X <= __FN_FORSTART_VAL__1) && (X >= __FN_FOREND_VAL__1) ) ; X  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 8835;
                // Exactly one button in 1 to 4 ends with feedback 1. Selecting 3 gives the values
                // 0, 0, 1, 0 for buttons 1 to 4.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (X == GNACTIVEWINDOW))  ) ) 
                    { 
                    __context__.SourceCodeLine = 8837;
                    WINDOW_SELECTED_FB [ X]  .Value = (ushort) ( 1 ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 8841;
                    WINDOW_SELECTED_FB [ X]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                __context__.SourceCodeLine = 8833;
                } 
            
            __context__.SourceCodeLine = 8845;
            // Reset before the search so that a match left over from an earlier press cannot light
            // the bookmark feedback.
            COUNT = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 8846;
            ushort __FN_FORSTART_VAL__2 = (ushort) (1);
            // The upper bound is read once at loop start from GNNUMBEROFBOOKMARKS. When it is 0
            // the test 1 <= X <= 0 fails at once, no bookmark is checked, COUNT stays 0 and
            // BOOKMARK_ACTIVE_FB goes to 0.
            ushort __FN_FOREND_VAL__2 = (ushort)GNNUMBEROFBOOKMARKS;
            int __FN_FORSTEP_VAL__2 = (int)1;  
            // X is a ushort. If the bound were 65535, X += 1 would wrap to 0 and the X >= 1 half
            // of the test would end the loop instead of looping forever.
            for (X  = __FN_FORSTART_VAL__2; (__FN_FORSTEP_VAL__2 > 0)  ? ( (X >= __FN_FORSTART_VAL__2) && (X <= __FN_FOREND_VAL__2) ) : ( (X <= __FN_FORSTART_VAL__2) && (X >= __FN_FOREND_VAL__2) ) ; X  += (ushort)__FN_FORSTEP_VAL__2) 
                { 
                __context__.SourceCodeLine = 8848;
                // Called with each bookmark index from 1 up to the bound, in order, before
                // BookmarksURL is read on the next line. The comparison for index X therefore
                // always follows the refresh call for X.
                CYNAP . BookmarksRefresh ( (int) ( X )) ; 
                __context__.SourceCodeLine = 8849;
                // Compares the active window's URL string with CYNAP.BookmarksURL. Any match sets
                // COUNT to 1, and later matches leave it at 1, so duplicate bookmarks of the same
                // URL give the same result as a single one.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt( WIN[ GNACTIVEWINDOW ] . SBROWSERURL == CYNAP . BookmarksURL))  ) ) 
                    {
                    __context__.SourceCodeLine = 8849;
                    COUNT = (ushort) ( 1 ) ; 
                    }
                
                __context__.SourceCodeLine = 8846;
                } 
            
            __context__.SourceCodeLine = 8852;
            // COUNT is only ever 0 or 1 here, so the feedback is 1 exactly when at least one
            // bookmark URL equalled the active window's URL.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (COUNT == 1))  ) ) 
                {
                __context__.SourceCodeLine = 8852;
                BOOKMARK_ACTIVE_FB  .Value = (ushort) ( 1 ) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 8853;
                BOOKMARK_ACTIVE_FB  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 8855;
            // Set after the bookmark check, marking the newly selected window's edit bar as on.
            // This mirrors the reset in the deselect branch.
            WIN [ VALUE] . EDITBAR = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 8856;
            // Raised last in the select path, after the selection feedback and bookmark feedback
            // are already settled.
            EDITBAR_ACTIVE  .Value = (ushort) ( 1 ) ; 
            } 
        
        __context__.SourceCodeLine = 8858;
        // Scheduled after both branches with a time of 50 (half a second), so the follow-up string
        // from wait 47 is sent on every press, whether the press selected a window or deselected
        // one.
        CreateWait ( "__SPLS_TMPVAR__WAITLABEL_47__" , 50 , __SPLS_TMPVAR__WAITLABEL_47___Callback ) ;
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Body of wait 47, run half a second after a window-select press. It follows the same pattern as
/// wait 46: take the Wait from state, start a context, remove the wait from the list, then send.
/// </summary>
public void __SPLS_TMPVAR__WAITLABEL_47___CallbackFn( object stateInfo )
{
try
{
    Wait __LocalWait__ = (Wait)stateInfo;
    SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
    __LocalWait__.RemoveFromList();
    __context__.SourceCodeLine = 8858;
    // Fixed string that differs from wait 46's string only in its third byte. Nothing in it
    // depends on which window was chosen.
    SENDDATA ( __context__ , "\u0008\u00cb\u005B\u0000"); 
    
}
catch(Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(); }
}

/// <summary>
/// Push handler that sends one command addressed to the active window. The message is built as a
/// fixed prefix, one window byte and a fixed trailing byte.
/// </summary>
object HOME_OnPush_71(Object __EventInfo__)

{ 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        // This string is created and then never read or sent.
        CrestronString SBROWSERTITLE;
        SBROWSERTITLE  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 8876;
        CrestronString __SPLS_TMPVAR__SENDSTR__11;
        __SPLS_TMPVAR__SENDSTR__11 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
         
            { 
            // The window byte is Chr(GNACTIVEWINDOW - 1), which turns the 1-based window number
            // into a 0-based byte. Window 1 becomes byte 0 and window 4 becomes byte 3. The zoom
            // handlers for window type 3 use the same prefix with a different last byte.
            __SPLS_TMPVAR__SENDSTR__11  .UpdateValue ( "\r\u00cb*\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0015"  ) ; 
            
            } 
        
        __context__.SourceCodeLine = 8877;
        // The send happens after the string is fully built, so the device receives the prefix,
        // window byte and trailer as one SENDDATA call.
        SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__11 ); 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler that prepares the bookmark view. It may flag user data for loading, then resets the
/// scroll level, calls UPDATE_BOOKMARKS(0) and copies the active window's title and URL to the
/// bookmark outputs.
/// </summary>
object BOOKMARKS_OnPush_72(Object __EventInfo__)

{ 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 8892;
        // Both conditions must hold: status exactly 3 and the bookmarks flag exactly 1. Any other
        // combination skips the flag and the settings feedback, and the rest of the handler still
        // runs.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt( Functions.TestForTrue ( Functions.BoolToInt (GNUSERDATASTATUS == 3) ) && Functions.TestForTrue ( Functions.BoolToInt (GNUSERDATABOOKMARKS == 1) )))  ) ) 
            { 
            __context__.SourceCodeLine = 8894;
            // The not-loaded flag is raised together with SHOW_USER_SETTINGS_FB, and only inside
            // this branch.
            GNUSERDATANOTLOADED = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 8895;
            SHOW_USER_SETTINGS_FB  .Value = (ushort) ( 1 ) ; 
            } 
        
        __context__.SourceCodeLine = 8898;
        // Reset before UPDATE_BOOKMARKS runs, so the list starts from a zero scroll level.
        BOOKMARK_SCROLL_LEVEL_OUT  .Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 8899;
        // Called with 0 on every press, after the scroll level is cleared.
        UPDATE_BOOKMARKS (  __context__ , (ushort)( 0 )) ; 
        __context__.SourceCodeLine = 8901;
        // The name and URL outputs are filled from WIN[GNACTIVEWINDOW], so they reflect whichever
        // window WINDOW_SELECT last made active.
        UPDATEBOOKMARKNAME  .UpdateValue ( WIN [ GNACTIVEWINDOW] . SBROWSERTITLE  ) ; 
        __context__.SourceCodeLine = 8902;
        UPDATEBOOKMARKURL  .UpdateValue ( WIN [ GNACTIVEWINDOW] . SBROWSERURL  ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler that clears a local string and passes it to SENDDATATOVIZ. It has the same body as
/// LIGHT_OnPush_74.
/// </summary>
object POWER_OnPush_73(Object __EventInfo__)

{ 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        CrestronString STEMP;
        STEMP  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 8919;
        // STEMP is assigned right before the call, so the value passed never depends on earlier
        // presses.
        STEMP  .UpdateValue ( ""  ) ; 
        __context__.SourceCodeLine = 8920;
        // This is the only action the handler takes. It reads and writes no window state.
        SENDDATATOVIZ (  __context__ , STEMP) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler with the same steps as POWER_OnPush_73: STEMP is reset and then handed to
/// SENDDATATOVIZ.
/// </summary>
object LIGHT_OnPush_74(Object __EventInfo__)

{ 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        CrestronString STEMP;
        STEMP  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 8937;
        STEMP  .UpdateValue ( ""  ) ; 
        __context__.SourceCodeLine = 8938;
        SENDDATATOVIZ (  __context__ , STEMP) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler that chooses a zoom-out action from the TYPE of the active window's WIN record.
/// Type 1 goes to SENDDATATOVIZ, and types 3, 9 to 12 and 18 to 23 send a window-addressed SENDDATA
/// command.
/// </summary>
object ZOOM_OUT_OnPush_75(Object __EventInfo__)

{ 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        CrestronString STEMP;
        STEMP  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 8959;
        
            {
            // TYPE is read once into a local, so each branch below tests the same value even if
            // WIN changes while the handler runs.
            int __SPLS_TMPVAR__SWTCH_9__ = ((int)WIN[ GNACTIVEWINDOW ] . TYPE);
            
                { 
                // For type 1 the action goes to SENDDATATOVIZ instead of SENDDATA, and no window
                // byte is added.
                if (__SPLS_TMPVAR__SWTCH_9__ == ( 1))
                
                    { 
                    __context__.SourceCodeLine = 8961;
                    SENDDATATOVIZ (  __context__ , "") ; 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_9__ == ( 3))
                
                    { 
                    // Same prefix as HOME, ending in byte 4. As everywhere in this file,
                    // Chr(GNACTIVEWINDOW - 1) makes window 2 into byte 1.
                    __context__.SourceCodeLine = 8962;
                    CrestronString __SPLS_TMPVAR__SENDSTR__12;
                    __SPLS_TMPVAR__SENDSTR__12 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__12  .UpdateValue ( "\r\u00cb*\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0004"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 8962;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__12 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_9__ == ( 9))
                
                    { 
                    // Type 9 has a prefix of its own. Its trailing byte is 2, the same as types 10
                    // to 12.
                    __context__.SourceCodeLine = 8963;
                    CrestronString __SPLS_TMPVAR__SENDSTR__13;
                    __SPLS_TMPVAR__SENDSTR__13 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__13  .UpdateValue ( "\r\u00cbJ\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0002"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 8963;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__13 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_9__ == ( 10))
                
                    { 
                    // Types 10, 11 and 12 build identical strings, so these three branches are
                    // interchangeable for zoom out.
                    __context__.SourceCodeLine = 8964;
                    CrestronString __SPLS_TMPVAR__SENDSTR__14;
                    __SPLS_TMPVAR__SENDSTR__14 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__14  .UpdateValue ( "\r\u00cbK\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0002"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 8964;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__14 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_9__ == ( 11))
                
                    { 
                    // Same string as type 10.
                    __context__.SourceCodeLine = 8965;
                    CrestronString __SPLS_TMPVAR__SENDSTR__15;
                    __SPLS_TMPVAR__SENDSTR__15 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__15  .UpdateValue ( "\r\u00cbK\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0002"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 8965;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__15 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_9__ == ( 12))
                
                    { 
                    // Same string as types 10 and 11.
                    __context__.SourceCodeLine = 8966;
                    CrestronString __SPLS_TMPVAR__SENDSTR__16;
                    __SPLS_TMPVAR__SENDSTR__16 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__16  .UpdateValue ( "\r\u00cbK\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0002"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 8966;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__16 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_9__ == ( 18))
                
                    { 
                    // Types 18 to 23 share one prefix and trailing byte 4, so these six branches
                    // send identical strings for zoom out.
                    __context__.SourceCodeLine = 8967;
                    CrestronString __SPLS_TMPVAR__SENDSTR__17;
                    __SPLS_TMPVAR__SENDSTR__17 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__17  .UpdateValue ( "\r\u00ccQ\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0004"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 8967;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__17 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_9__ == ( 19))
                
                    { 
                    // Same string as type 18.
                    __context__.SourceCodeLine = 8968;
                    CrestronString __SPLS_TMPVAR__SENDSTR__18;
                    __SPLS_TMPVAR__SENDSTR__18 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__18  .UpdateValue ( "\r\u00ccQ\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0004"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 8968;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__18 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_9__ == ( 20))
                
                    { 
                    // Same string as type 18.
                    __context__.SourceCodeLine = 8969;
                    CrestronString __SPLS_TMPVAR__SENDSTR__19;
                    __SPLS_TMPVAR__SENDSTR__19 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__19  .UpdateValue ( "\r\u00ccQ\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0004"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 8969;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__19 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_9__ == ( 21))
                
                    { 
                    // Same string as type 18.
                    __context__.SourceCodeLine = 8970;
                    CrestronString __SPLS_TMPVAR__SENDSTR__20;
                    __SPLS_TMPVAR__SENDSTR__20 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__20  .UpdateValue ( "\r\u00ccQ\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0004"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 8970;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__20 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_9__ == ( 22))
                
                    { 
                    // Same string as type 18.
                    __context__.SourceCodeLine = 8971;
                    CrestronString __SPLS_TMPVAR__SENDSTR__21;
                    __SPLS_TMPVAR__SENDSTR__21 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__21  .UpdateValue ( "\r\u00ccQ\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0004"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 8971;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__21 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_9__ == ( 23))
                
                    { 
                    // Same string as type 18, the last of the six.
                    __context__.SourceCodeLine = 8972;
                    CrestronString __SPLS_TMPVAR__SENDSTR__22;
                    __SPLS_TMPVAR__SENDSTR__22 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__22  .UpdateValue ( "\r\u00ccQ\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0004"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 8972;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__22 ); 
                    } 
                
                else 
                    { 
                    // Any TYPE not listed above sends nothing on push.
                    __context__.SourceCodeLine = 8976;
                    } 
                
                }
            
            } 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Release handler for zoom out. Only type 1 windows act on release, which pairs with their push
/// action. The other types act on push alone.
/// </summary>
object ZOOM_OUT_OnRelease_76(Object __EventInfo__)

{ 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        CrestronString STEMP;
        STEMP  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 8999;
        
            {
            // The type is read again at release time. If the active window changed while the
            // button was held, the release follows the new window's type.
            int __SPLS_TMPVAR__SWTCH_10__ = ((int)WIN[ GNACTIVEWINDOW ] . TYPE);
            
                { 
                if (__SPLS_TMPVAR__SWTCH_10__ == ( 1))
                
                    { 
                    __context__.SourceCodeLine = 9001;
                    SENDDATATOVIZ (  __context__ , "") ; 
                    } 
                
                else 
                    { 
                    // For every type other than 1, releasing the button sends nothing.
                    __context__.SourceCodeLine = 9004;
                    } 
                
                }
            
            } 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Push handler for zoom in. It has the same branch structure and prefixes as ZOOM_OUT_OnPush_75,
/// and only the trailing byte differs: 3 instead of 4 for types 3 and 18 to 23, and 1 instead of 2
/// for types 9 to 12.
/// </summary>
object ZOOM_IN_OnPush_77(Object __EventInfo__)

{ 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        CrestronString STEMP;
        STEMP  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9028;
        
            {
            // As in the zoom-out handler, TYPE is read once from WIN[GNACTIVEWINDOW] and then
            // tested in order.
            int __SPLS_TMPVAR__SWTCH_11__ = ((int)WIN[ GNACTIVEWINDOW ] . TYPE);
            
                { 
                if (__SPLS_TMPVAR__SWTCH_11__ == ( 1))
                
                    { 
                    __context__.SourceCodeLine = 9030;
                    SENDDATATOVIZ (  __context__ , "") ; 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_11__ == ( 3))
                
                    { 
                    // HOME's prefix with trailing byte 3. For window 1 the window byte is 0.
                    __context__.SourceCodeLine = 9031;
                    CrestronString __SPLS_TMPVAR__SENDSTR__23;
                    __SPLS_TMPVAR__SENDSTR__23 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__23  .UpdateValue ( "\r\u00cb*\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0003"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 9031;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__23 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_11__ == ( 9))
                
                    { 
                    // Type 9's prefix, here with trailing byte 1.
                    __context__.SourceCodeLine = 9032;
                    CrestronString __SPLS_TMPVAR__SENDSTR__24;
                    __SPLS_TMPVAR__SENDSTR__24 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__24  .UpdateValue ( "\r\u00cbJ\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0001"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 9032;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__24 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_11__ == ( 10))
                
                    { 
                    // Types 10, 11 and 12 again build identical strings, each ending in byte 1.
                    __context__.SourceCodeLine = 9033;
                    CrestronString __SPLS_TMPVAR__SENDSTR__25;
                    __SPLS_TMPVAR__SENDSTR__25 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__25  .UpdateValue ( "\r\u00cbK\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0001"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 9033;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__25 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_11__ == ( 11))
                
                    { 
                    __context__.SourceCodeLine = 9034;
                    CrestronString __SPLS_TMPVAR__SENDSTR__26;
                    __SPLS_TMPVAR__SENDSTR__26 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__26  .UpdateValue ( "\r\u00cbK\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0001"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 9034;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__26 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_11__ == ( 12))
                
                    { 
                    __context__.SourceCodeLine = 9035;
                    CrestronString __SPLS_TMPVAR__SENDSTR__27;
                    __SPLS_TMPVAR__SENDSTR__27 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__27  .UpdateValue ( "\r\u00cbK\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0001"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 9035;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__27 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_11__ == ( 18))
                
                    { 
                    // Types 18 to 23 all send this string, ending in byte 3.
                    __context__.SourceCodeLine = 9036;
                    CrestronString __SPLS_TMPVAR__SENDSTR__28;
                    __SPLS_TMPVAR__SENDSTR__28 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__28  .UpdateValue ( "\r\u00ccQ\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0003"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 9036;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__28 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_11__ == ( 19))
                
                    { 
                    __context__.SourceCodeLine = 9037;
                    CrestronString __SPLS_TMPVAR__SENDSTR__29;
                    __SPLS_TMPVAR__SENDSTR__29 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__29  .UpdateValue ( "\r\u00ccQ\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0003"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 9037;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__29 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_11__ == ( 20))
                
                    { 
                    __context__.SourceCodeLine = 9038;
                    CrestronString __SPLS_TMPVAR__SENDSTR__30;
                    __SPLS_TMPVAR__SENDSTR__30 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__30  .UpdateValue ( "\r\u00ccQ\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0003"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 9038;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__30 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_11__ == ( 21))
                
                    { 
                    __context__.SourceCodeLine = 9039;
                    CrestronString __SPLS_TMPVAR__SENDSTR__31;
                    __SPLS_TMPVAR__SENDSTR__31 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__31  .UpdateValue ( "\r\u00ccQ\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0003"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 9039;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__31 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_11__ == ( 22))
                
                    { 
                    __context__.SourceCodeLine = 9040;
                    CrestronString __SPLS_TMPVAR__SENDSTR__32;
                    __SPLS_TMPVAR__SENDSTR__32 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__32  .UpdateValue ( "\r\u00ccQ\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0003"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 9040;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__32 ); 
                    } 
                
                else if (__SPLS_TMPVAR__SWTCH_11__ == ( 23))
                
                    { 
                    __context__.SourceCodeLine = 9041;
                    CrestronString __SPLS_TMPVAR__SENDSTR__33;
                    __SPLS_TMPVAR__SENDSTR__33 = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                     
                        { 
                        __SPLS_TMPVAR__SENDSTR__33  .UpdateValue ( "\r\u00ccQ\u0000\u0002" + Functions.Chr ( (int) ( (GNACTIVEWINDOW - 1) ) ) + "\u0003"  ) ; 
                        
                        } 
                    
                    __context__.SourceCodeLine = 9041;
                    SENDDATA ( __context__ , __SPLS_TMPVAR__SENDSTR__33 ); 
                    } 
                
                else 
                    { 
                    // Any unlisted TYPE sends nothing.
                    __context__.SourceCodeLine = 9044;
                    } 
                
                }
            
            } 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Release handler for zoom in, the counterpart of ZOOM_OUT_OnRelease_76. Only a type 1 active
/// window sends anything on release.
/// </summary>
object ZOOM_IN_OnRelease_78(Object __EventInfo__)

{ 
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        CrestronString STEMP;
        STEMP  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9067;
        
            {
            int __SPLS_TMPVAR__SWTCH_12__ = ((int)WIN[ GNACTIVEWINDOW ] . TYPE);
            
                { 
                if (__SPLS_TMPVAR__SWTCH_12__ == ( 1))
                
                    { 
                    __context__.SourceCodeLine = 9069;
                    SENDDATATOVIZ (  __context__ , "") ; 
                    } 
                
                else 
                    { 
                    // All other types leave the release without effect.
                    __context__.SourceCodeLine = 9072;
                    } 
                
                }
            
            } 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

}

}
