/*
 * Turns window-related push and change events into byte command frames and hands each frame to
 * SENDDATA. Handlers named for the active window read the shared GNACTIVEWINDOW and the WIN table.
 * The per-window handlers instead take the window from the index of the array element that fired.
 * Each handler fills a fresh buffer with MakeString, using a fixed prefix in slot {0} and the
 * one-based window number turned into a zero-based byte in slot {1}, then sends it.
 * ACTIVE_WINDOW_CLOSE clears GNACTIVEWINDOW and then calls WINDOWCONTROL, while WINDOW_CLOSE
 * clears it only when it named the closed window.
 */
using System;
using Crestron.Logos.SplusLibrary;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Chooses the trailing byte from the active window's TYPE: 16 for type 3, 12 for type 9,
        /// and 11 for types 10, 11 and 12. The frame is the prefix, then bytes 0 and 2, then the
        /// window byte, then that trailing byte.
        /// </summary>
        private object FULLPAGE_OnPush_107(object __EventInfo__)
        {
            // The same event args start the execution context and are handed back in the finally
            // block, so the cast must come before the try.
            Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
            try
            {
                Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
                // A new empty buffer with 1024-byte ASCII capacity is made on every push, so
                // nothing carries over from an earlier frame.
                VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
                
                __context__.SourceCodeLine = 9728;
                // GNACTIVEWINDOW indexes WIN directly as a one-based window number; the same
                // number minus one becomes the window byte below.
                switch ((int)((WIN[ GNACTIVEWINDOW ].TYPE)))
                    {
                        case 3 : 
                            __context__.SourceCodeLine = 9730;
                            // Worked example: GNACTIVEWINDOW = 3 and TYPE = 3 gives "\r", 0xCB,
                            // "*", 0, 2, Chr(2), 16, because slot {1} receives Chr(3 - 1).
                            MakeString ( VAR_SEND , "{0}" + ((char)0) + ((char)2) + "{1}" + ((char)16), "" + "\r" + ((char)0xCB) + "*", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
                            break ; 
                        case 9 : 
                            __context__.SourceCodeLine = 9731;
                            // Type 9 uses "J" as the last prefix character, where type 3 uses "*".
                            MakeString ( VAR_SEND , "{0}" + ((char)0) + ((char)2) + "{1}" + ((char)12), "" + "\r" + ((char)0xCB) + "J", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
                            break ; 
                        case 10 : 
                            __context__.SourceCodeLine = 9732;
                            // Types 10, 11 and 12 build byte-for-byte identical frames, all with
                            // prefix ending "K" and trailing 11.
                            MakeString ( VAR_SEND , "{0}" + ((char)0) + ((char)2) + "{1}" + ((char)11), "" + "\r" + ((char)0xCB) + "K", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
                            break ; 
                        case 11 : 
                            __context__.SourceCodeLine = 9733;
                            MakeString ( VAR_SEND , "{0}" + ((char)0) + ((char)2) + "{1}" + ((char)11), "" + "\r" + ((char)0xCB) + "K", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
                            break ; 
                        case 12 : 
                            __context__.SourceCodeLine = 9734;
                            MakeString ( VAR_SEND , "{0}" + ((char)0) + ((char)2) + "{1}" + ((char)11), "" + "\r" + ((char)0xCB) + "K", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
                            break ; 
                        default : 
                            // Any other TYPE matches no case, so VAR_SEND stays empty.
                            __context__.SourceCodeLine = 9735;
                            break ; 
                    }
                    
                __context__.SourceCodeLine = 9737;
                // SENDDATA is called after the switch for every TYPE, including the default, in
                // which case it receives the empty buffer.
                SENDDATA (  __context__ , VAR_SEND) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            // Every handler returns this after the finally block has run, whether or not an
            // exception was caught.
            return this;
            
        }
        
    /// <summary>
    /// Same frame layout and type cases as FULLPAGE, but with trailing bytes 15 for type 3, 11 for
    /// type 9, and 12 for types 10 to 12. For types 9 versus 10–12, the trailing values are the
    /// reverse of FULLPAGE's.
    /// </summary>
    private object FULLWIDTH_OnPush_108(object __EventInfo__)
    {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
            VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            __context__.SourceCodeLine = 9755;
            switch ((int)((WIN[ GNACTIVEWINDOW ].TYPE)))
                {
                    case 3 : 
                        __context__.SourceCodeLine = 9757;
                        // Example: GNACTIVEWINDOW = 1 and TYPE = 3 gives "\r", 0xCB, "*", 0, 2,
                        // Chr(0), 15.
                        MakeString ( VAR_SEND , "{0}" + ((char)0) + ((char)2) + "{1}" + ((char)15), "" + "\r" + ((char)0xCB) + "*", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
                        break ; 
                    case 9 : 
                        __context__.SourceCodeLine = 9758;
                        MakeString ( VAR_SEND , "{0}" + ((char)0) + ((char)2) + "{1}" + ((char)11), "" + "\r" + ((char)0xCB) + "J", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
                        break ; 
                    case 10 : 
                        __context__.SourceCodeLine = 9759;
                        MakeString ( VAR_SEND , "{0}" + ((char)0) + ((char)2) + "{1}" + ((char)12), "" + "\r" + ((char)0xCB) + "K", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
                        break ; 
                    case 11 : 
                        __context__.SourceCodeLine = 9760;
                        MakeString ( VAR_SEND , "{0}" + ((char)0) + ((char)2) + "{1}" + ((char)12), "" + "\r" + ((char)0xCB) + "K", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
                        break ; 
                    case 12 : 
                        __context__.SourceCodeLine = 9761;
                        // Types 10, 11 and 12 again share one frame, here with trailing 12.
                        MakeString ( VAR_SEND , "{0}" + ((char)0) + ((char)2) + "{1}" + ((char)12), "" + "\r" + ((char)0xCB) + "K", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
                        break ; 
                    default : 
                        __context__.SourceCodeLine = 9762;
                        break ; 
                }
                
            __context__.SourceCodeLine = 9764;
            // Reached on every path, so an unmatched TYPE sends an empty buffer.
            SENDDATA (  __context__ , VAR_SEND) ; 
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Only types 3 and 9 have a case here, with trailing bytes 14 and 10; types 10 to 12, which
/// FULLPAGE and FULLWIDTH handle, fall to the default.
/// </summary>
private object FULLHEIGHT_OnPush_109(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9782;
        switch ((int)((WIN[ GNACTIVEWINDOW ].TYPE)))
            {
                case 3 : 
                    __context__.SourceCodeLine = 9784;
                    // The type-3 frames of FULLPAGE, FULLWIDTH and FULLHEIGHT differ only in the
                    // trailing byte: 16, 15 and 14.
                    MakeString ( VAR_SEND , "{0}" + ((char)0) + ((char)2) + "{1}" + ((char)14), "" + "\r" + ((char)0xCB) + "*", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
                    break ; 
                case 9 : 
                    __context__.SourceCodeLine = 9785;
                    MakeString ( VAR_SEND , "{0}" + ((char)0) + ((char)2) + "{1}" + ((char)10), "" + "\r" + ((char)0xCB) + "J", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
                    break ; 
                default : 
                    __context__.SourceCodeLine = 9786;
                    break ; 
            }
            
        __context__.SourceCodeLine = 9788;
        // Called with an empty buffer when TYPE is neither 3 nor 9.
        SENDDATA (  __context__ , VAR_SEND) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Handles only window types 6 and 14, both with trailing byte 9. Their prefixes differ only in the
/// last character.
/// </summary>
private object LOOP_OnPush_110(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9807;
        // There is no default here; any other TYPE skips the switch and leaves VAR_SEND empty.
        switch ((int)((WIN[ GNACTIVEWINDOW ].TYPE)))
            {
                case 6 : 
                    __context__.SourceCodeLine = 9809;
                    MakeString ( VAR_SEND , "{0}" + ((char)0) + ((char)2) + "{1}" + ((char)9), "" + "\r" + ((char)0xCB) + "+", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
                    break ; 
                case 14 : 
                    __context__.SourceCodeLine = 9810;
                    MakeString ( VAR_SEND , "{0}" + ((char)0) + ((char)2) + "{1}" + ((char)9), "" + "\r" + ((char)0xCB) + "¢", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
                    break ; 
            }
            
        __context__.SourceCodeLine = 9812;
        // SENDDATA is called unconditionally, even for types other than 6 and 14.
        SENDDATA (  __context__ , VAR_SEND) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Closes the window given by the fired array element rather than the active one. It sends "\t",
/// 0xCB, "(", 2, window byte, 0.
/// </summary>
private object WINDOW_CLOSE_OnPush_111(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    ushort VAR_INDEXVALUE = 0;
    
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9832;
        // GetLastModifiedArrayIndex gives the one-based position of the element that fired. For
        // example, element 4 gives 4, which becomes Chr(3) in the frame.
        VAR_INDEXVALUE = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 9833;
        // Trailing byte 0 is written with Functions.Chr(0), so the frame ends with a zero byte
        // after the window byte.
        MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + Functions.Chr( 0 ), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( VAR_INDEXVALUE - 1 )) ; 
        __context__.SourceCodeLine = 9834;
        SENDDATA (  __context__ , VAR_SEND) ; 
        __context__.SourceCodeLine = 9835;
        // GNACTIVEWINDOW is cleared only when the closed window was the active one.
        // Unlike ACTIVE_WINDOW_CLOSE, WINDOWCONTROL is not called afterwards.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (GNACTIVEWINDOW == VAR_INDEXVALUE))  ) ) 
            GNACTIVEWINDOW = (ushort) ( 0 ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Per-window fullscreen: the same layout as WINDOW_CLOSE but with trailing byte 1.
/// ACTIVE_WINDOW_MODE_FULLSCREEN sends this same frame for the active window.
/// </summary>
private object WINDOW_MODE_FULLSCREEN_OnPush_112(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    ushort VAR_INDEXVALUE = 0;
    
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9853;
        // The window comes only from the fired element's index; GNACTIVEWINDOW is neither read nor
        // changed.
        VAR_INDEXVALUE = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 9854;
        MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + ((char)1), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( VAR_INDEXVALUE - 1 )) ; 
        __context__.SourceCodeLine = 9855;
        SENDDATA (  __context__ , VAR_SEND) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Per-window normal mode: the same layout with trailing byte 2, matching
/// ACTIVE_WINDOW_MODE_NORMAL.
/// </summary>
private object WINDOW_MODE_NORMAL_OnPush_113(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    ushort VAR_INDEXVALUE = 0;
    
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9873;
        VAR_INDEXVALUE = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 9874;
        MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + ((char)2), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( VAR_INDEXVALUE - 1 )) ; 
        __context__.SourceCodeLine = 9875;
        SENDDATA (  __context__ , VAR_SEND) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Decides from the stored WIN entry which of the two mode frames to send. The device is not
/// queried first.
/// </summary>
private object WINDOW_MODE_TOGGLE_OnPush_114(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    ushort VAR_INDEXVALUE = 0;
    
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9893;
        VAR_INDEXVALUE = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 9895;
        // SCREEN equal to 1 sends the normal-mode frame (trailing 2). Any other value, including
        // 0, sends the fullscreen frame (trailing 1).
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( WIN[ VAR_INDEXVALUE ].SCREEN == 1 ) ))  ) 
            { 
            __context__.SourceCodeLine = 9897;
            MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + ((char)2), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( VAR_INDEXVALUE - 1 )) ; 
            __context__.SourceCodeLine = 9898;
            // Each branch builds and sends its own frame, so exactly one frame goes out per push.
            SENDDATA (  __context__ , VAR_SEND) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 9902;
            MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + ((char)1), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( VAR_INDEXVALUE - 1 )) ; 
            __context__.SourceCodeLine = 9903;
            SENDDATA (  __context__ , VAR_SEND) ; 
            } 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Runs on a value change rather than a push. It sends "\t", 0xCB, "(", 3, window byte, 4, level
/// byte.
/// </summary>
private object WINDOW_VOLUME_IN_OnChange_115(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    ushort VAR_INDEXVALUE = 0;
    
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9923;
        // The index selects both the window byte and which WINDOW_VOLUME_IN element supplies the
        // level.
        VAR_INDEXVALUE = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 9924;
        // Worked example: element 2 changing to 50 yields "\t", 0xCB, "(", 3, Chr(1), 4, Chr(50).
        // The level occupies a single character in slot {2}.
        MakeString ( VAR_SEND , "{0}" + ((char)3) + "{1}" + ((char)4) + "{2}", "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( VAR_INDEXVALUE - 1 ) , Functions.Chr( (int) ( WINDOW_VOLUME_IN[ VAR_INDEXVALUE ] .UshortValue ) )) ; 
        __context__.SourceCodeLine = 9925;
        SENDDATA (  __context__ , VAR_SEND) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Its prefix carries an extra byte 3, so the frame is "\t", 0xCB, "(", 3, 3, window byte, 1.
/// </summary>
private object WINDOW_MUTE_ON_OnPush_116(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    ushort VAR_INDEXVALUE = 0;
    
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9943;
        VAR_INDEXVALUE = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 9944;
        // Example: element 1 gives "\t", 0xCB, "(", 3, 3, Chr(0), 1.
        MakeString ( VAR_SEND , "{0}" + ((char)3) + "{1}" + ((char)1), "" + ((char)9) + ((char)0xCB) + "(" + ((char)3), Functions.Chr( VAR_INDEXVALUE - 1 )) ; 
        __context__.SourceCodeLine = 9945;
        SENDDATA (  __context__ , VAR_SEND) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Same layout as WINDOW_MUTE_ON but with trailing byte 0, written via Functions.Chr(0).
/// </summary>
private object WINDOW_MUTE_OFF_OnPush_117(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    ushort VAR_INDEXVALUE = 0;
    
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9963;
        VAR_INDEXVALUE = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 9964;
        MakeString ( VAR_SEND , "{0}" + ((char)3) + "{1}" + Functions.Chr( 0 ), "" + ((char)9) + ((char)0xCB) + "(" + ((char)3), Functions.Chr( VAR_INDEXVALUE - 1 )) ; 
        __context__.SourceCodeLine = 9965;
        SENDDATA (  __context__ , VAR_SEND) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Chooses between the mute-off and mute-on frames using the stored WIN mute value.
/// </summary>
private object WINDOW_MUTE_TOGGLE_OnPush_118(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    ushort VAR_INDEXVALUE = 0;
    
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 9983;
        VAR_INDEXVALUE = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 9985;
        // MUTE equal to 1 sends the mute-off frame (trailing 0). Any other value sends the mute-on
        // frame (trailing 1).
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( WIN[ VAR_INDEXVALUE ].MUTE == 1 ) ))  ) 
            { 
            __context__.SourceCodeLine = 9987;
            MakeString ( VAR_SEND , "{0}" + ((char)3) + "{1}" + Functions.Chr( 0 ), "" + ((char)9) + ((char)0xCB) + "(" + ((char)3), Functions.Chr( VAR_INDEXVALUE - 1 )) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 9991;
            MakeString ( VAR_SEND , "{0}" + ((char)3) + "{1}" + ((char)1), "" + ((char)9) + ((char)0xCB) + "(" + ((char)3), Functions.Chr( VAR_INDEXVALUE - 1 )) ; 
            } 
        
        __context__.SourceCodeLine = 9993;
        // Sent after the if/else, so exactly one of the two frames is sent.
        SENDDATA (  __context__ , VAR_SEND) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Per-window dual-screen on: "\t", 0xCB, "(", 2, window byte, 6.
/// </summary>
private object WINDOW_DUALSCREEN_MODE_ON_OnPush_119(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    ushort VAR_INDEXVALUE = 0;
    
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 10011;
        VAR_INDEXVALUE = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 10012;
        MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + ((char)6), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( VAR_INDEXVALUE - 1 )) ; 
        __context__.SourceCodeLine = 10013;
        SENDDATA (  __context__ , VAR_SEND) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Per-window dual-screen off: the same layout with trailing byte 7.
/// </summary>
private object WINDOW_DUALSCREEN_MODE_OFF_OnPush_120(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    ushort VAR_INDEXVALUE = 0;
    
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 10031;
        VAR_INDEXVALUE = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 10032;
        MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + ((char)7), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( VAR_INDEXVALUE - 1 )) ; 
        __context__.SourceCodeLine = 10033;
        SENDDATA (  __context__ , VAR_SEND) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Unlike the mode and mute toggles, this one reads no WIN state. It always sends its own trailing
/// byte 8 and leaves choosing the new state to the receiver.
/// </summary>
private object WINDOW_DUALSCREEN_MODE_TOGGLE_OnPush_121(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    ushort VAR_INDEXVALUE = 0;
    
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 10051;
        VAR_INDEXVALUE = (ushort) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ; 
        __context__.SourceCodeLine = 10053;
        MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + ((char)8), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( VAR_INDEXVALUE - 1 )) ; 
        __context__.SourceCodeLine = 10054;
        SENDDATA (  __context__ , VAR_SEND) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Closes whichever window GNACTIVEWINDOW names, using the same close frame as WINDOW_CLOSE, then
/// resets GNACTIVEWINDOW unconditionally.
/// </summary>
private object ACTIVE_WINDOW_CLOSE_OnPush_122(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 10076;
        // The frame must be built before GNACTIVEWINDOW is cleared, because slot {1} is computed
        // from it. Clearing first would make that Chr(0 - 1).
        MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + Functions.Chr( 0 ), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
        __context__.SourceCodeLine = 10077;
        SENDDATA (  __context__ , VAR_SEND) ; 
        __context__.SourceCodeLine = 10078;
        // Cleared regardless of which window was closed, so no window is active afterwards.
        GNACTIVEWINDOW = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 10079;
        // WINDOWCONTROL runs only after GNACTIVEWINDOW is 0, so it sees the state with no active
        // window.
        WINDOWCONTROL (  __context__  ) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Sends the fullscreen frame (trailing 1) for the active window. The window byte is GNACTIVEWINDOW
/// - 1; for example, 2 gives Chr(1).
/// </summary>
private object ACTIVE_WINDOW_MODE_FULLSCREEN_OnPush_123(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 10096;
        // Nothing here checks that GNACTIVEWINDOW is nonzero; the frame is formatted from whatever
        // value it holds.
        MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + ((char)1), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
        __context__.SourceCodeLine = 10097;
        SENDDATA (  __context__ , VAR_SEND) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Sends the normal-mode frame (trailing 2) for the active window. There is no active-window
/// toggle, so a caller picks between this and the fullscreen handler.
/// </summary>
private object ACTIVE_WINDOW_MODE_NORMAL_OnPush_124(object __EventInfo__)
{
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        Crestron.Logos.SplusObjects.CrestronString VAR_SEND;
        VAR_SEND  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
        
        __context__.SourceCodeLine = 10114;
        // Identical to WINDOW_MODE_NORMAL's frame except that the window byte comes from
        // GNACTIVEWINDOW instead of the fired element.
        MakeString ( VAR_SEND , "{0}" + ((char)2) + "{1}" + ((char)2), "" + ((char)9) + ((char)0xCB) + "(", Functions.Chr( GNACTIVEWINDOW - 1 )) ; 
        __context__.SourceCodeLine = 10115;
        SENDDATA (  __context__ , VAR_SEND) ; 
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

}
}
