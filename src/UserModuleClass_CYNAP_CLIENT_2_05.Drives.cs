/*
 * Walks every mount that the CYNAP object reports and copies each recognised one into a fixed set
 * of per-drive fields and outputs. PROCESSDRIVES reads the mount count once. For each 1-based
 * index it calls MountRefresh, then copies that mount's name, ID, type, status and, when mounted,
 * permissions into local buffers. The ID alone picks one of twenty slots: Internal, System, USB,
 * FTP, webdav, netdrive0 to netdrive9, and five more named IDs. That slot gets a converted name, a
 * 0/1 mounted flag and a 0/1/2 permission code. Slots whose ID is absent keep earlier values, and
 * BUSY is called with 0 after the loop.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Takes only the execution context and returns nothing. Every result lands in class
        /// members: GNNUMBEROFDRIVES, the GS...NAME and GN...PERMISSIONS fields, and the DRIVE_...
        /// outputs. Each call handles every index from 1 to the count, so one call re-reads the
        /// whole mount list rather than one mount. Values are written per matching ID and never
        /// reset in bulk. A slot whose ID is not in the current list therefore keeps whatever an
        /// earlier call stored in it.
        /// </summary>
        private void PROCESSDRIVES(Crestron.Logos.SplusObjects.SplusExecutionContext __context__)
        {
            // GNLOOP is the 1-based mount index handed to MountRefresh. Its starting 0 is replaced
            // by LOOPSTART before the first loop test, so index 0 is never passed on.
            ushort GNLOOP = 0;
            // The scratch buffers are created once per call, 64 ASCII characters each, and every
            // pass overwrites them. Nothing from one mount carries into the next except what a
            // matching branch copies into a class field or output.
            CrestronString GSTHEDRIVENAME = new CrestronString(CrestronStringEncoding.eEncodingASCII, 64, this);
            // The ID buffer is the only value that selects a slot. The name buffer is never
            // compared; it is only converted and stored once a slot is chosen.
            CrestronString GSTHEDRIVEID = new CrestronString(CrestronStringEncoding.eEncodingASCII, 64, this);
            CrestronString GSTHEDRIVETYPE = new CrestronString(CrestronStringEncoding.eEncodingASCII, 64, this);
            // The status buffer is compared with "mounted" twice per pass: once to gate the
            // permission read and once inside the chosen slot to set its mounted flag. Both tests
            // read the same buffer, so the two decisions always agree for one mount.
            CrestronString GSTHEDRIVESTATUS = new CrestronString(CrestronStringEncoding.eEncodingASCII, 64, this);
            // Only 4 characters wide, which is room for the two-letter codes "ro", "wo" and "rw"
            // that every permission ladder below tests for.
            CrestronString GSTHEPERMISSIONS = new CrestronString(CrestronStringEncoding.eEncodingASCII, 4, this);
            // Each assignment to __context__.SourceCodeLine in this method only stores a number on
            // the context. No drive logic here reads that property back, so these assignments do
            // not affect which fields or outputs are written.
            __context__.SourceCodeLine = 2170;
            __context__.SourceCodeLine = 2174;
            // The count is taken once, before the loop, and fixes LOOPEND, so a change in
            // MountCount during the loop does not lengthen or shorten this call. Example:
            // MountCount 3 gives passes for indices 1, 2 and 3. With a count of 0 no pass runs;
            // the method only sets GNNUMBEROFDRIVES and calls BUSY.
            GNNUMBEROFDRIVES = (ushort)( CYNAP.MountCount ) ; 
            __context__.SourceCodeLine = 2176;
            __context__.SourceCodeLine = 2181;
            // Indices start at 1, not 0. The first index passed to MountRefresh is 1 and the last
            // equals the count read above.
            ushort LOOPSTART = (ushort)( 1 ) ;
            // LOOPEND is a copy of GNNUMBEROFDRIVES taken before the loop. The loop test uses this
            // copy, not the field, so a later write to the field would not change how many passes
            // run.
            ushort LOOPEND = (ushort)( GNNUMBEROFDRIVES ) ;
            // LOOPSTEP is fixed at 1, so the loop test always takes the first arm of its ternary:
            // GNLOOP must lie between LOOPSTART and LOOPEND inclusive. The second arm, for a
            // negative step, is never used here.
            int LOOPSTEP = (int)( 1 ) ;
            // The lower-bound check also ends the loop if the ushort index wraps. With LOOPEND at
            // 65535, adding 1 to 65535 yields 0, which fails GNLOOP >= 1, so the loop stops after
            // index 65535 instead of starting again. For a count of 4, GNLOOP takes 1, 2, 3, 4 and
            // then 5 fails the upper bound.
            for( GNLOOP  = LOOPSTART ;
            (LOOPSTEP > 0) ? ((GNLOOP  >= LOOPSTART) && (GNLOOP  <= LOOPEND)) : ((GNLOOP  <= LOOPSTART) && (GNLOOP  >= LOOPEND)) ;
            GNLOOP  += (ushort)( LOOPSTEP ) ) 
                {
                // GNLOOP reaches CYNAP only through MountRefresh. The five Mount property reads
                // below take no index, so their position after this call is what ties them, in
                // this code, to the current GNLOOP.
                __context__.SourceCodeLine = 2183;
                // The ushort index is widened to int for the call; every value in 1 to 65535 fits
                // without change.
                CYNAP . MountRefresh ( (int)( GNLOOP ) ) ; 
                __context__.SourceCodeLine = 2185;
                // The raw name replaces the previous pass's name. It is converted only inside the
                // matched slot, so an unrecognised ID never triggers a conversion.
                GSTHEDRIVENAME  .UpdateValue ( CYNAP . MountName ) ; 
                __context__.SourceCodeLine = 2186;
                // This ID drives the whole else-if chain below. An ID that equals none of the
                // twenty strings leaves every slot untouched for this pass.
                GSTHEDRIVEID  .UpdateValue ( CYNAP . MountID ) ; 
                __context__.SourceCodeLine = 2187;
                GSTHEDRIVETYPE  .UpdateValue ( CYNAP . MountType ) ; 
                __context__.SourceCodeLine = 2188;
                // Status is read before the permission gate below, because that gate tests this
                // buffer.
                GSTHEDRIVESTATUS  .UpdateValue ( CYNAP . MountStatus ) ; 
                __context__.SourceCodeLine = 2189;
                // Permissions are read only when the status string equals "mounted" exactly. For
                // any other status MountPermissions is not queried in this iteration, and
                // GSTHEPERMISSIONS is emptied, so the mount does not take the previous mount's code.
                // The permission ladders below read this buffer in every branch, whatever the status.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                    {
                    // Reached only for the status "mounted". The permission text is then whatever
                    // MountPermissions holds, and the ladders map any value other than "ro", "wo"
                    // or "rw" to 0.
                    __context__.SourceCodeLine = 2191;
                    GSTHEPERMISSIONS  .UpdateValue ( CYNAP . MountPermissions ) ; 
                    } 
                
                else 
                    { GSTHEPERMISSIONS  .UpdateValue ( "" ) ; } 
                
                __context__.SourceCodeLine = 2194;
                // The ID chain starts here. It compares GSTHEDRIVEID with twenty fixed strings in
                // turn and stops at the first equal one, so one mount updates at most one slot.
                // When two indices report the same ID, the later index is handled later in the
                // loop, and its values are the ones the slot keeps. Example: indices 1 and 3 both
                // reporting "USB" leave the USB slot with index 3's name, flag and code.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "Internal" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 2196;
                    // The raw name goes through CONVERTFROMUTF8 once. The result is stored in
                    // GSINTERNALDRIVENAME, a class member that keeps it after this method returns,
                    // unlike the local buffers. All comparisons in this method use the unconverted
                    // buffers, never the converted name.
                    GSINTERNALDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                    __context__.SourceCodeLine = 2197;
                    // The output is filled from the field rather than by a second conversion, so
                    // field and output hold the same text when the branch ends. It is written on
                    // every pass that reports this ID, whether the name changed or not.
                    DRIVE_INTERNAL_NAME  .UpdateValue ( GSINTERNALDRIVENAME  ) ; 
                    __context__.SourceCodeLine = 2199;
                    // The flag is 1 only when the status is "mounted"; any other status, empty
                    // included, gives 0. The test matches the permission gate above, so the flag
                    // is 1 exactly when MountPermissions was read for this mount.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                        { __context__.SourceCodeLine = 2199; DRIVE_INTERNAL_MOUNTED .Value = (ushort) ( 1 ) ; } 
                    
                    else 
                        { __context__.SourceCodeLine = 2200; DRIVE_INTERNAL_MOUNTED .Value = (ushort) ( 0 ) ; } 
                    
                    __context__.SourceCodeLine = 2202;
                    // Permission ladder, repeated in every slot: "ro" gives 0, "wo" gives 1, "rw"
                    // gives 2, and any other text gives 0. A mount whose status is not "mounted"
                    // has an emptied buffer, so it also ends at 0, the same code as read-only.
                    // Only the mounted flag set just above tells those two cases apart.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                        { __context__.SourceCodeLine = 2202; GNINTERNALDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2203;
                        // Reached only when the permission text is not "ro". The three tests are
                        // exclusive, and the last else catches the rest, so exactly one value is
                        // assigned on every path through the ladder.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                            { __context__.SourceCodeLine = 2203; GNINTERNALDRIVEPERMISSIONS = (ushort) ( 1 ) ; } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 2204;
                            // Worked case: status "mounted" and permissions "rw" fail the "ro" and
                            // "wo" tests and set GNINTERNALDRIVEPERMISSIONS to 2. The code is kept
                            // only in the field; this method writes no output for it.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                { __context__.SourceCodeLine = 2204; GNINTERNALDRIVEPERMISSIONS = (ushort) ( 2 ) ; } 
                            
                            else 
                                { __context__.SourceCodeLine = 2205; GNINTERNALDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                            
                            }
                        
                        }
                    
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 2207;
                    // Second comparison, reached only after the ID failed "Internal". An ID equal
                    // to "System" updates the System slot and no later one, because the remaining
                    // tests sit in this branch's else.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "System" ))  ) ) 
                        {
                        __context__.SourceCodeLine = 2209;
                        // As in the first slot, the converted name is kept in the class field
                        // GSSYSTEMDRIVENAME and then copied to the output. The later comparisons
                        // still use the raw buffers.
                        GSSYSTEMDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                        __context__.SourceCodeLine = 2210;
                        // DRIVE_SYSTEM_NAME is updated before the mounted flag. A listed but
                        // unmounted System entry therefore still gets its name written on this
                        // pass.
                        DRIVE_SYSTEM_NAME  .UpdateValue ( GSSYSTEMDRIVENAME  ) ; 
                        __context__.SourceCodeLine = 2212;
                        // Worked case: a System mount with status "unmounted" gets
                        // DRIVE_SYSTEM_MOUNTED 0. Its permission buffer was emptied at the top of
                        // the pass, so the ladder below also gives GNSYSTEMDRIVEPERMISSIONS 0.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                            { __context__.SourceCodeLine = 2212; DRIVE_SYSTEM_MOUNTED .Value = (ushort) ( 1 ) ; } 
                        
                        else 
                            { __context__.SourceCodeLine = 2213; DRIVE_SYSTEM_MOUNTED .Value = (ushort) ( 0 ) ; } 
                        
                        __context__.SourceCodeLine = 2215;
                        // The code overwrites the previous value on every pass for this ID. After
                        // the loop it reflects the last System mount processed, not the first.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                            { __context__.SourceCodeLine = 2215; GNSYSTEMDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 2216;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                { __context__.SourceCodeLine = 2216; GNSYSTEMDRIVEPERMISSIONS = (ushort) ( 1 ) ; } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 2217;
                                // A permission text such as "xx" fails all three tests and falls
                                // to the final else, giving 0, the same as "ro".
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                    { __context__.SourceCodeLine = 2217; GNSYSTEMDRIVEPERMISSIONS = (ushort) ( 2 ) ; } 
                                
                                else 
                                    { __context__.SourceCodeLine = 2218; GNSYSTEMDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                
                                }
                            
                            }
                        
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 2220;
                        // Third comparison. If no mount reports "USB" on this call, nothing below
                        // runs. DRIVE_USB_NAME, DRIVE_USB_MOUNTED and GNUSBDRIVEPERMISSIONS then
                        // keep values from an earlier call, because this method never clears a
                        // slot whose ID is missing.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "USB" ))  ) ) 
                            {
                            __context__.SourceCodeLine = 2222;
                            // The converted name is stored even when the mount is not mounted, so
                            // GSUSBDRIVENAME and the output name also reflect a listed but
                            // unmounted USB entry.
                            GSUSBDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                            __context__.SourceCodeLine = 2223;
                            // Field first, output second: DRIVE_USB_NAME always receives the text
                            // converted on this pass, never the field's previous contents.
                            DRIVE_USB_NAME  .UpdateValue ( GSUSBDRIVENAME  ) ; 
                            __context__.SourceCodeLine = 2225;
                            // Worked case: status "mounted" with permissions "wo" sets
                            // DRIVE_USB_MOUNTED to 1 here and GNUSBDRIVEPERMISSIONS to 1 in the
                            // ladder below.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                { __context__.SourceCodeLine = 2225; DRIVE_USB_MOUNTED .Value = (ushort) ( 1 ) ; } 
                            
                            else 
                                { __context__.SourceCodeLine = 2226; DRIVE_USB_MOUNTED .Value = (ushort) ( 0 ) ; } 
                            
                            __context__.SourceCodeLine = 2228;
                            // Within the slot the order is name, mounted flag, then permission
                            // code. None of these steps reads a value another step sets, but the
                            // permission gate at the top of the pass must still run before this
                            // ladder, which reads its buffer.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                { __context__.SourceCodeLine = 2228; GNUSBDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 2229;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                    { __context__.SourceCodeLine = 2229; GNUSBDRIVEPERMISSIONS = (ushort) ( 1 ) ; } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 2230;
                                    // Only the exact two-letter "rw" reaches code 2. Any longer or
                                    // different text drops to the final else and 0.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                        { __context__.SourceCodeLine = 2230; GNUSBDRIVEPERMISSIONS = (ushort) ( 2 ) ; } 
                                    
                                    else 
                                        { __context__.SourceCodeLine = 2231; GNUSBDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                    
                                    }
                                
                                }
                            
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 2233;
                            // Fourth comparison. Only an ID equal to "FTP" enters, and the test
                            // compares the whole buffer. An ID with extra characters, such as a
                            // trailing space, therefore matches no slot and leaves every slot
                            // unchanged for that pass.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "FTP" ))  ) ) 
                                {
                                __context__.SourceCodeLine = 2235;
                                // GSFTPDRIVENAME is written before DRIVE_FTP_NAME, so the output
                                // always receives the text converted on this pass.
                                GSFTPDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                __context__.SourceCodeLine = 2236;
                                DRIVE_FTP_NAME  .UpdateValue ( GSFTPDRIVENAME  ) ; 
                                __context__.SourceCodeLine = 2238;
                                // Worked case: index 4 with ID "FTP", status "mounted" and
                                // permissions "ro" gives DRIVE_FTP_MOUNTED 1 and
                                // GNFTPDRIVEPERMISSIONS 0.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                    { __context__.SourceCodeLine = 2238; DRIVE_FTP_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                
                                else 
                                    { __context__.SourceCodeLine = 2239; DRIVE_FTP_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                
                                __context__.SourceCodeLine = 2241;
                                // Every path through this ladder assigns GNFTPDRIVEPERMISSIONS, so
                                // a matching FTP mount always replaces the earlier code. Only a
                                // missing FTP ID leaves the field unchanged.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                    { __context__.SourceCodeLine = 2241; GNFTPDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 2242;
                                    // "wo" is checked second. The order of the three tests does
                                    // not change the result, because no permission text can equal
                                    // two of them.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                        { __context__.SourceCodeLine = 2242; GNFTPDRIVEPERMISSIONS = (ushort) ( 1 ) ; } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 2243;
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                            { __context__.SourceCodeLine = 2243; GNFTPDRIVEPERMISSIONS = (ushort) ( 2 ) ; } 
                                        
                                        else 
                                            { __context__.SourceCodeLine = 2244; GNFTPDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                        
                                        }
                                    
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 2246;
                                // Fifth comparison. The chain mixes upper-case IDs such as "USB"
                                // and "FTP" with lower-case ones such as this, and each string is
                                // matched as written by the == test on the buffer.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "dropbox" ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 2248;
                                    // The converted name goes to GSDROPBOXDRIVENAME. As a class
                                    // member it survives between passes and between calls, unlike
                                    // GSTHEDRIVENAME, which the next pass overwrites.
                                    GSDROPBOXDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                    __context__.SourceCodeLine = 2249;
                                    // The output copy is taken from the field after conversion, so
                                    // DRIVE_DROPBOX_NAME never holds the raw, unconverted name.
                                    DRIVE_DROPBOX_NAME  .UpdateValue ( GSDROPBOXDRIVENAME  ) ; 
                                    __context__.SourceCodeLine = 2251;
                                    // Worked case: a status such as "error", or any text other
                                    // than "mounted", gives DRIVE_DROPBOX_MOUNTED 0. Permissions
                                    // were not read for that mount, so the buffer is empty and
                                    // GNDROPBOXDRIVEPERMISSIONS becomes 0 below.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                        { __context__.SourceCodeLine = 2251; DRIVE_DROPBOX_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                    
                                    else 
                                        { __context__.SourceCodeLine = 2252; DRIVE_DROPBOX_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                    
                                    __context__.SourceCodeLine = 2254;
                                    // Same three-way mapping as every other slot: 0 for "ro" or
                                    // anything unrecognised, 1 for "wo", 2 for "rw".
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                        { __context__.SourceCodeLine = 2254; GNDROPBOXDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 2255;
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                            { __context__.SourceCodeLine = 2255; GNDROPBOXDRIVEPERMISSIONS = (ushort) ( 1 ) ; } 
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 2256;
                                            // Worked case: permissions "rw" on a mounted entry
                                            // fail the "ro" and "wo" tests and give
                                            // GNDROPBOXDRIVEPERMISSIONS 2.
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                { __context__.SourceCodeLine = 2256; GNDROPBOXDRIVEPERMISSIONS = (ushort) ( 2 ) ; } 
                                            
                                            else 
                                                { __context__.SourceCodeLine = 2257; GNDROPBOXDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                            
                                            }
                                        
                                        }
                                    
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 2259;
                                    // Sixth comparison. The outputs for this slot are named
                                    // GOOGLEDRIVE, but the slot is selected by the ID string
                                    // "gdrive"; only that string matters for the match.
                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "gdrive" ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 2261;
                                        // The converted name is stored in GSGDRIVENAME, and the
                                        // output below is filled from it, so both hold the same
                                        // text after this branch.
                                        GSGDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                        __context__.SourceCodeLine = 2262;
                                        DRIVE_GOOGLEDRIVE_NAME  .UpdateValue ( GSGDRIVENAME  ) ; 
                                        __context__.SourceCodeLine = 2264;
                                        // Worked case: status "mounted" with permissions "ro"
                                        // gives DRIVE_GOOGLEDRIVE_MOUNTED 1 and
                                        // GNGDRIVEPERMISSIONS 0. That 0 is also what an unmounted
                                        // gdrive entry gets, so the flag is needed to tell them
                                        // apart.
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                            { __context__.SourceCodeLine = 2264; DRIVE_GOOGLEDRIVE_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                        
                                        else 
                                            { __context__.SourceCodeLine = 2265; DRIVE_GOOGLEDRIVE_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                        
                                        __context__.SourceCodeLine = 2267;
                                        // The ladder writes only GNGDRIVEPERMISSIONS. No DRIVE_
                                        // output for this code is set anywhere in this method.
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                            { __context__.SourceCodeLine = 2267; GNGDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 2268;
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                                { __context__.SourceCodeLine = 2268; GNGDRIVEPERMISSIONS = (ushort) ( 1 ) ; } 
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 2269;
                                                // Any permission text other than the three known
                                                // codes, including the empty text left by a
                                                // non-mounted status, ends in the final else with 0.
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                    { __context__.SourceCodeLine = 2269; GNGDRIVEPERMISSIONS = (ushort) ( 2 ) ; } 
                                                
                                                else 
                                                    { __context__.SourceCodeLine = 2270; GNGDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                                
                                                }
                                            
                                            }
                                        
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 2272;
                                        // Seventh comparison. The ID must equal "box" as a whole.
                                        // "dropbox" was matched earlier in the chain and never
                                        // reaches here, and this test would not match it anyway.
                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "box" ))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 2274;
                                            // GSBOXDRIVENAME takes the converted name. Comparisons
                                            // keep using the raw GSTHEDRIVEID and GSTHEDRIVESTATUS
                                            // buffers, never this field.
                                            GSBOXDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                            __context__.SourceCodeLine = 2275;
                                            // DRIVE_BOX_NAME is refreshed on each pass that
                                            // reports "box", even when the text equals what it
                                            // already holds.
                                            DRIVE_BOX_NAME  .UpdateValue ( GSBOXDRIVENAME  ) ; 
                                            __context__.SourceCodeLine = 2277;
                                            // Worked case: status "mounted" with permissions "wo"
                                            // sets DRIVE_BOX_MOUNTED to 1 and
                                            // GNBOXDRIVEPERMISSIONS to 1.
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                                { __context__.SourceCodeLine = 2277; DRIVE_BOX_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                            
                                            else 
                                                { __context__.SourceCodeLine = 2278; DRIVE_BOX_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                            
                                            __context__.SourceCodeLine = 2280;
                                            // If the box mount later reports a status other than
                                            // "mounted", the next call empties the permission
                                            // buffer, and this ladder lowers the code to 0 on that
                                            // call.
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                                { __context__.SourceCodeLine = 2280; GNBOXDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 2281;
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                                    { __context__.SourceCodeLine = 2281; GNBOXDRIVEPERMISSIONS = (ushort) ( 1 ) ; } 
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 2282;
                                                    // "rw" gives 2; it is the only way this field ever
                                                    // takes the value 2 in this method.
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                        { __context__.SourceCodeLine = 2282; GNBOXDRIVEPERMISSIONS = (ushort) ( 2 ) ; } 
                                                    
                                                    else 
                                                        { __context__.SourceCodeLine = 2283; GNBOXDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                                    
                                                    }
                                                
                                                }
                                            
                                            } 
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 2285;
                                            // Eighth comparison. An ID equal to "jianguoyun"
                                            // reaches this test only after the seven earlier
                                            // strings failed.
                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "jianguoyun" ))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 2287;
                                                // The converted name is kept in
                                                // GSJIANGUOYUNDRIVENAME and then copied to the
                                                // output, as in every other slot.
                                                GSJIANGUOYUNDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                                __context__.SourceCodeLine = 2288;
                                                DRIVE_JIANGUOYUN_NAME  .UpdateValue ( GSJIANGUOYUNDRIVENAME  ) ; 
                                                __context__.SourceCodeLine = 2290;
                                                // Worked case: status "mounted" with permissions
                                                // "rw" gives DRIVE_JIANGUOYUN_MOUNTED 1 and
                                                // GNJIANGUOYUNDRIVEPERMISSIONS 2. Status "unmounted"
                                                // gives 0 for both.
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                                    { __context__.SourceCodeLine = 2290; DRIVE_JIANGUOYUN_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                                
                                                else 
                                                    { __context__.SourceCodeLine = 2291; DRIVE_JIANGUOYUN_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                                
                                                __context__.SourceCodeLine = 2293;
                                                // Every path through the ladder assigns the field,
                                                // so a matching mount always replaces the earlier
                                                // code.
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                                    { __context__.SourceCodeLine = 2293; GNJIANGUOYUNDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 2294;
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                                        { __context__.SourceCodeLine = 2294; GNJIANGUOYUNDRIVEPERMISSIONS = (ushort) ( 1 ) ; } 
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 2295;
                                                        // Only the exact text "rw" yields 2. Anything else
                                                        // left after the "ro" and "wo" tests yields 0.
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                            { __context__.SourceCodeLine = 2295; GNJIANGUOYUNDRIVEPERMISSIONS = (ushort) ( 2 ) ; } 
                                                        
                                                        else 
                                                            { __context__.SourceCodeLine = 2296; GNJIANGUOYUNDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                                        
                                                        }
                                                    
                                                    }
                                                
                                                } 
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 2298;
                                                // Ninth comparison. The ID "onedrive" selects the
                                                // ONEDRIVE slot and no other.
                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "onedrive" ))  ) ) 
                                                    {
                                                    __context__.SourceCodeLine = 2300;
                                                    // The converted name goes to GSONEDRIVEDRIVENAME
                                                    // first, so the output assignment below always
                                                    // copies text converted on this pass.
                                                    GSONEDRIVEDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                                    __context__.SourceCodeLine = 2301;
                                                    DRIVE_ONEDRIVE_NAME  .UpdateValue ( GSONEDRIVEDRIVENAME  ) ; 
                                                    __context__.SourceCodeLine = 2303;
                                                    // Worked case: status "mounted" with permissions
                                                    // "ro" gives DRIVE_ONEDRIVE_MOUNTED 1 and
                                                    // GNONEDRIVEDRIVEPERMISSIONS 0.
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                                        { __context__.SourceCodeLine = 2303; DRIVE_ONEDRIVE_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                                    
                                                    else 
                                                        { __context__.SourceCodeLine = 2304; DRIVE_ONEDRIVE_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                                    
                                                    __context__.SourceCodeLine = 2306;
                                                    // Codes: "ro" 0, "wo" 1, "rw" 2, anything else 0.
                                                    // The field holds the code from the last onedrive
                                                    // mount processed in this call.
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                                        { __context__.SourceCodeLine = 2306; GNONEDRIVEDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 2307;
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                                            { __context__.SourceCodeLine = 2307; GNONEDRIVEDRIVEPERMISSIONS = (ushort) ( 1 ) ; } 
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 2308;
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                                { __context__.SourceCodeLine = 2308; GNONEDRIVEDRIVEPERMISSIONS = (ushort) ( 2 ) ; } 
                                                            
                                                            else 
                                                                { __context__.SourceCodeLine = 2309; GNONEDRIVEDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                                            
                                                            }
                                                        
                                                        }
                                                    
                                                    } 
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 2311;
                                                    // Tenth comparison and the last named ID before the
                                                    // numbered netdrive slots. An ID equal to "webdav"
                                                    // enters here.
                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "webdav" ))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 2313;
                                                        // GSWEBDAVDRIVENAME stores the converted name. The
                                                        // raw name in GSTHEDRIVENAME is overwritten by the
                                                        // next pass, but this field is not.
                                                        GSWEBDAVDRIVENAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                                        __context__.SourceCodeLine = 2314;
                                                        DRIVE_WEBDAV_NAME  .UpdateValue ( GSWEBDAVDRIVENAME  ) ; 
                                                        __context__.SourceCodeLine = 2316;
                                                        // Worked case: status "connecting", or any text
                                                        // other than "mounted", gives DRIVE_WEBDAV_MOUNTED
                                                        // 0. The permission buffer was emptied, so
                                                        // GNWEBDAVDRIVEPERMISSIONS becomes 0 below.
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                                            { __context__.SourceCodeLine = 2316; DRIVE_WEBDAV_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                                        
                                                        else 
                                                            { __context__.SourceCodeLine = 2317; DRIVE_WEBDAV_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                                        
                                                        __context__.SourceCodeLine = 2319;
                                                        // The three permission tests read the buffer filled
                                                        // or emptied at the top of this pass, never the code
                                                        // of an earlier mount.
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                                            { __context__.SourceCodeLine = 2319; GNWEBDAVDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 2320;
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                                                { __context__.SourceCodeLine = 2320; GNWEBDAVDRIVEPERMISSIONS = (ushort) ( 1 ) ; } 
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 2321;
                                                                // "rw" gives 2. An unrecognised text such as "r"
                                                                // falls to the final else with 0.
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                                    { __context__.SourceCodeLine = 2321; GNWEBDAVDRIVEPERMISSIONS = (ushort) ( 2 ) ; } 
                                                                
                                                                else 
                                                                    { __context__.SourceCodeLine = 2322; GNWEBDAVDRIVEPERMISSIONS = (ushort) ( 0 ) ; } 
                                                                
                                                                }
                                                            
                                                            }
                                                        
                                                        } 
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 2324;
                                                        // Eleventh comparison and the first of ten numbered
                                                        // slots, netdrive0 to netdrive9. Each numbered slot
                                                        // has its own name field, name output, mounted
                                                        // output and permission field. The digit is part of
                                                        // the ID string, so an ID such as "netdrive" or
                                                        // "netdrive10" matches none of them.
                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "netdrive0" ))  ) ) 
                                                            {
                                                            __context__.SourceCodeLine = 2326;
                                                            // GSNETDRIVE0NAME takes the converted name, then
                                                            // DRIVE_NETDRIVE0_NAME copies the field.
                                                            GSNETDRIVE0NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                                            __context__.SourceCodeLine = 2327;
                                                            DRIVE_NETDRIVE0_NAME  .UpdateValue ( GSNETDRIVE0NAME  ) ; 
                                                            __context__.SourceCodeLine = 2329;
                                                            // Worked case: index 7 with ID "netdrive0", status
                                                            // "mounted" and permissions "rw" gives
                                                            // DRIVE_NETDRIVE0_MOUNTED 1 and
                                                            // GNNETDRIVE0PERMISSIONS 2.
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                                                { __context__.SourceCodeLine = 2329; DRIVE_NETDRIVE0_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                                            
                                                            else 
                                                                { __context__.SourceCodeLine = 2330; DRIVE_NETDRIVE0_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                                            
                                                            __context__.SourceCodeLine = 2332;
                                                            // The slot number comes from the ID text, not from
                                                            // the loop index. The mount at index 1 may fill
                                                            // netdrive5 while index 2 fills netdrive0.
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                                                { __context__.SourceCodeLine = 2332; GNNETDRIVE0PERMISSIONS = (ushort) ( 0 ) ; } 
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 2333;
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                                                    { __context__.SourceCodeLine = 2333; GNNETDRIVE0PERMISSIONS = (ushort) ( 1 ) ; } 
                                                                
                                                                else 
                                                                    {
                                                                    __context__.SourceCodeLine = 2334;
                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                                        { __context__.SourceCodeLine = 2334; GNNETDRIVE0PERMISSIONS = (ushort) ( 2 ) ; } 
                                                                    
                                                                    else 
                                                                        { __context__.SourceCodeLine = 2335; GNNETDRIVE0PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                    
                                                                    }
                                                                
                                                                }
                                                            
                                                            } 
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 2337;
                                                            // Twelfth comparison, for the ID "netdrive1". It is
                                                            // tested only after "netdrive0" and every named ID
                                                            // have failed.
                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "netdrive1" ))  ) ) 
                                                                {
                                                                __context__.SourceCodeLine = 2339;
                                                                // The converted name is kept in GSNETDRIVE1NAME and
                                                                // copied to DRIVE_NETDRIVE1_NAME on the next step.
                                                                GSNETDRIVE1NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                                                __context__.SourceCodeLine = 2340;
                                                                DRIVE_NETDRIVE1_NAME  .UpdateValue ( GSNETDRIVE1NAME  ) ; 
                                                                __context__.SourceCodeLine = 2342;
                                                                // Worked case: status "mounted" with permissions
                                                                // "wo" gives DRIVE_NETDRIVE1_MOUNTED 1 and
                                                                // GNNETDRIVE1PERMISSIONS 1.
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                                                    { __context__.SourceCodeLine = 2342; DRIVE_NETDRIVE1_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                                                
                                                                else 
                                                                    { __context__.SourceCodeLine = 2343; DRIVE_NETDRIVE1_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                                                
                                                                __context__.SourceCodeLine = 2345;
                                                                // Same mapping as the other slots: 0 for "ro" or
                                                                // unrecognised text, 1 for "wo", 2 for "rw".
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                                                    { __context__.SourceCodeLine = 2345; GNNETDRIVE1PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                
                                                                else 
                                                                    {
                                                                    __context__.SourceCodeLine = 2346;
                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                                                        { __context__.SourceCodeLine = 2346; GNNETDRIVE1PERMISSIONS = (ushort) ( 1 ) ; } 
                                                                    
                                                                    else 
                                                                        {
                                                                        __context__.SourceCodeLine = 2347;
                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                                            { __context__.SourceCodeLine = 2347; GNNETDRIVE1PERMISSIONS = (ushort) ( 2 ) ; } 
                                                                        
                                                                        else 
                                                                            { __context__.SourceCodeLine = 2348; GNNETDRIVE1PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                        
                                                                        }
                                                                    
                                                                    }
                                                                
                                                                } 
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 2350;
                                                                // Thirteenth comparison, for "netdrive2". If no
                                                                // mount reports this ID, its name, flag and code
                                                                // stay as a previous call left them.
                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "netdrive2" ))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 2352;
                                                                    // Field first, output second, so
                                                                    // DRIVE_NETDRIVE2_NAME always matches
                                                                    // GSNETDRIVE2NAME after this branch.
                                                                    GSNETDRIVE2NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                                                    __context__.SourceCodeLine = 2353;
                                                                    DRIVE_NETDRIVE2_NAME  .UpdateValue ( GSNETDRIVE2NAME  ) ; 
                                                                    __context__.SourceCodeLine = 2355;
                                                                    // Worked case: status "unmounted" gives
                                                                    // DRIVE_NETDRIVE2_MOUNTED 0, and the emptied
                                                                    // permission buffer gives GNNETDRIVE2PERMISSIONS 0.
                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                                                        { __context__.SourceCodeLine = 2355; DRIVE_NETDRIVE2_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                                                    
                                                                    else 
                                                                        { __context__.SourceCodeLine = 2356; DRIVE_NETDRIVE2_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                                                    
                                                                    __context__.SourceCodeLine = 2358;
                                                                    // Each path through the ladder assigns
                                                                    // GNNETDRIVE2PERMISSIONS, so a matching mount always
                                                                    // replaces its earlier code.
                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                                                        { __context__.SourceCodeLine = 2358; GNNETDRIVE2PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                    
                                                                    else 
                                                                        {
                                                                        __context__.SourceCodeLine = 2359;
                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                                                            { __context__.SourceCodeLine = 2359; GNNETDRIVE2PERMISSIONS = (ushort) ( 1 ) ; } 
                                                                        
                                                                        else 
                                                                            {
                                                                            __context__.SourceCodeLine = 2360;
                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                                                { __context__.SourceCodeLine = 2360; GNNETDRIVE2PERMISSIONS = (ushort) ( 2 ) ; } 
                                                                            
                                                                            else 
                                                                                { __context__.SourceCodeLine = 2361; GNNETDRIVE2PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                            
                                                                            }
                                                                        
                                                                        }
                                                                    
                                                                    } 
                                                                
                                                                else 
                                                                    {
                                                                    __context__.SourceCodeLine = 2363;
                                                                    // Fourteenth comparison, for "netdrive3".
                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "netdrive3" ))  ) ) 
                                                                        {
                                                                        __context__.SourceCodeLine = 2365;
                                                                        // The converted name goes to GSNETDRIVE3NAME. The
                                                                        // comparisons in this chain keep using the raw ID
                                                                        // buffer.
                                                                        GSNETDRIVE3NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                                                        __context__.SourceCodeLine = 2366;
                                                                        DRIVE_NETDRIVE3_NAME  .UpdateValue ( GSNETDRIVE3NAME  ) ; 
                                                                        __context__.SourceCodeLine = 2368;
                                                                        // Worked case: status "mounted" with permissions
                                                                        // "ro" gives DRIVE_NETDRIVE3_MOUNTED 1 and
                                                                        // GNNETDRIVE3PERMISSIONS 0.
                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                                                            { __context__.SourceCodeLine = 2368; DRIVE_NETDRIVE3_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                                                        
                                                                        else 
                                                                            { __context__.SourceCodeLine = 2369; DRIVE_NETDRIVE3_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                                                        
                                                                        __context__.SourceCodeLine = 2371;
                                                                        // A code of 0 here means read-only, unmounted, or an
                                                                        // unrecognised permission text.
                                                                        // DRIVE_NETDRIVE3_MOUNTED separates the mounted
                                                                        // case.
                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                                                            { __context__.SourceCodeLine = 2371; GNNETDRIVE3PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                        
                                                                        else 
                                                                            {
                                                                            __context__.SourceCodeLine = 2372;
                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                                                                { __context__.SourceCodeLine = 2372; GNNETDRIVE3PERMISSIONS = (ushort) ( 1 ) ; } 
                                                                            
                                                                            else 
                                                                                {
                                                                                __context__.SourceCodeLine = 2373;
                                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                                                    { __context__.SourceCodeLine = 2373; GNNETDRIVE3PERMISSIONS = (ushort) ( 2 ) ; } 
                                                                                
                                                                                else 
                                                                                    { __context__.SourceCodeLine = 2374; GNNETDRIVE3PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                                
                                                                                }
                                                                            
                                                                            }
                                                                        
                                                                        } 
                                                                    
                                                                    else 
                                                                        {
                                                                        __context__.SourceCodeLine = 2376;
                                                                        // Fifteenth comparison, for "netdrive4". Two mounts
                                                                        // reporting this ID leave the values of the one with
                                                                        // the higher index.
                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "netdrive4" ))  ) ) 
                                                                            {
                                                                            __context__.SourceCodeLine = 2378;
                                                                            // GSNETDRIVE4NAME keeps the converted name after the
                                                                            // method returns, and the output below is filled
                                                                            // from it.
                                                                            GSNETDRIVE4NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                                                            __context__.SourceCodeLine = 2379;
                                                                            DRIVE_NETDRIVE4_NAME  .UpdateValue ( GSNETDRIVE4NAME  ) ; 
                                                                            __context__.SourceCodeLine = 2381;
                                                                            // Worked case: status "mounted" with permissions
                                                                            // "rw" gives DRIVE_NETDRIVE4_MOUNTED 1 and
                                                                            // GNNETDRIVE4PERMISSIONS 2.
                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                                                                { __context__.SourceCodeLine = 2381; DRIVE_NETDRIVE4_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                                                            
                                                                            else 
                                                                                { __context__.SourceCodeLine = 2382; DRIVE_NETDRIVE4_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                                                            
                                                                            __context__.SourceCodeLine = 2384;
                                                                            // The ladder checks "ro", then "wo", then "rw". No
                                                                            // text can equal two of them, so the order does not
                                                                            // change the code.
                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                                                                { __context__.SourceCodeLine = 2384; GNNETDRIVE4PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                            
                                                                            else 
                                                                                {
                                                                                __context__.SourceCodeLine = 2385;
                                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                                                                    { __context__.SourceCodeLine = 2385; GNNETDRIVE4PERMISSIONS = (ushort) ( 1 ) ; } 
                                                                                
                                                                                else 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 2386;
                                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                                                        { __context__.SourceCodeLine = 2386; GNNETDRIVE4PERMISSIONS = (ushort) ( 2 ) ; } 
                                                                                    
                                                                                    else 
                                                                                        { __context__.SourceCodeLine = 2387; GNNETDRIVE4PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                                    
                                                                                    }
                                                                                
                                                                                }
                                                                            
                                                                            } 
                                                                        
                                                                        else 
                                                                            {
                                                                            __context__.SourceCodeLine = 2389;
                                                                            // Sixteenth comparison, for "netdrive5".
                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "netdrive5" ))  ) ) 
                                                                                {
                                                                                __context__.SourceCodeLine = 2391;
                                                                                // As in every slot, the converted name is stored
                                                                                // before the output is written, so both hold the
                                                                                // same text afterwards.
                                                                                GSNETDRIVE5NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                                                                __context__.SourceCodeLine = 2392;
                                                                                DRIVE_NETDRIVE5_NAME  .UpdateValue ( GSNETDRIVE5NAME  ) ; 
                                                                                __context__.SourceCodeLine = 2394;
                                                                                // Worked case: status "mounted" with permissions
                                                                                // "wo" gives DRIVE_NETDRIVE5_MOUNTED 1 and
                                                                                // GNNETDRIVE5PERMISSIONS 1.
                                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                                                                    { __context__.SourceCodeLine = 2394; DRIVE_NETDRIVE5_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                                                                
                                                                                else 
                                                                                    { __context__.SourceCodeLine = 2395; DRIVE_NETDRIVE5_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                                                                
                                                                                __context__.SourceCodeLine = 2397;
                                                                                // If this mount's status changes from "mounted" to
                                                                                // anything else between calls, the next call writes
                                                                                // 0 to both the flag and this code.
                                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                                                                    { __context__.SourceCodeLine = 2397; GNNETDRIVE5PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                                
                                                                                else 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 2398;
                                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                                                                        { __context__.SourceCodeLine = 2398; GNNETDRIVE5PERMISSIONS = (ushort) ( 1 ) ; } 
                                                                                    
                                                                                    else 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 2399;
                                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                                                            { __context__.SourceCodeLine = 2399; GNNETDRIVE5PERMISSIONS = (ushort) ( 2 ) ; } 
                                                                                        
                                                                                        else 
                                                                                            { __context__.SourceCodeLine = 2400; GNNETDRIVE5PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                                        
                                                                                        }
                                                                                    
                                                                                    }
                                                                                
                                                                                } 
                                                                            
                                                                            else 
                                                                                {
                                                                                __context__.SourceCodeLine = 2402;
                                                                                // Seventeenth comparison, for "netdrive6".
                                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "netdrive6" ))  ) ) 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 2404;
                                                                                    // The converted name goes to GSNETDRIVE6NAME, then
                                                                                    // to DRIVE_NETDRIVE6_NAME.
                                                                                    GSNETDRIVE6NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                                                                    __context__.SourceCodeLine = 2405;
                                                                                    DRIVE_NETDRIVE6_NAME  .UpdateValue ( GSNETDRIVE6NAME  ) ; 
                                                                                    __context__.SourceCodeLine = 2407;
                                                                                    // Worked case: status "error" gives
                                                                                    // DRIVE_NETDRIVE6_MOUNTED 0. With the permission
                                                                                    // buffer emptied, GNNETDRIVE6PERMISSIONS also
                                                                                    // becomes 0.
                                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                                                                        { __context__.SourceCodeLine = 2407; DRIVE_NETDRIVE6_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                                                                    
                                                                                    else 
                                                                                        { __context__.SourceCodeLine = 2408; DRIVE_NETDRIVE6_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                                                                    
                                                                                    __context__.SourceCodeLine = 2410;
                                                                                    // Codes for this slot follow the shared mapping: 0,
                                                                                    // 1 or 2 for "ro", "wo" or "rw", and 0 for anything
                                                                                    // else.
                                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                                                                        { __context__.SourceCodeLine = 2410; GNNETDRIVE6PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                                    
                                                                                    else 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 2411;
                                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                                                                            { __context__.SourceCodeLine = 2411; GNNETDRIVE6PERMISSIONS = (ushort) ( 1 ) ; } 
                                                                                        
                                                                                        else 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 2412;
                                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                                                                { __context__.SourceCodeLine = 2412; GNNETDRIVE6PERMISSIONS = (ushort) ( 2 ) ; } 
                                                                                            
                                                                                            else 
                                                                                                { __context__.SourceCodeLine = 2413; GNNETDRIVE6PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                                            
                                                                                            }
                                                                                        
                                                                                        }
                                                                                    
                                                                                    } 
                                                                                
                                                                                else 
                                                                                    {
                                                                                    __context__.SourceCodeLine = 2415;
                                                                                    // Eighteenth comparison, for "netdrive7".
                                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "netdrive7" ))  ) ) 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 2417;
                                                                                        // GSNETDRIVE7NAME receives the converted name, and
                                                                                        // the output copies it in the next step.
                                                                                        GSNETDRIVE7NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                                                                        __context__.SourceCodeLine = 2418;
                                                                                        DRIVE_NETDRIVE7_NAME  .UpdateValue ( GSNETDRIVE7NAME  ) ; 
                                                                                        __context__.SourceCodeLine = 2420;
                                                                                        // Worked case: status "mounted" with permissions
                                                                                        // "ro" gives DRIVE_NETDRIVE7_MOUNTED 1 and
                                                                                        // GNNETDRIVE7PERMISSIONS 0.
                                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                                                                            { __context__.SourceCodeLine = 2420; DRIVE_NETDRIVE7_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                                                                        
                                                                                        else 
                                                                                            { __context__.SourceCodeLine = 2421; DRIVE_NETDRIVE7_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                                                                        
                                                                                        __context__.SourceCodeLine = 2423;
                                                                                        // Every branch of this ladder writes
                                                                                        // GNNETDRIVE7PERMISSIONS, so the field never keeps a
                                                                                        // stale code once this ID appears in the list.
                                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                                                                            { __context__.SourceCodeLine = 2423; GNNETDRIVE7PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                                        
                                                                                        else 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 2424;
                                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                                                                                { __context__.SourceCodeLine = 2424; GNNETDRIVE7PERMISSIONS = (ushort) ( 1 ) ; } 
                                                                                            
                                                                                            else 
                                                                                                {
                                                                                                __context__.SourceCodeLine = 2425;
                                                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                                                                    { __context__.SourceCodeLine = 2425; GNNETDRIVE7PERMISSIONS = (ushort) ( 2 ) ; } 
                                                                                                
                                                                                                else 
                                                                                                    { __context__.SourceCodeLine = 2426; GNNETDRIVE7PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                                                
                                                                                                }
                                                                                            
                                                                                            }
                                                                                        
                                                                                        } 
                                                                                    
                                                                                    else 
                                                                                        {
                                                                                        __context__.SourceCodeLine = 2428;
                                                                                        // Nineteenth comparison, for "netdrive8".
                                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "netdrive8" ))  ) ) 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 2430;
                                                                                            // The converted name is stored in GSNETDRIVE8NAME,
                                                                                            // then copied to DRIVE_NETDRIVE8_NAME.
                                                                                            GSNETDRIVE8NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                                                                            __context__.SourceCodeLine = 2431;
                                                                                            DRIVE_NETDRIVE8_NAME  .UpdateValue ( GSNETDRIVE8NAME  ) ; 
                                                                                            __context__.SourceCodeLine = 2433;
                                                                                            // Worked case: status "mounted" with permissions
                                                                                            // "rw" gives DRIVE_NETDRIVE8_MOUNTED 1 and
                                                                                            // GNNETDRIVE8PERMISSIONS 2.
                                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                                                                                { __context__.SourceCodeLine = 2433; DRIVE_NETDRIVE8_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                                                                            
                                                                                            else 
                                                                                                { __context__.SourceCodeLine = 2434; DRIVE_NETDRIVE8_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                                                                            
                                                                                            __context__.SourceCodeLine = 2436;
                                                                                            // A non-mounted netdrive8 entry reaches this ladder
                                                                                            // with an empty buffer, fails all three tests, and
                                                                                            // gets 0.
                                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                                                                                { __context__.SourceCodeLine = 2436; GNNETDRIVE8PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                                            
                                                                                            else 
                                                                                                {
                                                                                                __context__.SourceCodeLine = 2437;
                                                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                                                                                    { __context__.SourceCodeLine = 2437; GNNETDRIVE8PERMISSIONS = (ushort) ( 1 ) ; } 
                                                                                                
                                                                                                else 
                                                                                                    {
                                                                                                    __context__.SourceCodeLine = 2438;
                                                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                                                                        { __context__.SourceCodeLine = 2438; GNNETDRIVE8PERMISSIONS = (ushort) ( 2 ) ; } 
                                                                                                    
                                                                                                    else 
                                                                                                        { __context__.SourceCodeLine = 2439; GNNETDRIVE8PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                                                    
                                                                                                    }
                                                                                                
                                                                                                }
                                                                                            
                                                                                            } 
                                                                                        
                                                                                        else 
                                                                                            {
                                                                                            __context__.SourceCodeLine = 2441;
                                                                                            // Twentieth and last comparison. An ID that fails it
                                                                                            // has no further else, so the pass ends without
                                                                                            // writing any slot. Example: an ID "netdrive12"
                                                                                            // fails every test, and nothing for that mount is
                                                                                            // stored beyond the local buffers, which the next
                                                                                            // pass overwrites.
                                                                                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVEID == "netdrive9" ))  ) ) 
                                                                                                {
                                                                                                __context__.SourceCodeLine = 2443;
                                                                                                // GSNETDRIVE9NAME takes the converted name; the
                                                                                                // output below copies the field.
                                                                                                GSNETDRIVE9NAME  .UpdateValue ( CONVERTFROMUTF8 ( __context__ , GSTHEDRIVENAME )  ) ; 
                                                                                                __context__.SourceCodeLine = 2444;
                                                                                                DRIVE_NETDRIVE9_NAME  .UpdateValue ( GSNETDRIVE9NAME  ) ; 
                                                                                                __context__.SourceCodeLine = 2446;
                                                                                                // Worked case: status "mounted" with permissions
                                                                                                // "wo" gives DRIVE_NETDRIVE9_MOUNTED 1 and
                                                                                                // GNNETDRIVE9PERMISSIONS 1.
                                                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEDRIVESTATUS == "mounted" ))  ) ) 
                                                                                                    { __context__.SourceCodeLine = 2446; DRIVE_NETDRIVE9_MOUNTED .Value = (ushort) ( 1 ) ; } 
                                                                                                
                                                                                                else 
                                                                                                    { __context__.SourceCodeLine = 2447; DRIVE_NETDRIVE9_MOUNTED .Value = (ushort) ( 0 ) ; } 
                                                                                                
                                                                                                __context__.SourceCodeLine = 2449;
                                                                                                // Same mapping as the other nineteen slots: 0 for
                                                                                                // "ro" or unrecognised text, 1 for "wo", 2 for "rw".
                                                                                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "ro" ))  ) ) 
                                                                                                    { __context__.SourceCodeLine = 2449; GNNETDRIVE9PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                                                
                                                                                                else 
                                                                                                    {
                                                                                                    __context__.SourceCodeLine = 2450;
                                                                                                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "wo" ))  ) ) 
                                                                                                        { __context__.SourceCodeLine = 2450; GNNETDRIVE9PERMISSIONS = (ushort) ( 1 ) ; } 
                                                                                                    
                                                                                                    else 
                                                                                                        {
                                                                                                        __context__.SourceCodeLine = 2451;
                                                                                                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GSTHEPERMISSIONS == "rw" ))  ) ) 
                                                                                                            { __context__.SourceCodeLine = 2451; GNNETDRIVE9PERMISSIONS = (ushort) ( 2 ) ; } 
                                                                                                        
                                                                                                        else 
                                                                                                            { __context__.SourceCodeLine = 2452; GNNETDRIVE9PERMISSIONS = (ushort) ( 0 ) ; } 
                                                                                                        
                                                                                                        }
                                                                                                    
                                                                                                    }
                                                                                                
                                                                                                } 
                                                                                            
                                                                                            }
                                                                                        
                                                                                        }
                                                                                    
                                                                                    }
                                                                                
                                                                                }
                                                                            
                                                                            }
                                                                        
                                                                        }
                                                                    
                                                                    }
                                                                
                                                                }
                                                            
                                                            }
                                                        
                                                        }
                                                    
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                // One pass ends here. GNLOOP then grows by LOOPSTEP, and the range test decides
                // whether MountRefresh runs for another index.
                __context__.SourceCodeLine = 2454;
                __context__.SourceCodeLine = 2181;
                }
            
            // Reached once per call, after the last index, or at once when the count is 0.
            __context__.SourceCodeLine = 2459;
            // BUSY is called exactly once per call of PROCESSDRIVES, with 0, and only after every
            // listed mount has been handled. With a count of 0, this call and the write to
            // GNNUMBEROFDRIVES are the method's only effects on class state.
            BUSY (  __context__ , 0) ; 
            
            // The final marker assignment follows BUSY; no field or output changes after it.
            __context__.SourceCodeLine = 2461;
            
            
        }
        
    }
}
