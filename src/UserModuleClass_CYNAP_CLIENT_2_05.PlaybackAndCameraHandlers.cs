using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : SplusObject
    {
        private object STOP_OnPush_88(object __EventInfo__)
        {
            SignalEventArgs __SPe__9 = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__9);
                CrestronString __SPcs__0 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
                __context__.SourceCodeLine = 9333;
                switch ( WIN [GNACTIVEWINDOW].TYPE )
                    {
                    case 6:
                        __context__.SourceCodeLine = 9335;
                        MakeString ( __SPcs__0 , "{0}\0\u0002{1}\u0002" , "\r\u00CB+" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                        __context__.SourceCodeLine = 9335;
                        break;
                    case 14:
                        __context__.SourceCodeLine = 9336;
                        MakeString ( __SPcs__0 , "{0}\0\u0002{1}\u0002" , "\r\u00CB\u00A2" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                        __context__.SourceCodeLine = 9336;
                        break;
                    }
                
                __context__ . SourceCodeLine = 9338;
                SENDDATA ( __context__, __SPcs__0 ) ; 
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SPe__9); }
            return this;
            
        }
        
    private object PLAY_OnPush_89(object __EventInfo__)
    {
        SignalEventArgs __SPe__10 = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__10);
            CrestronString __SPcs__1 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
            __context__.SourceCodeLine = 9356;
            switch ( WIN [GNACTIVEWINDOW].TYPE )
                {
                case 6:
                    __context__.SourceCodeLine = 9358;
                    MakeString ( __SPcs__1 , "{0}\0\u0002{1}\0" , "\r\u00CB+" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                    __context__.SourceCodeLine = 9358;
                    break;
                case 14:
                    __context__.SourceCodeLine = 9359;
                    MakeString ( __SPcs__1 , "{0}\0\u0002{1}\0" , "\r\u00CB\u00A2" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                    __context__.SourceCodeLine = 9359;
                    break;
                }
            
            __context__ . SourceCodeLine = 9361;
            SENDDATA ( __context__, __SPcs__1 ) ; 
            
        }
        
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SPe__10); }
        return this;
        
    }
    
private object PAUSE_OnPush_90(object __EventInfo__)
{
    SignalEventArgs __SPe__11 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__11);
        CrestronString __SPcs__2 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9379;
        switch ( WIN [GNACTIVEWINDOW].TYPE )
            {
            case 6:
                __context__.SourceCodeLine = 9381;
                MakeString ( __SPcs__2 , "{0}\0\u0002{1}\u0001" , "\r\u00CB+" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9381;
                break;
            case 14:
                __context__.SourceCodeLine = 9382;
                MakeString ( __SPcs__2 , "{0}\0\u0002{1}\u0001" , "\r\u00CB\u00A2" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9382;
                break;
            }
        
        __context__ . SourceCodeLine = 9384;
        SENDDATA ( __context__, __SPcs__2 ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__11); }
    return this;
    
}

