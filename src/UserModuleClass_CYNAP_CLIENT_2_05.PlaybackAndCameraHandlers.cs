/*
 * Handles push and release signals for playback, browser and camera controls. Each handler builds
 * a command in a new 1024-character ASCII CrestronString and passes it to SENDDATA or
 * SENDDATATOVIZ. The playback and reload handlers read the shared GNACTIVEWINDOW index and use
 * WIN[GNACTIVEWINDOW].TYPE to choose a three-character prefix. After the prefix they append two
 * fixed bytes, the zero-based window index and a final command byte. The browser handlers also
 * drive the shared BROWSER_KEYBOARD_SHOW output: WWW toggles it, and URL entry or keyboard close
 * clears it.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : SplusObject
    {
        /// <summary>
        /// STOP handler. Window types 6 and 14 get different prefixes but the same body after the
        /// prefix.
        /// </summary>
        private object STOP_OnPush_88(object __EventInfo__)
        {
            // The runtime delivers the signal event as a plain object. The cast is needed both for
            // SplusThreadStartCode and for ObjectFinallyHandler in the finally block.
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // The thread start call supplies the context whose SourceCodeLine is updated
                // below. It is paired with ObjectFinallyHandler, which runs whether or not
                // ObjectCatchHandler was reached.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                // A new buffer is made on every push, so no text from an earlier press is carried
                // into this command.
                CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
                __context__.SourceCodeLine = 9333;
                // GNACTIVEWINDOW indexes WIN, and that entry's TYPE picks the prefix. A type
                // matching neither case leaves VAR_SEND unfilled, and it is still passed to
                // SENDDATA below.
                switch ( WIN [GNACTIVEWINDOW].TYPE )
                    {
                    case 6:
                        __context__.SourceCodeLine = 9335;
                        MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0002" , "\r\u00CB+" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                        __context__.SourceCodeLine = 9335;
                        break;
                    case 14:
                        __context__.SourceCodeLine = 9336;
                        // This has the same layout as type 6; only the third prefix character
                        // differs.
                        MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0002" , "\r\u00CB\u00A2" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                        __context__.SourceCodeLine = 9336;
                        break;
                    }
                
                __context__ . SourceCodeLine = 9338;
                // This runs after the switch whatever the window type, so the send happens even
                // when no case matched.
                SENDDATA ( __context__, VAR_SEND ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
    /// <summary>
    /// PLAY handler. It uses the same prefixes and layout as STOP, and only the final byte changes.
    /// </summary>
    private object PLAY_OnPush_89(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
            __context__.SourceCodeLine = 9356;
            switch ( WIN [GNACTIVEWINDOW].TYPE )
                {
                case 6:
                    __context__.SourceCodeLine = 9358;
                    MakeString ( VAR_SEND , "{0}\0\u0002{1}\0" , "\r\u00CB+" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                    __context__.SourceCodeLine = 9358;
                    break;
                case 14:
                    __context__.SourceCodeLine = 9359;
                    MakeString ( VAR_SEND , "{0}\0\u0002{1}\0" , "\r\u00CB\u00A2" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                    __context__.SourceCodeLine = 9359;
                    break;
                }
            
            __context__ . SourceCodeLine = 9361;
            // As in STOP, an unmatched window type still reaches SENDDATA with an unfilled
            // VAR_SEND.
            SENDDATA ( __context__, VAR_SEND ) ; 
            
        }
        
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// PAUSE handler. It shares the window types 6 and 14, their prefixes and the layout with STOP and
/// PLAY.
/// </summary>
private object PAUSE_OnPush_90(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9379;
        switch ( WIN [GNACTIVEWINDOW].TYPE )
            {
            case 6:
                __context__.SourceCodeLine = 9381;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0001" , "\r\u00CB+" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9381;
                break;
            case 14:
                __context__.SourceCodeLine = 9382;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0001" , "\r\u00CB\u00A2" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9382;
                break;
            }
        
        __context__ . SourceCodeLine = 9384;
        // This runs for every window type, including those not listed above.
        SENDDATA ( __context__, VAR_SEND ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// STEP FORWARD handler. It covers window types 8 through 12, not the 6 and 14 used by the
/// transport handlers, and each type has its own prefix or final byte.
/// </summary>
private object STEPFORWARD_OnPush_91(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9402;
        switch ( WIN [GNACTIVEWINDOW].TYPE )
            {
            case 8:
                __context__.SourceCodeLine = 9404;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0002" , "\r\u00CB9" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9404;
                break;
            case 9:
                __context__.SourceCodeLine = 9405;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0007" , "\r\u00CBJ" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9405;
                break;
            case 10:
                __context__.SourceCodeLine = 9406;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0007" , "\r\u00CBK" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9406;
                break;
            case 11:
                __context__.SourceCodeLine = 9407;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0007" , "\r\u00CBK" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9407;
                break;
            case 12:
                __context__.SourceCodeLine = 9408;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\t" , "\r\u00CBK" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9408;
                break;
            // The explicit default only records the source line. VAR_SEND stays unfilled and
            // SENDDATA still runs after the switch.
            default:
                __context__.SourceCodeLine = 9409;
                break;
            }
        
        __context__ . SourceCodeLine = 9411;
        SENDDATA ( __context__, VAR_SEND ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// FAST FORWARD handler. It uses the same types 6 and 14, prefixes and layout as STOP, PLAY and
/// PAUSE.
/// </summary>
private object FASTFORWARD_OnPush_92(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9429;
        switch ( WIN [GNACTIVEWINDOW].TYPE )
            {
            case 6:
                __context__.SourceCodeLine = 9431;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0003" , "\r\u00CB+" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9431;
                break;
            case 14:
                __context__.SourceCodeLine = 9432;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0003" , "\r\u00CB\u00A2" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9432;
                break;
            }
        
        __context__ . SourceCodeLine = 9434;
        // This is the same unconditional send as the other transport handlers.
        SENDDATA ( __context__, VAR_SEND ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// NEXT handler. It covers types 8, 10, 11 and 12 with the same prefixes as STEPFORWARD. Type 9 has
/// no case here and falls to default.
/// </summary>
private object NEXT_OnPush_93(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9453;
        switch ( WIN [GNACTIVEWINDOW].TYPE )
            {
            case 8:
                __context__.SourceCodeLine = 9455;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0004" , "\r\u00CB9" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9455;
                break;
            case 10:
                __context__.SourceCodeLine = 9456;
                // Types 10, 11 and 12 all produce the same string: the K prefix and a final \t.
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\t" , "\r\u00CBK" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9456;
                break;
            case 11:
                __context__.SourceCodeLine = 9457;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\t" , "\r\u00CBK" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9457;
                break;
            case 12:
                __context__.SourceCodeLine = 9458;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\t" , "\r\u00CBK" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9458;
                break;
            default:
                __context__.SourceCodeLine = 9459;
                break;
            }
        
        __context__ . SourceCodeLine = 9461;
        // This is reached for type 9 and any other unlisted type with VAR_SEND unfilled.
        SENDDATA ( __context__, VAR_SEND ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// RELOAD handler. Unlike the handlers above, SENDDATA is called inside each case, so a window type
/// not listed here sends nothing.
/// </summary>
private object RELOAD_OnPush_94(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9478;
        switch ( WIN [GNACTIVEWINDOW].TYPE )
            {
            case 3:
                __context__.SourceCodeLine = 9480;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0001" , "\r\u00CB*" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__ . SourceCodeLine = 9480;
                SENDDATA ( __context__, VAR_SEND ) ; 
                __context__.SourceCodeLine = 9480;
                break;
            case 18:
                __context__.SourceCodeLine = 9481;
                // Types 18 through 23 share one prefix and final byte. For each of them the only
                // varying part is the window index byte.
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0001" , "\r\u00CCQ" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__ . SourceCodeLine = 9481;
                SENDDATA ( __context__, VAR_SEND ) ; 
                __context__.SourceCodeLine = 9481;
                break;
            case 19:
                __context__.SourceCodeLine = 9482;
                // This is the same command as type 18, repeated per type with its own source line
                // number.
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0001" , "\r\u00CCQ" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__ . SourceCodeLine = 9482;
                SENDDATA ( __context__, VAR_SEND ) ; 
                __context__.SourceCodeLine = 9482;
                break;
            case 20:
                __context__.SourceCodeLine = 9483;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0001" , "\r\u00CCQ" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__ . SourceCodeLine = 9483;
                SENDDATA ( __context__, VAR_SEND ) ; 
                __context__.SourceCodeLine = 9483;
                break;
            case 21:
                __context__.SourceCodeLine = 9484;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0001" , "\r\u00CCQ" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__ . SourceCodeLine = 9484;
                SENDDATA ( __context__, VAR_SEND ) ; 
                __context__.SourceCodeLine = 9484;
                break;
            case 22:
                __context__.SourceCodeLine = 9485;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0001" , "\r\u00CCQ" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__ . SourceCodeLine = 9485;
                SENDDATA ( __context__, VAR_SEND ) ; 
                __context__.SourceCodeLine = 9485;
                break;
            case 23:
                __context__.SourceCodeLine = 9486;
                MakeString ( VAR_SEND , "{0}\0\u0002{1}\u0001" , "\r\u00CCQ" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__ . SourceCodeLine = 9486;
                SENDDATA ( __context__, VAR_SEND ) ; 
                __context__.SourceCodeLine = 9486;
                break;
            }
        
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// WWW handler. It inverts BROWSER_KEYBOARD_SHOW on each push and sends no data.
/// </summary>
private object WWW_OnPush_95(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 9502;
        // TestForTrue treats any nonzero value as true, so the else branch runs only when the
        // output is exactly 0.
        if (Functions.TestForTrue ( BROWSER_KEYBOARD_SHOW  .Value))
            {
            __context__.SourceCodeLine = 9504;
            // This clears the output when it was shown. The same output is also cleared by URL
            // entry and by keyboard close.
            BROWSER_KEYBOARD_SHOW . Value = (ushort) ( 0 ) ; 
            }
        
        else 
            { __context__.SourceCodeLine = 9508;
            // This sets the output to 1, so a second push after this one takes the clearing
            // branch.
            BROWSER_KEYBOARD_SHOW . Value = (ushort) ( 1 ) ; 
            }
        
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// BROWSER URL ENTER handler. It sends the current BROWSERURL text to the active window with a
/// computed length field, then clears the keyboard output.
/// </summary>
private object BROWSERURLENTER_OnPush_96(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
            // LENGTH is a ushort, so the cast below keeps the URL length in unsigned 16-bit form.
            ushort LENGTH;
            
            CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
            
            __context__.SourceCodeLine = 9528;
            // This is measured before building the command, because the length bytes must be
            // written ahead of the URL itself.
            LENGTH = (ushort) ( Functions.Length( BROWSERURL ) ) ; 
            __context__.SourceCodeLine = 9530;
            // The two bytes after the prefix are Chr((LENGTH + 2) >> 8) and Chr(LENGTH + 2), where
            // 2 counts the window byte and the \0 before the URL. For a 20-character URL they are
            // 0 and 22, followed by the window byte GNACTIVEWINDOW - 1, then \0 and the URL.
            MakeString ( VAR_SEND , "{0}{1}{2}{3}\0{4}", "\r\u00CB*" , Functions.Chr ( (LENGTH + 2) >> 8 ) , Functions.Chr ( LENGTH + 2 ) , Functions.Chr ( GNACTIVEWINDOW - 1 ) , BROWSERURL ) ; 
            __context__ . SourceCodeLine = 9531;
            // Unlike the playback handlers, there is no window-type check, so the send happens for
            // whatever window is active.
            SENDDATA ( __context__, VAR_SEND ) ; 
            __context__.SourceCodeLine = 9533;
            // The output is cleared only after SENDDATA returns, so a thrown exception in the send
            // leaves BROWSER_KEYBOARD_SHOW unchanged.
            BROWSER_KEYBOARD_SHOW . Value = (ushort) ( 0 ) ; 
            
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// BROWSER KEYBOARD CLOSE handler. It only clears BROWSER_KEYBOARD_SHOW. Pushing it when the output
/// is already 0 leaves it at 0.
/// </summary>
private object BROWSERKEYBOARDCLOSE_OnPush_97(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        __context__.SourceCodeLine = 9546;
        BROWSER_KEYBOARD_SHOW . Value = (ushort) ( 0 ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// FOCUS NEAR push handler. Like every handler from here to the end, it sends through SENDDATATOVIZ
/// instead of SENDDATA and reads neither WIN nor GNACTIVEWINDOW.
/// </summary>
private object FOCUS_NEAR_OnPush_98(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9564;
        MakeString ( VAR_SEND , "" ) ; 
        __context__ . SourceCodeLine = 9565;
        // The buffer is filled by MakeString just before this call, which follows the same
        // build-then-send order as the playback handlers.
        SENDDATATOVIZ ( __context__, VAR_SEND ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// FOCUS NEAR release handler. It is paired with the push handler above, so a press and its release
/// each produce one SENDDATATOVIZ call.
/// </summary>
private object FOCUS_NEAR_OnRelease_99(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9582;
        MakeString ( VAR_SEND , "" ) ; 
        __context__ . SourceCodeLine = 9583;
        SENDDATATOVIZ ( __context__, VAR_SEND ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// FOCUS FAR push handler. It has the same structure as FOCUS NEAR push: a new buffer, MakeString,
/// then SENDDATATOVIZ.
/// </summary>
private object FOCUS_FAR_OnPush_100(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9600;
        MakeString ( VAR_SEND , "" ) ; 
        __context__ . SourceCodeLine = 9601;
        SENDDATATOVIZ ( __context__, VAR_SEND ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// FOCUS FAR release handler. It pairs with the FOCUS FAR push handler in the same way the FOCUS
/// NEAR handlers pair.
/// </summary>
private object FOCUS_FAR_OnRelease_101(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9618;
        MakeString ( VAR_SEND , "" ) ; 
        __context__ . SourceCodeLine = 9619;
        SENDDATATOVIZ ( __context__, VAR_SEND ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// AUTO FOCUS handler. It is push-only; no release handler follows it here.
/// </summary>
private object AUTO_FOCUS_OnPush_102(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9636;
        MakeString ( VAR_SEND , "" ) ; 
        __context__ . SourceCodeLine = 9637;
        SENDDATATOVIZ ( __context__, VAR_SEND ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// FREEZE handler. It is push-only and builds and sends through SENDDATATOVIZ like the focus
/// handlers.
/// </summary>
private object FREEZE_OnPush_103(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9654;
        MakeString ( VAR_SEND , "" ) ; 
        __context__ . SourceCodeLine = 9655;
        SENDDATATOVIZ ( __context__, VAR_SEND ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// PRESET RECALL handler. It takes no preset number from any input before building the string.
/// </summary>
private object PRESET_RECALL_OnPush_104(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9672;
        MakeString ( VAR_SEND , "" ) ; 
        __context__ . SourceCodeLine = 9673;
        SENDDATATOVIZ ( __context__, VAR_SEND ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// PRESET SAVE handler. Like recall, it reads no preset index and follows the same build-then-send
/// order.
/// </summary>
private object PRESET_SAVE_OnPush_105(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9690;
        MakeString ( VAR_SEND , "" ) ; 
        __context__ . SourceCodeLine = 9691;
        SENDDATATOVIZ ( __context__, VAR_SEND ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// CAPTURE handler. It is the last of the SENDDATATOVIZ senders and has the same try, catch and
/// finally bracketing as every other handler.
/// </summary>
private object CAPTURE_OnPush_106(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString VAR_SEND = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9708;
        MakeString ( VAR_SEND , "" ) ; 
        __context__ . SourceCodeLine = 9709;
        SENDDATATOVIZ ( __context__, VAR_SEND ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

}
}
