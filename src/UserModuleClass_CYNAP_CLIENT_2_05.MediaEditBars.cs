/*
 * Drives a shared group of 0/1 show outputs, plus the WINDOW_DATA string output, into one of seven
 * fixed patterns, one pattern per private method. Each method writes every output in the same
 * list, so the last one called decides the whole pattern and nothing from an earlier call
 * survives. The one exception is WINDOW_DATA when SETEDITBARVIDEO runs, because that method never
 * updates it. All seven read the shared index GNACTIVEWINDOW, which must already point at a valid
 * entry of GSEXTRAWINDOWDATA and, for SETEDITBARVIDEO and SETEDITBARAUDIO, of WIN. Those two also
 * read WIN[GNACTIVEWINDOW].PLAYPAUSE to choose between PLAY_SHOW and PAUSE_SHOW.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using Crestron.SimplSharpPro;
using Crestron.SimplSharpPro.DeviceSupport;
using Crestron.SimplSharpPro.Diagnostics;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : SplusObject
    {
        /// <summary>
        /// Sets the pattern in which only PREVIOUS_SHOW, STEPBACK_SHOW, STEPFORWARD_SHOW, NEXT_SHOW
        /// and WINDOW_DATA_SHOW are 1 and every other show output is 0, then writes the active
        /// window's GSEXTRAWINDOWDATA entry to WINDOW_DATA. It reads nothing from WIN, so the
        /// result does not depend on the window's play state.
        /// </summary>
        private void SETEDITBARIMAGE (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 3511;
            __context__.SourceCodeLine = 3515;
            // Every output is written explicitly rather than relying on an earlier reset, which
            // keeps the result independent of whichever pattern was active before. HOME_SHOW,
            // BOOKMARKS_SHOW, POWER_SHOW, LIGHT_SHOW, BACK_SHOW, FORWARD_SHOW, FULLHEIGHT_SHOW,
            // RELOAD_SHOW, WWW_SHOW, the three focus outputs, FREEZE_SHOW, the two preset outputs
            // and CAPTURE_SHOW are 0 in all seven methods here.
            HOME_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3516;
            BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3517;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3518;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3519;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3520;
            ZOOM_IN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3521;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3522;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3523;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3524;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3525;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3526;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3527;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3528;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3529;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3530;
            // Both the outer pair (PREVIOUS_SHOW, NEXT_SHOW) and the step pair (STEPBACK_SHOW,
            // STEPFORWARD_SHOW) are on in this pattern. SETEDITBAROFFICEPRES turns on only the
            // step pair and leaves PREVIOUS_SHOW and NEXT_SHOW at 0.
            PREVIOUS_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3531;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3532;
            STEPBACK_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3533;
            // STOP_SHOW, PLAY_SHOW and PAUSE_SHOW are all fixed at 0 here, so unlike
            // SETEDITBARVIDEO no PLAYPAUSE value is consulted.
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3534;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3535;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3536;
            STEPFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3537;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3538;
            NEXT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3539;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3540;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3541;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3542;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3543;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3544;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3545;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3546;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3547;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3548;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3549;
            // WINDOW_DATA_SHOW is 1 in this pattern and in SETEDITBAROFFICEPDF and
            // SETEDITBAROFFICEPRES. Those three are the only patterns among the seven that show
            // the window data.
            WINDOW_DATA_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3550;
            // GNACTIVEWINDOW indexes GSEXTRAWINDOWDATA with no range check in this method. It must
            // hold a valid index before the call, and the entry is read as that index stands at
            // the moment the method runs.
            WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
            __context__.SourceCodeLine = 3551;
            // Volume and mute show outputs are 0 here. Across the seven patterns they are 1 only
            // in SETEDITBARVIDEO, SETEDITBAROFFICEPRES and SETEDITBARAUDIO.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3552;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            
            }
            
        /// <summary>
        /// Sets the pattern built around REWIND_SHOW, STOP_SHOW, FASTFORWARD_SHOW, LOOP_SHOW and
        /// the volume and mute outputs, with exactly one of PLAY_SHOW and PAUSE_SHOW at 1, chosen
        /// by the active window's PLAYPAUSE field. It differs from SETEDITBARAUDIO in one step
        /// only: it never calls WINDOW_DATA.UpdateValue. WINDOW_DATA therefore keeps whatever
        /// string it held before, while WINDOW_DATA_SHOW is set to 0.
        /// </summary>
        private void SETEDITBARVIDEO (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 3556;
            __context__.SourceCodeLine = 3560;
            HOME_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3561;
            BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3562;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3563;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3564;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3565;
            ZOOM_IN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3566;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3567;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3568;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3569;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3570;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3571;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3572;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3573;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3574;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3575;
            // For the six outputs PREVIOUS_SHOW, REWIND_SHOW, STEPBACK_SHOW, STEPFORWARD_SHOW,
            // FASTFORWARD_SHOW and NEXT_SHOW, this pattern is the exact reverse of
            // SETEDITBARIMAGE. Here REWIND_SHOW and FASTFORWARD_SHOW are 1 and the other four are
            // 0.
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3576;
            REWIND_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3577;
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3578;
            STOP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3580;
            // Only a PLAYPAUSE value of exactly 1 selects PAUSE_SHOW. Zero or any other number
            // falls to the else branch and shows PLAY_SHOW. For example, PLAYPAUSE = 1 gives
            // PLAY_SHOW 0 and PAUSE_SHOW 1, while PLAYPAUSE = 0 or 2 gives PLAY_SHOW 1 and
            // PAUSE_SHOW 0. Either way exactly one of the two ends at 1. The field is read once,
            // so the pair reflects the window's state only as it was during this call.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ GNACTIVEWINDOW ] .PLAYPAUSE == 1))  ) ) 
                { 
                __context__.SourceCodeLine = 3582;
                PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 3583;
                PAUSE_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 3587;
                PLAY_SHOW  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 3588;
                PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            // The remaining writes run unconditionally after the branch, so every output below is
            // set the same way whichever way PLAYPAUSE went.
            __context__.SourceCodeLine = 3591;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3592;
            FASTFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3593;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3594;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3595;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3596;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3597;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3598;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3599;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3600;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3601;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3602;
            // LOOP_SHOW is 1 only here and in SETEDITBARAUDIO among the seven patterns.
            LOOP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3603;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3604;
            // Only the visibility is cleared at this step. No WINDOW_DATA.UpdateValue follows, so
            // the string output itself is left untouched by this method.
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3606;
            // Volume and mute are raised together, matching SETEDITBARAUDIO and
            // SETEDITBAROFFICEPRES, the other patterns that show them.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3607;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            
            }
            
        /// <summary>
        /// Sets the pattern that turns on ZOOM_OUT_SHOW, ZOOM_IN_SHOW, FULLPAGE_SHOW,
        /// FULLWIDTH_SHOW, the four arrow outputs and the step pair, with every other show output
        /// 0, and refreshes WINDOW_DATA. SETEDITBAROFFICEEXCEL writes exactly the same values in
        /// the same order. A change to one of the two leaves them different unless it is repeated
        /// in the other.
        /// </summary>
        private void SETEDITBAROFFICEDOC (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 3611;
            __context__.SourceCodeLine = 3615;
            HOME_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3616;
            BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3617;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3618;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3619;
            // Zoom in and zoom out are always set as a pair in these methods. They are both 1 in
            // SETEDITBAROFFICEDOC, SETEDITBAROFFICEPDF and SETEDITBAROFFICEEXCEL, and both 0
            // everywhere else.
            ZOOM_OUT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3620;
            ZOOM_IN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3621;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3622;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3623;
            FULLPAGE_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3624;
            FULLWIDTH_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3625;
            // FULLHEIGHT_SHOW stays 0 even though FULLPAGE_SHOW and FULLWIDTH_SHOW are 1. None of
            // the seven patterns sets FULLHEIGHT_SHOW to 1.
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3626;
            // The four arrow outputs move together. In these methods they are either all 1
            // (SETEDITBAROFFICEDOC, SETEDITBAROFFICEPDF, SETEDITBAROFFICEEXCEL) or all 0.
            ARROWDOWN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3627;
            ARROWUP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3628;
            ARROWLEFT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3629;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3630;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3631;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3632;
            // The step pair at 1 and WINDOW_DATA_SHOW at 0 are the only differences from
            // SETEDITBAROFFICEPDF, which has the step pair at 0 and WINDOW_DATA_SHOW at 1. Every
            // other output matches between the two.
            STEPBACK_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3633;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3634;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3635;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3636;
            STEPFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3637;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3638;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3639;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3640;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3641;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3642;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3643;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3644;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3645;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3646;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3647;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3648;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3649;
            // WINDOW_DATA_SHOW is 0, yet the next step still refreshes WINDOW_DATA. The string is
            // therefore kept current for GNACTIVEWINDOW even while its show output is off.
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3650;
            WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
            __context__.SourceCodeLine = 3651;
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3652;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            
            }
            
        /// <summary>
        /// Sets the same zoom, full-page, full-width and arrow outputs as SETEDITBAROFFICEDOC, but
        /// leaves STEPBACK_SHOW and STEPFORWARD_SHOW at 0 and turns WINDOW_DATA_SHOW on. The
        /// WINDOW_DATA refresh from GSEXTRAWINDOWDATA is the same. No transport, volume or mute
        /// output is shown.
        /// </summary>
        private void SETEDITBAROFFICEPDF (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 3657;
            __context__.SourceCodeLine = 3661;
            HOME_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3662;
            BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3663;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3664;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3665;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3666;
            ZOOM_IN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3667;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3668;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3669;
            FULLPAGE_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3670;
            FULLWIDTH_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3671;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3672;
            ARROWDOWN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3673;
            ARROWUP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3674;
            ARROWLEFT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3675;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3676;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3677;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3678;
            // Every step and transport output from PREVIOUS_SHOW through NEXT_SHOW is 0 in this
            // pattern. It is the only one of the seven that shows none of them.
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3679;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3680;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3681;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3682;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3683;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3684;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3685;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3686;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3687;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3688;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3689;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3690;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3691;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3692;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3693;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3694;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3695;
            // The window data is both shown and refreshed here. A caller switching from
            // SETEDITBAROFFICEDOC to this pattern sees the same string, now visible.
            WINDOW_DATA_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3696;
            // Same precondition as in every method that refreshes WINDOW_DATA: GNACTIVEWINDOW must
            // already be a valid index into GSEXTRAWINDOWDATA when the call is made.
            WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
            __context__.SourceCodeLine = 3697;
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3698;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            
            }
            
        /// <summary>
        /// Produces exactly the SETEDITBAROFFICEDOC pattern: zoom, full-page, full-width, all four
        /// arrows and the step pair at 1, WINDOW_DATA_SHOW at 0 with WINDOW_DATA still refreshed,
        /// and volume and mute at 0.
        /// </summary>
        private void SETEDITBAROFFICEEXCEL (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 3702;
            __context__.SourceCodeLine = 3706;
            HOME_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3707;
            BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3708;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3709;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3710;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3711;
            ZOOM_IN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3712;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3713;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3714;
            FULLPAGE_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3715;
            FULLWIDTH_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3716;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3717;
            ARROWDOWN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3718;
            ARROWUP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3719;
            ARROWLEFT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3720;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3721;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3722;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3723;
            // As in SETEDITBAROFFICEDOC, the step pair is on while PREVIOUS_SHOW and NEXT_SHOW
            // stay off. The step pair is what separates this pattern from SETEDITBAROFFICEPDF.
            STEPBACK_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3724;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3725;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3726;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3727;
            STEPFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3728;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3729;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3730;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3731;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3732;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3733;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3734;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3735;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3736;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3737;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3738;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3739;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3740;
            // The data output is hidden but refreshed on the next step, the same split as in
            // SETEDITBAROFFICEDOC and SETEDITBARAUDIO.
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3741;
            WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
            __context__.SourceCodeLine = 3742;
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3743;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            
            }
            
        /// <summary>
        /// Sets a small pattern in which only STEPBACK_SHOW, STEPFORWARD_SHOW, WINDOW_DATA_SHOW and
        /// the volume and mute outputs are 1, and refreshes WINDOW_DATA. Unlike SETEDITBARVIDEO and
        /// SETEDITBARAUDIO, it turns volume and mute on without consulting PLAYPAUSE, because
        /// PLAY_SHOW and PAUSE_SHOW are both fixed at 0 here.
        /// </summary>
        private void SETEDITBAROFFICEPRES (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 3747;
            __context__.SourceCodeLine = 3751;
            HOME_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3752;
            BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3753;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3754;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3755;
            // Zoom, page-fit and arrow outputs are all 0. None of the outputs that
            // SETEDITBAROFFICEDOC turns on stays visible after this call except the step pair.
            ZOOM_OUT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3756;
            ZOOM_IN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3757;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3758;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3759;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3760;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3761;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3762;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3763;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3764;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3765;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3766;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3767;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3768;
            // The step pair is the only navigation this pattern shows. PREVIOUS_SHOW, NEXT_SHOW,
            // REWIND_SHOW and FASTFORWARD_SHOW all remain 0.
            STEPBACK_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3769;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3770;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3771;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3772;
            STEPFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3773;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3774;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3775;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3776;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3777;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3778;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3779;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3780;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3781;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3782;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3783;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3784;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3785;
            WINDOW_DATA_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3786;
            WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
            __context__.SourceCodeLine = 3787;
            // This is the only pattern among the seven in which WINDOW_DATA_SHOW and the volume
            // and mute outputs are all 1 at the same time.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3788;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            
            }
            
        /// <summary>
        /// Sets the same pattern as SETEDITBARVIDEO, including the PLAYPAUSE choice between
        /// PLAY_SHOW and PAUSE_SHOW, and also refreshes WINDOW_DATA from GSEXTRAWINDOWDATA even
        /// though WINDOW_DATA_SHOW is 0. It indexes both WIN and GSEXTRAWINDOWDATA with
        /// GNACTIVEWINDOW, so that index must be valid for both arrays before the call.
        /// </summary>
        private void SETEDITBARAUDIO (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 3792;
            __context__.SourceCodeLine = 3796;
            HOME_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3797;
            BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3798;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3799;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3800;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3801;
            ZOOM_IN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3802;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3803;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3804;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3805;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3806;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3807;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3808;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3809;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3810;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3811;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3812;
            // REWIND_SHOW, STOP_SHOW and FASTFORWARD_SHOW are fixed at 1 regardless of play state.
            // Only the PLAY_SHOW/PAUSE_SHOW pair below depends on PLAYPAUSE.
            REWIND_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3813;
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3814;
            STOP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3816;
            // Same test as in SETEDITBARVIDEO: PLAYPAUSE equal to 1 shows PAUSE_SHOW, and anything
            // else, for instance 0, shows PLAY_SHOW. So exactly one of the pair ends at 1.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (WIN[ GNACTIVEWINDOW ] .PLAYPAUSE == 1))  ) ) 
                { 
                __context__.SourceCodeLine = 3818;
                PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 3819;
                PAUSE_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 3823;
                PLAY_SHOW  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 3824;
                PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            // From here on the writes are unconditional, so STEPFORWARD_SHOW through
            // ACTIVE_WINDOW_MUTE_BUTTON_SHOW get the same values in both play states.
            __context__.SourceCodeLine = 3827;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3828;
            FASTFORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3829;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3830;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3831;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3832;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3833;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3834;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3835;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3836;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3837;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3838;
            // LOOP_SHOW is on here as in SETEDITBARVIDEO. Every other pattern clears it.
            LOOP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3839;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3840;
            // WINDOW_DATA_SHOW is 0, but the next step still writes WINDOW_DATA. That write is the
            // one step this pattern adds to SETEDITBARVIDEO.
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3841;
            WINDOW_DATA  .UpdateValue ( GSEXTRAWINDOWDATA [ GNACTIVEWINDOW ]  ) ; 
            __context__.SourceCodeLine = 3842;
            // Volume and mute end at 1, the same as in SETEDITBARVIDEO and SETEDITBAROFFICEPRES.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3843;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            
            }
            
    }
}