private object STEPFORWARD_OnPush_91(object __EventInfo__)
{
    SignalEventArgs __SPe__12 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__12);
        CrestronString __SPcs__3 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9402;
        switch ( WIN [GNACTIVEWINDOW].TYPE )
            {
            case 8:
                __context__.SourceCodeLine = 9404;
                MakeString ( __SPcs__3 , "{0}\0\u0002{1}\u0002" , "\r\u00CB9" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9404;
                break;
            case 9:
                __context__.SourceCodeLine = 9405;
                MakeString ( __SPcs__3 , "{0}\0\u0002{1}\u0007" , "\r\u00CBJ" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9405;
                break;
            case 10:
                __context__.SourceCodeLine = 9406;
                MakeString ( __SPcs__3 , "{0}\0\u0002{1}\u0007" , "\r\u00CBK" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9406;
                break;
            case 11:
                __context__.SourceCodeLine = 9407;
                MakeString ( __SPcs__3 , "{0}\0\u0002{1}\u0007" , "\r\u00CBK" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9407;
                break;
            case 12:
                __context__.SourceCodeLine = 9408;
                MakeString ( __SPcs__3 , "{0}\0\u0002{1}\t" , "\r\u00CBK" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9408;
                break;
            default:
                __context__.SourceCodeLine = 9409;
                break;
            }
        
        __context__ . SourceCodeLine = 9411;
        SENDDATA ( __context__, __SPcs__3 ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__12); }
    return this;
    
}

private object FASTFORWARD_OnPush_92(object __EventInfo__)
{
    SignalEventArgs __SPe__13 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__13);
        CrestronString __SPcs__4 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9429;
        switch ( WIN [GNACTIVEWINDOW].TYPE )
            {
            case 6:
                __context__.SourceCodeLine = 9431;
                MakeString ( __SPcs__4 , "{0}\0\u0002{1}\u0003" , "\r\u00CB+" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9431;
                break;
            case 14:
                __context__.SourceCodeLine = 9432;
                MakeString ( __SPcs__4 , "{0}\0\u0002{1}\u0003" , "\r\u00CB\u00A2" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9432;
                break;
            }
        
        __context__ . SourceCodeLine = 9434;
        SENDDATA ( __context__, __SPcs__4 ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__13); }
    return this;
    
}

private object NEXT_OnPush_93(object __EventInfo__)
{
    SignalEventArgs __SPe__14 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__14);
        CrestronString __SPcs__5 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9453;
        switch ( WIN [GNACTIVEWINDOW].TYPE )
            {
            case 8:
                __context__.SourceCodeLine = 9455;
                MakeString ( __SPcs__5 , "{0}\0\u0002{1}\u0004" , "\r\u00CB9" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9455;
                break;
            case 10:
                __context__.SourceCodeLine = 9456;
                MakeString ( __SPcs__5 , "{0}\0\u0002{1}\t" , "\r\u00CBK" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9456;
                break;
            case 11:
                __context__.SourceCodeLine = 9457;
                MakeString ( __SPcs__5 , "{0}\0\u0002{1}\t" , "\r\u00CBK" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9457;
                break;
            case 12:
                __context__.SourceCodeLine = 9458;
                MakeString ( __SPcs__5 , "{0}\0\u0002{1}\t" , "\r\u00CBK" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__.SourceCodeLine = 9458;
                break;
            default:
                __context__.SourceCodeLine = 9459;
                break;
            }
        
        __context__ . SourceCodeLine = 9461;
        SENDDATA ( __context__, __SPcs__5 ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__14); }
    return this;
    
}

private object RELOAD_OnPush_94(object __EventInfo__)
{
    SignalEventArgs __SPe__15 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__15);
        CrestronString __SPcs__6 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9478;
        switch ( WIN [GNACTIVEWINDOW].TYPE )
            {
            case 3:
                __context__.SourceCodeLine = 9480;
                MakeString ( __SPcs__6 , "{0}\0\u0002{1}\u0001" , "\r\u00CB*" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__ . SourceCodeLine = 9480;
                SENDDATA ( __context__, __SPcs__6 ) ; 
                __context__.SourceCodeLine = 9480;
                break;
            case 18:
                __context__.SourceCodeLine = 9481;
                MakeString ( __SPcs__6 , "{0}\0\u0002{1}\u0001" , "\r\u00CCQ" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__ . SourceCodeLine = 9481;
                SENDDATA ( __context__, __SPcs__6 ) ; 
                __context__.SourceCodeLine = 9481;
                break;
            case 19:
                __context__.SourceCodeLine = 9482;
                MakeString ( __SPcs__6 , "{0}\0\u0002{1}\u0001" , "\r\u00CCQ" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__ . SourceCodeLine = 9482;
                SENDDATA ( __context__, __SPcs__6 ) ; 
                __context__.SourceCodeLine = 9482;
                break;
            case 20:
                __context__.SourceCodeLine = 9483;
                MakeString ( __SPcs__6 , "{0}\0\u0002{1}\u0001" , "\r\u00CCQ" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__ . SourceCodeLine = 9483;
                SENDDATA ( __context__, __SPcs__6 ) ; 
                __context__.SourceCodeLine = 9483;
                break;
            case 21:
                __context__.SourceCodeLine = 9484;
                MakeString ( __SPcs__6 , "{0}\0\u0002{1}\u0001" , "\r\u00CCQ" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__ . SourceCodeLine = 9484;
                SENDDATA ( __context__, __SPcs__6 ) ; 
                __context__.SourceCodeLine = 9484;
                break;
            case 22:
                __context__.SourceCodeLine = 9485;
                MakeString ( __SPcs__6 , "{0}\0\u0002{1}\u0001" , "\r\u00CCQ" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__ . SourceCodeLine = 9485;
                SENDDATA ( __context__, __SPcs__6 ) ; 
                __context__.SourceCodeLine = 9485;
                break;
            case 23:
                __context__.SourceCodeLine = 9486;
                MakeString ( __SPcs__6 , "{0}\0\u0002{1}\u0001" , "\r\u00CCQ" , Functions.Chr (GNACTIVEWINDOW - 1) ) ; 
                __context__ . SourceCodeLine = 9486;
                SENDDATA ( __context__, __SPcs__6 ) ; 
                __context__.SourceCodeLine = 9486;
                break;
            }
        
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__15); }
    return this;
    
}

private object WWW_OnPush_95(object __EventInfo__)
{
    SignalEventArgs __SPe__16 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__16);
        __context__.SourceCodeLine = 9502;
        if (Functions.TestForTrue ( BROWSER_KEYBOARD_SHOW  .Value))
            {
            __context__.SourceCodeLine = 9504;
            BROWSER_KEYBOARD_SHOW . Value = (ushort) ( 0 ) ; 
            }
        
        else 
            { __context__.SourceCodeLine = 9508;
            BROWSER_KEYBOARD_SHOW . Value = (ushort) ( 1 ) ; 
            }
        
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__16); }
    return this;
    
}

private object BROWSERURLENTER_OnPush_96(object __EventInfo__)
{
    SignalEventArgs __SPe__17 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__17);
        
            ushort __LVL;
            
            CrestronString __SPcs__7 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
            
            __LVL = (ushort) 0;
            
            __context__.SourceCodeLine = 9528;
            __LVL = (ushort) ( Functions.Length( BROWSERURL ) ) ; 
            __context__.SourceCodeLine = 9530;
            MakeString ( __SPcs__7 , "{0}{1}{2}{3}\0{4}", "\r\u00CB*" , Functions.Chr ( (__LVL + 2) >> 8 ) , Functions.Chr ( __LVL + 2 ) , Functions.Chr ( GNACTIVEWINDOW - 1 ) , BROWSERURL ) ; 
            __context__ . SourceCodeLine = 9531;
            SENDDATA ( __context__, __SPcs__7 ) ; 
            __context__.SourceCodeLine = 9533;
            BROWSER_KEYBOARD_SHOW . Value = (ushort) ( 0 ) ; 
            
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__17); }
    return this;
    
}

private object BROWSERKEYBOARDCLOSE_OnPush_97(object __EventInfo__)
{
    SignalEventArgs __SPe__18 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__18);
        __context__.SourceCodeLine = 9546;
        BROWSER_KEYBOARD_SHOW . Value = (ushort) ( 0 ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__18); }
    return this;
    
}

