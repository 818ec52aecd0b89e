/*
 * Parses a device reply that lists Skype accounts, and drives the edit-bar button visibility
 * outputs for the kind of content in the active window. PROCESSSKYPEACCOUNTS finds the account
 * array and cuts out each brace-delimited object in turn. It hands each object, with a 1-based
 * slot number, to PROCESSJSONSKYPEACCOUNTS, which copies the name and type values into
 * SKYPEACCOUNTS. It then scans the filled slots to set GNSKYPESETTINGS, GNSKYPEOFFICE365 and the
 * local-account-setting output. Each edit-bar setter writes the same full set of show outputs, so
 * the result never depends on which setter ran before.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using Crestron.SimplSharp.CrestronIO;
namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : SplusObject
    {
        /// <summary>
        /// Reads the flat key/value text of one account object and stores its "name" and "type"
        /// string values in SKYPEACCOUNTS[NID]. SPACKET is consumed from the front until it is
        /// empty, so the caller's buffer is empty on return. A slot whose object has no "type" (or
        /// no "name") key keeps whatever value that field held from an earlier reply.
        /// </summary>
        void PROCESSJSONSKYPEACCOUNTS ( SplusExecutionContext __context__, CrestronString SPACKET , ushort NID )
            {
            // One less than the 1-based position of the quote that closes a value, so it equals
            // the number of value characters to take.
            ushort POS = 0;
            
            CrestronString SCUT;
            // Receives only the key prefix that is cut off the front; its content is never read.
            SCUT  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            CrestronString SACCOUNTDATA;
            SACCOUNTDATA  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            CrestronString STEMPCOMMAND;
            // Four characters are enough to hold the lookahead compared with "name" and "type".
            STEMPCOMMAND  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 4, this );
            
            
            __context__.SourceCodeLine = 3088;
            __context__.SourceCodeLine = 3092;
            // Each branch below removes at least one character from the front, which moves the
            // scan forward until the packet runs out.
            while ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( SPACKET ) > 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 3094;
                // Left copies the first four characters without removing them. Matching uses only
                // these four, so any spot where the text starts with "name" or "type" is taken as
                // that key.
                STEMPCOMMAND  .UpdateValue ( Functions.Left ( SPACKET ,  (int) ( 4 ) )  ) ; 
                __context__.SourceCodeLine = 3096;
                if ( Functions.TestForTrue ( Functions.BoolToInt ( STEMPCOMMAND  == "name") ) ) 
                    { 
                    __context__.SourceCodeLine = 3098;
                    // Drops the seven characters `name":"` (key, closing quote, colon, opening
                    // quote), leaving the value at the front. Example:
                    // `name":"abc","type":"settings"}` becomes `abc","type":"settings"}`.
                    SCUT  .UpdateValue ( Functions.Remove ( (int) ( 7 ), SPACKET )  ) ; 
                    __context__.SourceCodeLine = 3100;
                    // Continuing the example, the first quote in `abc","type"...` is at position
                    // 4, so POS is 3.
                    POS = (ushort) ( (Functions.Find( "\"" , SPACKET ) - 1) ) ; 
                    __context__.SourceCodeLine = 3102;
                    // Takes exactly the value characters. The closing quote and the comma stay in
                    // SPACKET and are dropped one at a time by the fallback branch on later
                    // passes.
                    SACCOUNTDATA  .UpdateValue ( Functions.Remove ( (int) ( POS ), SPACKET )  ) ; 
                    __context__.SourceCodeLine = 3103;
                    // NID is the slot number chosen by the caller, counted from 1 in the order the
                    // objects appear.
                    SKYPEACCOUNTS [ NID] . ACCOUNTNAME  .UpdateValue ( SACCOUNTDATA  ) ; 
                    __context__.SourceCodeLine = 3105;
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 3110;
                    // Same layout as the name branch: `type":"` is also seven characters long, so
                    // the same cut and quote search apply.
                    if ( Functions.TestForTrue ( Functions.BoolToInt ( STEMPCOMMAND  == "type") ) ) 
                        { 
                        __context__.SourceCodeLine = 3112;
                        SCUT  .UpdateValue ( Functions.Remove ( (int) ( 7 ), SPACKET )  ) ; 
                        __context__.SourceCodeLine = 3114;
                        POS = (ushort) ( (Functions.Find( "\"" , SPACKET ) - 1) ) ; 
                        __context__.SourceCodeLine = 3116;
                        SACCOUNTDATA  .UpdateValue ( Functions.Remove ( (int) ( POS ), SPACKET )  ) ; 
                        __context__.SourceCodeLine = 3117;
                        // PROCESSSKYPEACCOUNTS compares this field with "settings" and "office365"
                        // after every object has been parsed.
                        SKYPEACCOUNTS [ NID] . ACCOUNTTYPE  .UpdateValue ( SACCOUNTDATA  ) ; 
                        __context__.SourceCodeLine = 3119;
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 3125;
                        // Drops a single character so the four-character window slides forward by
                        // one. Braces, quotes, commas and unknown keys are skipped this way.
                        Functions.GetC( SPACKET) ; 
                        __context__.SourceCodeLine = 3126;
                        }
                    
                    }
                
                __context__.SourceCodeLine = 3130;
                // Yields to other pending logic on each pass, so a long packet does not hold up
                // other events while it is scanned.
                Functions.ProcessLogic( ) ; 
                __context__.SourceCodeLine = 3092;
                }
            
            
            __context__.SourceCodeLine = 3133;
            
            }
            
        /// <summary>
        /// Takes a full reply holding an account array. It splits the array into objects, numbers
        /// them 1, 2, 3, ... and has each one parsed into SKYPEACCOUNTS. It then sets
        /// OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING to 1 only if both a "settings" account and an
        /// "office365" account were found. If the reply has no closing "]", nothing is parsed and
        /// the output keeps its previous value.
        /// </summary>
        void PROCESSSKYPEACCOUNTS ( SplusExecutionContext __context__, CrestronString SPACKET )
            {
            ushort B = 0;
            
            // Count of objects parsed so far. It is also the slot number given to the next object
            // and the upper bound of the type scan below.
            ushort E = 0;
            
            ushort POS1 = 0;
            
            ushort POS2 = 0;
            
            ushort I = 0;
            
            CrestronString SCUT;
            SCUT  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            CrestronString STEMPCOMMAND;
            // Holds one cut-out object of up to 1024 characters while it is handed to the
            // per-account parser.
            STEMPCOMMAND  = new CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            
            
            __context__.SourceCodeLine = 3163;
            __context__.SourceCodeLine = 3167;
            // Discards the first five characters of the reply before the bracket search.
            // Everything after them, including text before the "[", is scanned by the loop below.
            SCUT  .UpdateValue ( Functions.Remove ( (int) ( 5 ), SPACKET )  ) ; 
            __context__.SourceCodeLine = 3169;
            POS1 = (ushort) ( Functions.Find( "[" , SPACKET ) ) ; 
            __context__.SourceCodeLine = 3170;
            // The search for "]" starts at the "[" position, so a closing bracket that appears
            // only before the opening one does not count.
            POS2 = (ushort) ( Functions.Find( "]" , SPACKET , (int)( POS1 ) ) ) ; 
            __context__.SourceCodeLine = 3172;
            // Only a reply that contains a closing bracket is parsed. Otherwise the account table,
            // the two indexes and the output are all left untouched.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( POS2 > 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 3174;
                E = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 3175;
                while ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( SPACKET ) > 0 ) ) ) 
                    { 
                    __context__.SourceCodeLine = 3177;
                    // 123 is the ASCII code of "{", so an object starts at the front of the
                    // packet.
                    if ( Functions.TestForTrue ( Functions.BoolToInt ( Byte( SPACKET , (int)( 1 ) ) == 123 ) ) ) 
                        { 
                        __context__.SourceCodeLine = 3179;
                        // Takes the first "}" after the start. Objects are therefore treated as
                        // flat, and a nested brace would end the cut early.
                        POS1 = (ushort) ( Functions.Find( "}" , SPACKET ) ) ; 
                        __context__.SourceCodeLine = 3181;
                        if ( Functions.TestForTrue ( Functions.BoolToInt ( POS1 > 0 ) ) ) 
                            { 
                            __context__.SourceCodeLine = 3183;
                            E = (ushort) ( (E + 1) ) ; 
                            __context__.SourceCodeLine = 3184;
                            // Removes the object, up to and including its "}". Example: for
                            // `{"name":"abc","type":"settings"},{...}]` POS1 is 32, so those 32
                            // characters move into STEMPCOMMAND and `,{...}]` remains.
                            STEMPCOMMAND  .UpdateValue ( Functions.Remove ( (int) ( POS1 ), SPACKET )  ) ; 
                            __context__.SourceCodeLine = 3185;
                            // The callee consumes STEMPCOMMAND completely, so the buffer is empty
                            // before the next object is cut into it.
                            PROCESSJSONSKYPEACCOUNTS (  __context__ , STEMPCOMMAND, (ushort)( E )) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 3189;
                            // An opening brace with no closing brace cannot form an object.
                            // Clearing the packet ends the loop, and only the objects already
                            // counted in E are scanned.
                            SPACKET  .UpdateValue ( ""  ) ; 
                            }
                        
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 3194;
                        // Commas, the brackets and any other text between objects are dropped one
                        // character at a time.
                        Functions.GetC( SPACKET) ; 
                        }
                    
                    __context__.SourceCodeLine = 3196;
                    Functions.ProcessLogic( ) ; 
                    __context__.SourceCodeLine = 3175;
                    }
                
                // Zero means "no such account". Both indexes are cleared before the scan, so a
                // type found in an earlier reply cannot survive into this one.
                __context__.SourceCodeLine = 3199;
                // The account indexes are found again in each reply.
                GNSKYPESETTINGS = (ushort) ( 0 ) ; 
                GNSKYPEOFFICE365 = (ushort) ( 0 ) ; 
                ushort __FN_FORSTART_VAL__1 = (ushort) 1;
                ushort __FN_FOREND_VAL__1 = (ushort)E;
                int __FN_FORSTEP_VAL__1 = (int)1;
                // Runs for slots 1 to E; with E at 0 the condition fails at once and both indexes
                // stay 0. Later matches overwrite earlier ones, so if a type appears twice, the
                // higher slot is kept. Example: the types settings, office365, other give
                // GNSKYPESETTINGS 1 and GNSKYPEOFFICE365 2.
                for (B  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ((B  >= __FN_FORSTART_VAL__1) && (B  <= __FN_FOREND_VAL__1)) : ((B  <= __FN_FORSTART_VAL__1) && (B  >= __FN_FOREND_VAL__1)) ; B  += (ushort) ( __FN_FORSTEP_VAL__1) ) 
                    { 
                    __context__.SourceCodeLine = 3201;
                    if ( Functions.TestForTrue ( Functions.BoolToInt ( SKYPEACCOUNTS [ B] . ACCOUNTTYPE == "settings") ) ) 
                        { 
                        __context__.SourceCodeLine = 3201;
                        GNSKYPESETTINGS = (ushort) ( B ) ; 
                        }
                    
                    __context__.SourceCodeLine = 3203;
                    if ( Functions.TestForTrue ( Functions.BoolToInt ( SKYPEACCOUNTS [ B] . ACCOUNTTYPE == "office365") ) ) 
                        { 
                        __context__.SourceCodeLine = 3203;
                        GNSKYPEOFFICE365 = (ushort) ( B ) ; 
                        }
                    
                    __context__.SourceCodeLine = 3199;
                    }
                
                
                __context__.SourceCodeLine = 3206;
                // Both indexes must be non-zero. In the example above this is true and the output
                // becomes 1; with only a settings account it becomes 0.
                if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( GNSKYPESETTINGS > 0 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( GNSKYPEOFFICE365 > 0 ) ) ) ) ) 
                    {
                    __context__.SourceCodeLine = 3206;
                    OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING  .Value = (ushort) ( 1 ) ; 
                    return ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 3207;
                    OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING  .Value = (ushort) ( 0 ) ; 
                    return ; 
                    }
                
                } 
            
            else 
                { 
                // No closing bracket was found, so the output keeps its previous state.
                __context__.SourceCodeLine = 3212;
                }
            
            
            }
            
        /// <summary>
        /// Turns off every edit-bar show output, including the active-window volume and mute
        /// buttons.
        /// </summary>
        void SETEDITBARCLEAR ( SplusExecutionContext __context__ )
            {
            
            __context__.SourceCodeLine = 3263;
            __context__.SourceCodeLine = 3267;
            HOME_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3268;
            BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3269;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3270;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3271;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3272;
            ZOOM_IN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3273;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3274;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3275;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3276;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3277;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3278;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3279;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3280;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3281;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3282;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3283;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3284;
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3285;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3286;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3287;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3288;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3289;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3290;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3291;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3292;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3293;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3294;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3295;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3296;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3297;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3298;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3299;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3300;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3301;
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3302;
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3303;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            
            }
            
        /// <summary>
        /// Hides every edit-bar button except the active-window volume and mute buttons, which are
        /// set to 1.
        /// </summary>
        void SETEDITBARVOLUME ( SplusExecutionContext __context__ )
            {
            
            __context__.SourceCodeLine = 3308;
            __context__.SourceCodeLine = 3312;
            HOME_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3313;
            BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3314;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3315;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3316;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3317;
            ZOOM_IN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3318;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3319;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3320;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3321;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3322;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3323;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3324;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3325;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3326;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3327;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3328;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3329;
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3330;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3331;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3332;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3333;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3334;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3335;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3336;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3337;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3338;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3339;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3340;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3341;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3342;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3343;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3344;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3345;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3346;
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3347;
            // These two are the only outputs this setter leaves at 1; the rest are written as 0
            // above.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3348;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            
            }
            
        /// <summary>
        /// Writes the same values as SETEDITBARVOLUME: only the active-window volume and mute
        /// buttons are shown.
        /// </summary>
        void SETEDITBARHDMI ( SplusExecutionContext __context__ )
            {
            
            __context__.SourceCodeLine = 3352;
            __context__.SourceCodeLine = 3356;
            HOME_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3357;
            BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3358;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3359;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3360;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3361;
            ZOOM_IN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3362;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3363;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3364;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3365;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3366;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3367;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3368;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3369;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3370;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3371;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3372;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3373;
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3374;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3375;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3376;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3377;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3378;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3379;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3380;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3381;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3382;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3383;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3384;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3385;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3386;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3387;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3388;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3389;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3390;
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3391;
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3392;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            
            }
            
        /// <summary>
        /// Shows the power, zoom, focus, auto-focus and freeze buttons. The light, preset and
        /// capture buttons depend on the GNVIZLIGHTCODE, GNVIZPRESETCODE and GNVIZCAPTURECODE
        /// globals, so those should be set before this runs. The browser, transport, arrow, loop,
        /// window-data, volume and mute buttons are hidden.
        /// </summary>
        void SETEDITBARVISUALIZER ( SplusExecutionContext __context__ )
            {
            
            __context__.SourceCodeLine = 3396;
            __context__.SourceCodeLine = 3400;
            HOME_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3401;
            BOOKMARKS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3402;
            POWER_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3404;
            // The light button is shown only when GNVIZLIGHTCODE is above zero; zero hides it.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( GNVIZLIGHTCODE > 0 ) ) ) 
                {
                __context__.SourceCodeLine = 3404;
                LIGHT_SHOW  .Value = (ushort) ( 1 ) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 3405;
                LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 3407;
            // Recall and save are always shown or hidden together, both controlled by
            // GNVIZPRESETCODE.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( GNVIZPRESETCODE > 0 ) ) ) 
                { 
                __context__.SourceCodeLine = 3409;
                PRESET_RECALL_SHOW  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 3410;
                PRESET_SAVE_SHOW  .Value = (ushort) ( 1 ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 3414;
                PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 3415;
                PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 3418;
            // The capture button follows GNVIZCAPTURECODE in the same way: shown above zero,
            // hidden at zero.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( GNVIZCAPTURECODE > 0 ) ) ) 
                {
                __context__.SourceCodeLine = 3418;
                CAPTURE_SHOW  .Value = (ushort) ( 1 ) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 3419;
                CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 3421;
            // Zoom, focus, auto-focus and freeze are shown whatever the GNVIZ globals hold.
            ZOOM_OUT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3422;
            ZOOM_IN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3423;
            BACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3424;
            FORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3425;
            FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3426;
            FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3427;
            FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3428;
            ARROWDOWN_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3429;
            ARROWUP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3430;
            ARROWLEFT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3431;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3432;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3433;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3434;
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3435;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3436;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3437;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3438;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3439;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3440;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3441;
            RELOAD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3442;
            WWW_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3443;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3444;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3445;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3446;
            FREEZE_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3447;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3448;
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3449;
            // The volume and mute buttons are hidden here, while the browser, HDMI and volume
            // setters show them.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3450;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3452;
            // This is the only edit-bar setter in this group that yields to pending logic after
            // writing its outputs.
            Functions.ProcessLogic ( ) ; 
            
            }
            
        /// <summary>
        /// Shows the navigation, zoom, arrow, reload, address, volume and mute buttons, and hides
        /// the transport, camera, preset, loop, capture and window-data buttons. The full-page and
        /// full-width buttons depend on the active window's PDF state.
        /// </summary>
        void SETEDITBARBROWSER ( SplusExecutionContext __context__ )
            {
            
            __context__.SourceCodeLine = 3456;
            __context__.SourceCodeLine = 3460;
            HOME_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3461;
            BOOKMARKS_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3462;
            POWER_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3463;
            LIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3464;
            ZOOM_OUT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3465;
            ZOOM_IN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3466;
            BACK_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3467;
            FORWARD_SHOW  .Value = (ushort) ( 1 ) ; 
            
            __context__.SourceCodeLine = 3469;
            // Reads the window entry at GNACTIVEWINDOW, so that index must point at the window
            // whose bar is being drawn before this is called.
            if ( Functions.TestForTrue ( WIN [ GNACTIVEWINDOW] . BROWSERPDFACTIVE ) ) 
                { 
                __context__.SourceCodeLine = 3471;
                FULLPAGE_SHOW  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 3472;
                FULLWIDTH_SHOW  .Value = (ushort) ( 1 ) ; 
                __context__.SourceCodeLine = 3473;
                // Full height stays hidden in both branches; only full page and full width follow
                // the PDF flag.
                FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 3477;
                FULLPAGE_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 3478;
                FULLWIDTH_SHOW  .Value = (ushort) ( 0 ) ; 
                __context__.SourceCodeLine = 3479;
                FULLHEIGHT_SHOW  .Value = (ushort) ( 0 ) ; 
                }
            
            __context__.SourceCodeLine = 3482;
            ARROWDOWN_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3483;
            ARROWUP_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3484;
            ARROWLEFT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3485;
            ARROWRIGHT_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3486;
            PREVIOUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3487;
            REWIND_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3488;
            STEPBACK_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3489;
            STOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3490;
            PLAY_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3491;
            PAUSE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3492;
            STEPFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3493;
            FASTFORWARD_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3494;
            NEXT_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3495;
            RELOAD_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3496;
            WWW_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3497;
            FOCUS_NEAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3498;
            FOCUS_FAR_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3499;
            AUTO_FOCUS_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3500;
            FREEZE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3501;
            PRESET_RECALL_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3502;
            PRESET_SAVE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3503;
            LOOP_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3504;
            CAPTURE_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3505;
            WINDOW_DATA_SHOW  .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 3506;
            // The volume and mute buttons are shown for browser content, as they are for the HDMI
            // and volume bars.
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 3507;
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW  .Value = (ushort) ( 1 ) ; 
            
            }
            
        
    }
}
