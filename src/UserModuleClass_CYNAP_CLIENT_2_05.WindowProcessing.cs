/*
 * Decodes window-status packets for up to four windows into the shared WIN records, then turns
 * those records into touch-panel feedback. PROCESSWINDOWBASIC, PROCESSWINDOWINPUT and
 * PROCESSWINDOWBROWSER each take one packet and a window index and fill fields such as TYPE,
 * SOURCENAME, SBROWSERURL and the GSEXTRAWINDOWDATA text. They set no panel feedback themselves.
 * WINDOWCONTROL reads WIN for windows 1 to 4, writes per-window feedback and counts the windows in
 * use. For the window in GNACTIVEWINDOW it also copies that feedback to the active-window outputs
 * and picks an edit-bar layout, such as SETEDITBAROFFICE365, from its TYPE. A decoder's change
 * reaches the panel only when WINDOWCONTROL runs after it, and two wait callbacks send a fixed
 * command through SENDDATATOVIZ after an input window is set to type 1.
 */
using System;
using System.Collections.Generic;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
using Crestron.SimplSharp;
using Crestron.SimplSharpPro.DeviceSupport;
using Crestron.SimplSharpPro;
using Crestron.SimplSharpPro.UI;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : SplusObject
    {
        /// <summary>
        /// Sets edit-bar button visibility for the active window when WINDOWCONTROL finds its TYPE
        /// in 18 to 23. Zoom out, zoom in, back, forward and reload are set to 1, and every other
        /// show flag written here is set to 0. WINDOW_DATA is still loaded from GSEXTRAWINDOWDATA
        /// while WINDOW_DATA_SHOW is set to 0, so the string output changes even with its show flag
        /// off. The method indexes GSEXTRAWINDOWDATA with GNACTIVEWINDOW directly, relying on the
        /// caller having reached it only while N equals that index.
        /// </summary>
        void SETEDITBAROFFICE365( SplusExecutionContext __context__ )
        {
            __context__.SourceCodeLine = 3847;
            __context__.SourceCodeLine = 3851;
            HOME_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3852;
            BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3853;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3854;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3855;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3856;
            ZOOM_IN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3857;
            BACK_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3858;
            FORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3859;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3860;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3861;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3862;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3863;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3864;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3865;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3866;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3867;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3868;
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3869;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3870;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3871;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3872;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3873;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3874;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3875;
            RELOAD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3876;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3877;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3878;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3879;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3880;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3881;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3882;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3883;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3884;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3885;
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3886;
            // PROCESSWINDOWBROWSER writes this entry: page text such as "1/4" when the window's
            // browser reports PDF mode, and an empty value otherwise.
            WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
            __context__.SourceCodeLine = 3887;
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3888;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            
        }
        
         
        /// <summary>
        /// Rebuilds panel feedback from the WIN records of windows 1 to 4 in one pass. For the
        /// window numbered GNACTIVEWINDOW it also fills the active-window outputs, the bookmark
        /// match, the edit-bar layout and LOOP_STATUS. Type, source text and volume are sent only
        /// when they differ from the cached GNWINDOWTYPE, GSWINDOWTEXT and GNWINDOWVOLUME values.
        /// Mute, dual-screen and screen-mode feedback is rewritten on every call. If GNACTIVEWINDOW
        /// is outside 1 to 4, no active-window output, bookmark feedback or edit-bar flag changes.
        /// </summary>
        void WINDOWCONTROL ( SplusExecutionContext __context__ )
            {
            ushort N = 0;
            
            ushort NLOOP = 0;
            
            ushort I = 0;
            
            
            __context__.SourceCodeLine = 3935;
            
            __context__.SourceCodeLine = 3939;
            // Reset before the loop because the total is rebuilt by counting each pass. Window
            // types 3, 0, 1, 0 leave it at 2.
            GNNUMBEROFWINDOWS = (ushort) ( 0 ) ; 
             
            __context__.SourceCodeLine = 3941;
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)4; 
            int __FN_FORSTEP_VAL__1 = (int)1; 
            // With the positive step, the condition reduces to 1 <= N <= 4, so the body runs for N
            // = 1, 2, 3 and 4 and stops when N reaches 5.
            for ( N  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (N >= __FN_FORSTART_VAL__1) && (N <= __FN_FOREND_VAL__1) ) : ( (N <= __FN_FORSTART_VAL__1) && (N >= __FN_FOREND_VAL__1) ) ; N  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 3943;
                // Type 0 marks a window as unused: its visibility feedback is cleared and it is
                // not counted. Any nonzero type makes the window visible and counted, including a
                // type with no edit-bar case of its own.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( WIN[ N ] .TYPE == 0 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 3945;
                    WINDOW_VISIBLE_FB [ N]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 3946;
                    // When a window whose edit-bar flag was 1 turns to type 0, the flag is cleared
                    // and the shared EDITBAR_ACTIVE and ACTIVE_WINDOW_VOLUME_SUBPAGE outputs are
                    // set to 0, whichever window is currently active.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( WIN[ N ] .EDITBAR == 1 ))  ) ) 
                        {
                        __context__.SourceCodeLine = 3948;
                        WIN[ N] . EDITBAR = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 3949;
                        EDITBAR_ACTIVE  .Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 3950;
                        ACTIVE_WINDOW_VOLUME_SUBPAGE  .Value = (ushort) ( 0 ) ; 
                        } 
                    
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 3955;
                    WINDOW_VISIBLE_FB [ N]  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 3956;
                    GNNUMBEROFWINDOWS = (ushort) ( (GNNUMBEROFWINDOWS + 1) ) ; 
                    } 
                
                __context__.SourceCodeLine = 3959;
                // GNWINDOWTYPE caches the last type sent for each window, so WINDOW_SOURCE_TYPE is
                // written only when the type changes. The cache is updated in the same branch;
                // without that, every call would see a difference and rewrite the output.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNWINDOWTYPE[ N ] != WIN[ N ] .TYPE ))  ) ) 
                    {
                    __context__.SourceCodeLine = 3961;
                    WINDOW_SOURCE_TYPE [ N]  .Value = (ushort) ( WIN[ N ] .TYPE ) ; 
                    __context__.SourceCodeLine = 3962;
                    GNWINDOWTYPE [ N] = (ushort) ( WIN[ N ] .TYPE ) ; 
                    } 
                
                __context__.SourceCodeLine = 3965;
                // Same change-only pattern for the source name, with GSWINDOWTEXT as the
                // per-window cache of the last text sent to WINDOW_SOURCE_TEXT.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSWINDOWTEXT [ N ] != WIN[ N ] .SOURCENAME ))  ) ) 
                    {
                    __context__.SourceCodeLine = 3967;
                    WINDOW_SOURCE_TEXT [ N] . UpdateValue ( WIN [ N] . SOURCENAME  ) ; 
                    __context__.SourceCodeLine = 3968;
                    GSWINDOWTEXT[ N ]  . UpdateValue ( WIN [ N] . SOURCENAME  ) ; 
                    } 
                
                __context__.SourceCodeLine = 3971;
                // Change-only pattern again, cached in GNWINDOWVOLUME. When PROCESSWINDOWBASIC
                // sets VOLUME, it comes from one packet byte, so the value lies in 0 to 255.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNWINDOWVOLUME [ N ] != WIN[ N ] .VOLUME ))  ) ) 
                    {
                    __context__.SourceCodeLine = 3973;
                    WINDOW_VOLUME_OUT [ N]  .Value = (ushort) ( WIN[ N ] .VOLUME ) ; 
                    __context__.SourceCodeLine = 3974;
                    GNWINDOWVOLUME [ N] = (ushort) ( WIN[ N ] .VOLUME ) ; 
                    } 
                
                __context__.SourceCodeLine = 3977;
                // Mute is driven as a complementary pair. Only the value 1 turns on
                // WINDOW_MUTE_ON_FB; any other value, such as 0 or 2, turns on WINDOW_MUTE_OFF_FB
                // instead.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( WIN[ N ] .MUTE == 1 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 3979;
                    WINDOW_MUTE_ON_FB [ N]  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 3980;
                    WINDOW_MUTE_OFF_FB [ N]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 3984;
                    WINDOW_MUTE_ON_FB [ N]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 3985;
                    WINDOW_MUTE_OFF_FB [ N]  .Value = (ushort) ( 1 ) ; 
                    } 
                
                __context__.SourceCodeLine = 3988;
                // Dual-screen feedback follows the same rule: AUX equal to 1 selects ON, and every
                // other value selects OFF.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( WIN[ N ] .AUX == 1 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 3990;
                    WINDOW_DUALSCREEN_MODE_ON_FB [ N]  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 3991;
                    WINDOW_DUALSCREEN_MODE_OFF_FB [ N]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 3995;
                    WINDOW_DUALSCREEN_MODE_ON_FB [ N]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 3996;
                    WINDOW_DUALSCREEN_MODE_OFF_FB [ N]  .Value = (ushort) ( 1 ) ; 
                    } 
                
                __context__.SourceCodeLine = 3999;
                // SCREEN equal to 1 selects the fullscreen feedback; every other value, including
                // 0, selects normal mode.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( WIN[ N ] .SCREEN == 1 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 4001;
                    WINDOW_MODE_NORMAL_FB [ N]  .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 4002;
                    WINDOW_MODE_FULLSCREEN_FB [ N]  .Value = (ushort) ( 1 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 4006;
                    WINDOW_MODE_NORMAL_FB [ N]  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 4007;
                    WINDOW_MODE_FULLSCREEN_FB [ N]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                __context__.SourceCodeLine = 4010;
                // This block runs after this window's own feedback has been written in the same
                // iteration. The active-window outputs copy those freshly set values, not the WIN
                // fields.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( N == GNACTIVEWINDOW ))  ) ) 
                    {
                    __context__.SourceCodeLine = 4012;
                    ACTIVE_WINDOW_MUTE_ON_FB  .Value = (ushort) ( WINDOW_MUTE_ON_FB[ N ] .Value ) ; 
                    __context__.SourceCodeLine = 4013;
                    ACTIVE_WINDOW_MUTE_OFF_FB  .Value = (ushort) ( WINDOW_MUTE_OFF_FB[ N ] .Value ) ; 
                    __context__.SourceCodeLine = 4014;
                    ACTIVE_WINDOW_MODE_NORMAL_FB  .Value = (ushort) ( WINDOW_MODE_NORMAL_FB[ N ] .Value ) ; 
                    __context__.SourceCodeLine = 4015;
                    ACTIVE_WINDOW_MODE_FULLSCREEN_FB  .Value = (ushort) ( WINDOW_MODE_FULLSCREEN_FB[ N ] .Value ) ; 
                    __context__.SourceCodeLine = 4016;
                    ACTIVE_WINDOW_VOLUME_OUT  .Value = (ushort) ( WINDOW_VOLUME_OUT[ N ] .Value ) ; 
                    __context__.SourceCodeLine = 4017;
                    ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB  .Value = (ushort) ( WINDOW_DUALSCREEN_MODE_ON_FB[ N ] .Value ) ; 
                    __context__.SourceCodeLine = 4018;
                    ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB  .Value = (ushort) ( WINDOW_DUALSCREEN_MODE_OFF_FB[ N ] .Value ) ; 
                    __context__.SourceCodeLine = 4020;
                    // The dual-screen button is shown only when GNAUXMODESTATUS is 3 or more.
                    // Lower values hide it, whatever the active window's AUX flag is.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNAUXMODESTATUS >= 3 ))  ) ) 
                        ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 4021;
                        ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 4023;
                    I = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 4024;
                    ushort __FN_FORSTART_VAL__2 = (ushort) ( 1 ) ;
                    ushort __FN_FOREND_VAL__2 = (ushort)GNNUMBEROFBOOKMARKS; 
                    int __FN_FORSTEP_VAL__2 = (int)1; 
                    for ( NLOOP  = __FN_FORSTART_VAL__2; (__FN_FORSTEP_VAL__2 > 0)  ? ( (NLOOP >= __FN_FORSTART_VAL__2) && (NLOOP <= __FN_FOREND_VAL__2) ) : ( (NLOOP <= __FN_FORSTART_VAL__2) && (NLOOP >= __FN_FOREND_VAL__2) ) ; NLOOP  += (ushort)__FN_FORSTEP_VAL__2) 
                        { 
                        __context__.SourceCodeLine = 4026;
                        // BookmarksURL is compared right after the BookmarksRefresh call for the
                        // same NLOOP, so each refresh is paired with one comparison against the
                        // active window's URL.
                        CYNAP . BookmarksRefresh (  (int) ( NLOOP ) ) ; 
                        __context__.SourceCodeLine = 4027;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( WIN[ GNACTIVEWINDOW ] .SBROWSERURL == CYNAP . BookmarksURL ))  ) ) 
                            I = (ushort) ( 1 ) ; 
                        
                        __context__.SourceCodeLine = 4024;
                        } 
                    
                    __context__.SourceCodeLine = 4030;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( I == 1 ))  ) ) 
                        BOOKMARK_ACTIVE_FB  .Value = (ushort) ( 1 ) ; 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 4031;
                        BOOKMARK_ACTIVE_FB  .Value = (ushort) ( 0 ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 4033;
                    __context__.SourceCodeLine = 4037;
                    // Picks the edit-bar layout from the active window's TYPE. Types 4, 5, 7, 15,
                    // 16 and 17 share SETEDITBARVOLUME, and 18 to 23 share SETEDITBAROFFICE365.
                    // Types 2, 98 and 99 share SETEDITBARHDMI; 98 and 99 are what
                    // PROCESSWINDOWINPUT assigns for input types 1 and 3. Type 13 and any unlisted
                    // value, 0 included, go to SETEDITBARCLEAR.
                    switch ( WIN[GNACTIVEWINDOW].TYPE) 
                    { 
                        case ( 1 ) : 
                        {
                        __context__.SourceCodeLine = 4039;
                        SETEDITBARVISUALIZER ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 2 ) : 
                        {
                        __context__.SourceCodeLine = 4040;
                        SETEDITBARHDMI ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 3 ) : 
                        {
                        __context__.SourceCodeLine = 4041;
                        SETEDITBARBROWSER ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 4 ) : 
                        {
                        __context__.SourceCodeLine = 4042;
                        SETEDITBARVOLUME ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 5 ) : 
                        {
                        __context__.SourceCodeLine = 4043;
                        SETEDITBARVOLUME ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 6 ) : 
                        {
                        __context__.SourceCodeLine = 4044;
                        SETEDITBARVIDEO ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 7 ) : 
                        {
                        __context__.SourceCodeLine = 4045;
                        SETEDITBARVOLUME ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 8 ) : 
                        {
                        __context__.SourceCodeLine = 4046;
                        SETEDITBARIMAGE ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 9 ) : 
                        {
                        __context__.SourceCodeLine = 4047;
                        SETEDITBAROFFICEPDF ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 10 ) : 
                        {
                        __context__.SourceCodeLine = 4048;
                        SETEDITBAROFFICEPRES ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 11 ) : 
                        {
                        __context__.SourceCodeLine = 4049;
                        SETEDITBAROFFICEDOC ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 12 ) : 
                        {
                        __context__.SourceCodeLine = 4050;
                        SETEDITBAROFFICEEXCEL ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 13 ) : 
                        {
                        __context__.SourceCodeLine = 4051;
                        SETEDITBARCLEAR ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 14 ) : 
                        {
                        __context__.SourceCodeLine = 4052;
                        SETEDITBARAUDIO ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 15 ) : 
                        {
                        __context__.SourceCodeLine = 4053;
                        SETEDITBARVOLUME ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 16 ) : 
                        {
                        __context__.SourceCodeLine = 4054;
                        SETEDITBARVOLUME ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 17 ) : 
                        {
                        __context__.SourceCodeLine = 4055;
                        SETEDITBARVOLUME ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 18 ) : 
                        {
                        __context__.SourceCodeLine = 4056;
                        SETEDITBAROFFICE365 ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 19 ) : 
                        {
                        __context__.SourceCodeLine = 4057;
                        SETEDITBAROFFICE365 ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 20 ) : 
                        {
                        __context__.SourceCodeLine = 4058;
                        SETEDITBAROFFICE365 ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 21 ) : 
                        {
                        __context__.SourceCodeLine = 4059;
                        SETEDITBAROFFICE365 ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 22 ) : 
                        {
                        __context__.SourceCodeLine = 4060;
                        SETEDITBAROFFICE365 ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 23 ) : 
                        {
                        __context__.SourceCodeLine = 4061;
                        SETEDITBAROFFICE365 ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 98 ) : 
                        {
                        __context__.SourceCodeLine = 4062;
                        SETEDITBARHDMI ( __context__ ) ; 
                        
                        }
                        break; 
                        case ( 99 ) : 
                        {
                        __context__.SourceCodeLine = 4063;
                        SETEDITBARHDMI ( __context__ ) ; 
                        
                        }
                        break; 
                        default : 
                        {
                        __context__.SourceCodeLine = 4064;
                        SETEDITBARCLEAR ( __context__ ) ; 
                        
                        }
                        break; 
                    } 
                    
                    __context__.SourceCodeLine = 4066;
                    // LOOP_STATUS is refreshed for the active window on every call, after its
                    // layout is chosen, whatever its type.
                    LOOP_STATUS  .Value = (ushort) ( WIN[ GNACTIVEWINDOW ] .LOOPSTATE ) ; 
                    } 
                
                
                __context__.SourceCodeLine = 3941;
                } 
                
            
            }
            
   

        /// <summary>
        /// Decodes a fixed-layout status packet for window NWINDOW into WIN, using 1-based byte
        /// positions. Byte 1 is the type and byte 2 the screen mode. Bytes 3 to 10 hold four 16-bit
        /// high-byte-first values for X, Y, width and height. Bytes 11 to 14 are single bytes for
        /// mute, volume, aux and record stream. Only the WIN record changes; the panel shows it
        /// once WINDOWCONTROL runs afterwards.
        /// </summary>
        void PROCESSWINDOWBASIC (  SplusExecutionContext __context__, CrestronString SPACKET , ushort NWINDOW ) 
            {
            
            
            
            __context__.SourceCodeLine = 4095;
            
            __context__.SourceCodeLine = 4098;
            
            __context__.SourceCodeLine = 4102;
            WIN [ NWINDOW] . TYPE = (ushort) ( Byte( SPACKET , (int)( 1 ) ) ) ; 
            __context__.SourceCodeLine = 4103;
            WIN [ NWINDOW] . SCREEN = (ushort) ( Byte( SPACKET , (int)( 2 ) ) ) ; 
            __context__.SourceCodeLine = 4104;
            // High byte first: bytes 0x01 and 0x2C give 1 * 256 + 44 = 300. The largest pair, 255
            // * 256 + 255 = 65535, still fits the ushort.
            WIN [ NWINDOW] . XPOS = (ushort) ( (Byte( SPACKET , (int)( 3 ) ) * 256) + Byte( SPACKET , (int)( 4 ) ) ) ; 
            __context__.SourceCodeLine = 4105;
            WIN [ NWINDOW] . YPOS = (ushort) ( (Byte( SPACKET , (int)( 5 ) ) * 256) + Byte( SPACKET , (int)( 6 ) ) ) ; 
            __context__.SourceCodeLine = 4106;
            WIN [ NWINDOW] . WIDTH = (ushort) ( (Byte( SPACKET , (int)( 7 ) ) * 256) + Byte( SPACKET , (int)( 8 ) ) ) ; 
            __context__.SourceCodeLine = 4107;
            WIN [ NWINDOW] . HEIGHT = (ushort) ( (Byte( SPACKET , (int)( 9 ) ) * 256) + Byte( SPACKET , (int)( 10 ) ) ) ; 
            __context__.SourceCodeLine = 4108;
            WIN [ NWINDOW] . MUTE = (ushort) ( Byte( SPACKET , (int)( 11 ) ) ) ; 
            __context__.SourceCodeLine = 4109;
            WIN [ NWINDOW] . VOLUME = (ushort) ( Byte( SPACKET , (int)( 12 ) ) ) ; 
            __context__.SourceCodeLine = 4110;
            WIN [ NWINDOW] . AUX = (ushort) ( Byte( SPACKET , (int)( 13 ) ) ) ; 
            __context__.SourceCodeLine = 4111;
            WIN [ NWINDOW] . RECORDSTREAM = (ushort) ( Byte( SPACKET , (int)( 14 ) ) ) ; 
            __context__.SourceCodeLine = 4113;
            // The source name is looked up in GSSOURCETEXT by the TYPE decoded from byte 1 above,
            // so the type has to be written before this line. A packet with type 5 takes entry 5
            // of that table.
            WIN[ NWINDOW ] .SOURCENAME  . UpdateValue ( "" + GSSOURCETEXT [ WIN[ NWINDOW ] .TYPE]  ) ; 
            
            
            }
            
        
 

        /// <summary>
        /// Handles a packet that names which input a window shows. A 32-bit index selects input 1
        /// (index 0) or input 2 (index 1). The matching INPUT1_TYPE or INPUT2_TYPE setting is
        /// translated into a WIN TYPE, and the source name is taken from GSSOURCETEXT entry 1 or 2.
        /// Any other index matches no case and leaves the window record unchanged.
        /// </summary>
        void PROCESSWINDOWINPUT (  SplusExecutionContext __context__, CrestronString SPACKET , ushort NWINDOW ) 
            {
            uint LINPUTINDEX = 0;
            
            
            __context__.SourceCodeLine = 4134;
            
            __context__.SourceCodeLine = 4138;
            // Bytes 1 to 4 are combined high byte first. Bytes 00 00 00 01 give 1, which selects
            // the second input; 00 00 01 00 would give 256 and match no case.
            LINPUTINDEX = (uint) ( ((Byte( SPACKET , (int)( 1 ) ) << 24) + (Byte( SPACKET , (int)( 2 ) ) << 16)) + (Byte( SPACKET , (int)( 3 ) ) << 8) + Byte( SPACKET , (int)( 4 ) ) ) ; 
            __context__.SourceCodeLine = 4140;
            switch ( LINPUTINDEX) 
                { 
                    case ( 0 ) : 
                    {
                    __context__.SourceCodeLine = 4144;
                    // Input type 0 becomes window type 1, 1 becomes 98, 2 stays 2 and 3 becomes
                    // 99. An input type above 3 matches no case, so TYPE keeps its old value while
                    // SOURCENAME is still overwritten below.
                    switch ( INPUT1_TYPE  .Value) 
                        { 
                            case ( 0 ) : 
                            {
                            __context__.SourceCodeLine = 4148;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 4149;
                            // When GNVISUALIZERSTATUS is nonzero, a one-shot wait of 5 is
                            // scheduled, which SIMPL+ counts in hundredths of a second, about 50
                            // ms. The work happens later on the wait's own thread, not inside this
                            // method.
                            if ( Functions.TestForTrue  ( ( GNVISUALIZERSTATUS)  ) ) 
                                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_2__" , 5 , __SPLS_TMPVAR__WAITLABEL_2___Callback ) ;
                                
                            
                            }
                            break; 
                            case ( 1 ) : 
                            {
                            __context__.SourceCodeLine = 4151;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 98 ) ; 
                            
                            }
                            break; 
                            case ( 2 ) : 
                            {
                            __context__.SourceCodeLine = 4152;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 2 ) ; 
                            
                            }
                            break; 
                            case ( 3 ) : 
                            {
                            __context__.SourceCodeLine = 4153;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 99 ) ; 
                            
                            }
                            break; 
                        } 
                    
                    __context__.SourceCodeLine = 4155;
                    // Uses a fixed entry 1 rather than the TYPE just set, so this window gets the
                    // same source text whichever of the four input types is configured.
                    WIN[ NWINDOW ] .SOURCENAME  . UpdateValue ( GSSOURCETEXT [ 1]  ) ; 
                    
                    }
                    break; 
                    case ( 1 ) : 
                    {
                    __context__.SourceCodeLine = 4159;
                    // Mirrors the input 1 branch, with INPUT2_TYPE, its own wait label and
                    // GSSOURCETEXT entry 2.
                    switch ( INPUT2_TYPE  .Value) 
                        { 
                            case ( 0 ) : 
                            {
                            __context__.SourceCodeLine = 4163;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 1 ) ; 
                            __context__.SourceCodeLine = 4164;
                            if ( Functions.TestForTrue  ( ( GNVISUALIZERSTATUS)  ) ) 
                                CreateWait ( "__SPLS_TMPVAR__WAITLABEL_3__" , 5 , __SPLS_TMPVAR__WAITLABEL_3___Callback ) ;
                                
                            
                            }
                            break; 
                            case ( 1 ) : 
                            {
                            __context__.SourceCodeLine = 4166;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 98 ) ; 
                            
                            }
                            break; 
                            case ( 2 ) : 
                            {
                            __context__.SourceCodeLine = 4167;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 2 ) ; 
                            
                            }
                            break; 
                            case ( 3 ) : 
                            {
                            __context__.SourceCodeLine = 4168;
                            WIN [ NWINDOW] . TYPE = (ushort) ( 99 ) ; 
                            
                            }
                            break; 
                        } 
                    
                    __context__.SourceCodeLine = 4170;
                    WIN[ NWINDOW ] .SOURCENAME  . UpdateValue ( GSSOURCETEXT [ 2]  ) ; 
                    
                    }
                    break; 
                } 
                
            
            }
            
        /// <summary>
        /// Runs on the wait's thread. The Wait object arrives as stateInfo, and
        /// SplusThreadStartCode builds an execution context from it. RemoveFromList takes the
        /// finished wait off its list before the fixed byte string is sent through SENDDATATOVIZ.
        /// Any exception goes to ObjectCatchHandler, and ObjectFinallyHandler runs on every exit,
        /// so a failing send does not escape the thread.
        /// </summary>
        public void __SPLS_TMPVAR__WAITLABEL_2___CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
            __context__.SourceCodeLine = 4149;
            SENDDATATOVIZ ( __context__ , "\u0000\u0016\u0000"  ) ; 
            
            }
            
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            
        }
        
    /// <summary>
    /// Same steps as the label 2 callback, for the wait scheduled from the input 2 branch; both
    /// callbacks send the identical byte string.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_3___CallbackFn( object stateInfo )
    {
    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
        __context__.SourceCodeLine = 4164;
        SENDDATATOVIZ ( __context__ , "\u0000\u0016\u0000"  ) ; 
        
        }
        
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }

    /// <summary>
    /// Consumes a browser status packet for window NWINDOW. The packet holds a 2-byte length and
    /// URL, a 2-byte length and title, an unused byte, a PDF flag byte, then two 32-bit
    /// high-byte-first values. Remove cuts each length-plus-text block off the front of SPACKET, so
    /// both lengths are read at positions 1 and 2, and the fixed fields sit at positions 1 to 10
    /// afterwards. SPACKET is shortened in place, so the caller's string no longer holds those
    /// blocks on return.
    /// </summary>
    void PROCESSWINDOWBROWSER (  SplusExecutionContext __context__, CrestronString SPACKET , ushort NWINDOW ) 
        {
        ushort SIZE1 = 0;
        
        ushort SIZE2 = 0;
        
        ushort BPDFACTIVE = 0;
        
        uint LMAX = 0;
        uint LX = 0;
        
        CrestronString STEMP1;
        CrestronString STEMP2;
        CrestronString STEMP3;
        CrestronString STEMP4;
         
         
        STEMP1  = new CrestronString( 1024, this );
        STEMP2  = new CrestronString( 1024, this );
        STEMP3  = new CrestronString( 1024, this );
        STEMP4  = new CrestronString( 1024, this );
        
        
        __context__.SourceCodeLine = 4194;
        
        __context__.SourceCodeLine = 4198;
        // The length is high byte first: bytes 00 05 give 5, and Mid then copies the 5 URL bytes
        // that start at position 3.
        SIZE1 = (ushort) ( (Byte( SPACKET , (int)( 1 ) ) * 256) + Byte( SPACKET , (int)( 2 ) ) ) ; 
        __context__.SourceCodeLine = 4199;
        STEMP1  .UpdateValue ( Functions.Mid( SPACKET, (int)( 3 ), (int)( SIZE1 ) ) ) ; 
        __context__.SourceCodeLine = 4200;
        // Remove returns SPACKET up to and including the first match of the URL and deletes that
        // part. The two length bytes and the URL leave together, which moves the title length to
        // positions 1 and 2. STEMP4 only receives the removed text.
        STEMP4  .UpdateValue ( Functions.Remove( STEMP1, SPACKET ) ) ; 
        __context__.SourceCodeLine = 4201;
        SIZE2 = (ushort) ( (Byte( SPACKET , (int)( 1 ) ) * 256) + Byte( SPACKET , (int)( 2 ) ) ) ; 
        __context__.SourceCodeLine = 4202;
        // Same step for the title. After it, the packet 00 05 "a.com" 00 02 "Hi" followed by the
        // fixed fields leaves only those ten fixed bytes in SPACKET.
        STEMP2  .UpdateValue ( Functions.Mid( SPACKET, (int)( 3 ), (int)( SIZE2 ) ) ) ; 
        __context__.SourceCodeLine = 4203;
        STEMP4  .UpdateValue ( Functions.Remove( STEMP2, SPACKET ) ) ; 
        __context__.SourceCodeLine = 4204;
        Byte( SPACKET , (int)( 1 ) ) ; 
        __context__.SourceCodeLine = 4205;
        // After both removals, position 2 holds the PDF flag; any nonzero value counts as active
        // at the test below.
        BPDFACTIVE = (ushort) ( Byte( SPACKET , (int)( 2 ) ) ) ; 
        __context__.SourceCodeLine = 4206;
        // The flag and both texts are stored in WIN even when the window is not in PDF mode.
        // WINDOWCONTROL later compares SBROWSERURL with the bookmark URLs.
        WIN[ NWINDOW ] . BROWSERPDFACTIVE = (ushort) ( BPDFACTIVE ) ; 
        __context__.SourceCodeLine = 4207;
        WIN[ NWINDOW ] .SBROWSERURL  . UpdateValue ( STEMP1  ) ; 
        __context__.SourceCodeLine = 4208;
        WIN[ NWINDOW ] .SBROWSERTITLE  . UpdateValue ( STEMP2  ) ; 
        __context__.SourceCodeLine = 4210;
        // LMAX comes from bytes 3 to 6 and LX from bytes 7 to 10, both high byte first. For
        // example, 00 00 01 00 gives 256.
        LMAX = (uint) ( ((Byte( SPACKET , (int)( 3 ) ) << 24) + (Byte( SPACKET , (int)( 4 ) ) << 16)) + (Byte( SPACKET , (int)( 5 ) ) << 8) + Byte( SPACKET , (int)( 6 ) ) ) ; 
        __context__.SourceCodeLine = 4211;
        LX = (uint) ( ((Byte( SPACKET , (int)( 7 ) ) << 24) + (Byte( SPACKET , (int)( 8 ) ) << 16)) + (Byte( SPACKET , (int)( 9 ) ) << 8) + Byte( SPACKET , (int)( 10 ) ) ) ; 
        __context__.SourceCodeLine = 4213;
        // Only in PDF mode does the window get page text. Otherwise its GSEXTRAWINDOWDATA entry is
        // set to an empty value, and SETEDITBAROFFICE365 copies that entry to WINDOW_DATA when the
        // window is active.
        if ( Functions.TestForTrue  ( ( BPDFACTIVE)  ) ) 
            {
            __context__.SourceCodeLine = 4215;
            // The page LX is printed before the count LMAX: LX 3 and LMAX 12 give "3/12".
            MakeString ( STEMP3 , "{0:d}/{1:d}", (int)( LX ) , (int)( LMAX ) ) ; 
            __context__.SourceCodeLine = 4216;
            GSEXTRAWINDOWDATA[ NWINDOW ]  . UpdateValue ( STEMP3  ) ; 
            } 
        
        else 
            {
            __context__.SourceCodeLine = 4220;
            GSEXTRAWINDOWDATA[ NWINDOW ]  . UpdateValue ( ""  ) ; 
            } 
        
        
        }
        
 

    /// <summary>
    /// Takes a packet and window index but reads neither, so WIN and every output are left as they
    /// were.
    /// </summary>
    void PROCESSWINDOWMIRRORING (  SplusExecutionContext __context__, CrestronString SPACKET , ushort NWINDOW ) 
        {
        
        __context__.SourceCodeLine = 4237;
        
        }
        
}

}