private object FOCUS_NEAR_OnPush_98(object __EventInfo__)
{
    SignalEventArgs __SPe__19 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__19);
        CrestronString __SPcs__8 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9564;
        MakeString ( __SPcs__8 , "" ) ; 
        __context__ . SourceCodeLine = 9565;
        SENDDATATOVIZ ( __context__, __SPcs__8 ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__19); }
    return this;
    
}

private object FOCUS_NEAR_OnRelease_99(object __EventInfo__)
{
    SignalEventArgs __SPe__20 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__20);
        CrestronString __SPcs__9 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9582;
        MakeString ( __SPcs__9 , "" ) ; 
        __context__ . SourceCodeLine = 9583;
        SENDDATATOVIZ ( __context__, __SPcs__9 ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__20); }
    return this;
    
}

private object FOCUS_FAR_OnPush_100(object __EventInfo__)
{
    SignalEventArgs __SPe__21 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__21);
        CrestronString __SPcs__10 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9600;
        MakeString ( __SPcs__10 , "" ) ; 
        __context__ . SourceCodeLine = 9601;
        SENDDATATOVIZ ( __context__, __SPcs__10 ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__21); }
    return this;
    
}

private object FOCUS_FAR_OnRelease_101(object __EventInfo__)
{
    SignalEventArgs __SPe__22 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__22);
        CrestronString __SPcs__11 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9618;
        MakeString ( __SPcs__11 , "" ) ; 
        __context__ . SourceCodeLine = 9619;
        SENDDATATOVIZ ( __context__, __SPcs__11 ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__22); }
    return this;
    
}

private object AUTO_FOCUS_OnPush_102(object __EventInfo__)
{
    SignalEventArgs __SPe__23 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__23);
        CrestronString __SPcs__12 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9636;
        MakeString ( __SPcs__12 , "" ) ; 
        __context__ . SourceCodeLine = 9637;
        SENDDATATOVIZ ( __context__, __SPcs__12 ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__23); }
    return this;
    
}

private object FREEZE_OnPush_103(object __EventInfo__)
{
    SignalEventArgs __SPe__24 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__24);
        CrestronString __SPcs__13 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9654;
        MakeString ( __SPcs__13 , "" ) ; 
        __context__ . SourceCodeLine = 9655;
        SENDDATATOVIZ ( __context__, __SPcs__13 ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__24); }
    return this;
    
}

private object PRESET_RECALL_OnPush_104(object __EventInfo__)
{
    SignalEventArgs __SPe__25 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__25);
        CrestronString __SPcs__14 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9672;
        MakeString ( __SPcs__14 , "" ) ; 
        __context__ . SourceCodeLine = 9673;
        SENDDATATOVIZ ( __context__, __SPcs__14 ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__25); }
    return this;
    
}

private object PRESET_SAVE_OnPush_105(object __EventInfo__)
{
    SignalEventArgs __SPe__26 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__26);
        CrestronString __SPcs__15 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9690;
        MakeString ( __SPcs__15 , "" ) ; 
        __context__ . SourceCodeLine = 9691;
        SENDDATATOVIZ ( __context__, __SPcs__15 ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__26); }
    return this;
    
}

private object CAPTURE_OnPush_106(object __EventInfo__)
{
    SignalEventArgs __SPe__27 = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SPe__27);
        CrestronString __SPcs__16 = new CrestronString(CrestronStringEncoding.eEncodingASCII, 1024, this);
        __context__.SourceCodeLine = 9708;
        MakeString ( __SPcs__16 , "" ) ; 
        __context__ . SourceCodeLine = 9709;
        SENDDATATOVIZ ( __context__, __SPcs__16 ) ; 
        
    }
    
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SPe__27); }
    return this;
    
}

}
}
