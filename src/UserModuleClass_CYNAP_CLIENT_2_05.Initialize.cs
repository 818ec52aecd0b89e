/*
 * Builds every object the module works with, in one pass. It creates fixed-capacity working
 * strings, ushort arrays, arrays of structure objects and a UDP socket. It then creates each
 * digital, analog and string input, output and parameter, and adds each one to the matching
 * base-class list under its join number. After that it creates the wait-callback delegates,
 * attaches change handlers to inputs, and finally populates and publishes the NVRAM object. Order
 * matters: a handler can be attached only after its input object exists, and NVRAM is populated
 * after all other fields are set.
 */
namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// As the LogosSplusInitialize override, this assigns the fields that the rest of the
        /// partial class uses, so code elsewhere in the class relies on these objects being
        /// non-null. Nothing here reads an input value or drives an output. It only constructs
        /// objects, records numbers and wires handlers.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // The SocketInfo is built for this object with 1 as its first argument. It is used
            // only to supply the ResolveHostName value copied on the next line, and the local is
            // not kept.
            Crestron.Logos.SplusObjects.SocketInfo __socketinfo__ = new Crestron.Logos.SplusObjects.SocketInfo( 1, this );
            // InitialParametersClass is reached through its type name, so this writes a static
            // setting shared by the whole program rather than one owned by this module. It is set
            // before UDP_BROADCAST is created further down.
            Crestron.SimplSharp.InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            
            // The NVRAM holder is created first but is only populated at the very end, after every
            // other field has been assigned.
            _SplusNVRAM = new SplusNVRAM( this );
            // GNBOOKMARKLIST, GNUPDOWN_FLAG and GNUPLOADINDEX each hold 13 ushorts, one more than
            // the 12 members of the bookmark and path InOutArrays below, which are addressed 1
            // through 12. With 13 slots, every index from 0 to 12 is valid. C# zeroes a new array,
            // so every element starts at 0.
            GNBOOKMARKLIST  = new ushort[ 13 ];
            GNUPDOWN_FLAG  = new ushort[ 13 ];
            // GNUPLOADINDEX has the same 13-slot size as UPLOADS and GSUPLOADSTATUS created below.
            GNUPLOADINDEX  = new ushort[ 13 ];
            // GNWINDOWTYPE and GNWINDOWVOLUME have 5 slots, matching WIN, GSWINDOWTEXT and
            // GSEXTRAWINDOWDATA. That is one more than the four members of each per-window
            // InOutArray, so a window number from 1 to 4 is a valid index here too.
            GNWINDOWTYPE  = new ushort[ 5 ];
            GNWINDOWVOLUME  = new ushort[ 5 ];
            // Each CrestronString is ASCII, owned by this object, with a fixed capacity given by
            // its second argument. The six login fields, GSBOXUSER through GSWEBDAVPASSWORD, get
            // 64 characters each. The string inputs BOXUSER through WEBDAVPASSWORD created later
            // allow 1024, so an input can carry more text than these fields are sized to hold.
            GSBOXUSER  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            GSBOXPASSWORD  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            GSJIANGUOYUNUSER  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            GSJIANGUOYUNPASSWORD  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            GSWEBDAVUSER  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            GSWEBDAVPASSWORD  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            // GSDRIVEID, GSDRIVENAME and GSDRIVESELECTED get 128 characters each, twice the
            // capacity of the login fields above.
            GSDRIVEID  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSDRIVENAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSDRIVESELECTED  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // GSGETFILESSTRING drops back to 64 characters, so whatever is stored in it must fit
            // in 64 ASCII characters.
            GSGETFILESSTRING  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 64, this );
            // GSINTERNALDRIVENAME through GSNETDRIVE9NAME are 20 fields of 128 characters. Their
            // order is internal, system, dropbox, gdrive, box, jianguoyun, onedrive, webdav, usb,
            // ftp, then netdrive 0 to 9. This is the order of the DRIVE_*_SELECT inputs 125 to
            // 144, the DRIVE_*_MOUNTED outputs 134 to 153 and the DRIVE_*_NAME string outputs 52
            // to 71.
            GSINTERNALDRIVENAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSSYSTEMDRIVENAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSDROPBOXDRIVENAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSGDRIVENAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSBOXDRIVENAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSJIANGUOYUNDRIVENAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSONEDRIVEDRIVENAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSWEBDAVDRIVENAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSUSBDRIVENAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSFTPDRIVENAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // Worked example of that alignment: network drive 3 is the 14th drive, offset 13 from
            // the start of each block. Its select input is 125 + 13 = 138, its mounted output is
            // 134 + 13 = 147, and its name output is 52 + 13 = 65.
            GSNETDRIVE0NAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE1NAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE2NAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE3NAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE4NAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE5NAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE6NAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE7NAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE8NAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSNETDRIVE9NAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // GSINPUT1NAME and GSINPUT2NAME are 128-character strings that sit alongside the
            // INPUT1_NAME and INPUT2_NAME string outputs, numbered 8 and 10.
            GSINPUT1NAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            GSINPUT2NAME  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // GSBUFFER, GSVISUALIZERBUFFER and GSSENDBUFFER are the large buffers, at 65534
            // characters each. 65534 is one below the largest ushort value, so any length up to
            // this capacity fits in a ushort.
            GSBUFFER  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            // GSVISUALIZERBUFFER is its own instance of the same size, so text kept here does not
            // share storage with GSBUFFER.
            GSVISUALIZERBUFFER  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            // GSSENDBUFFER is a third separate buffer of the same capacity.
            GSSENDBUFFER  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 65534, this );
            // GSSOURCETEXT has 31 slots, the same count as the SOURCES structure array below. A
            // new C# array of references starts with every slot null, so the loop that follows is
            // what makes each slot usable.
            GSSOURCETEXT  = new Crestron.Logos.SplusObjects.CrestronString[ 31 ];
            // i runs from 0 through 30, so slot 0 is filled as well. Each slot gets its own
            // 128-character string, so writing one slot never changes another.
            for( uint i = 0; i < 31; i++ )
                GSSOURCETEXT [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // GSSOURCETEXTSTREAM has 5 slots of 128 characters, one more than the four
            // SOURCE_STREAM inputs (27 to 30). The loop fills index 0 too.
            GSSOURCETEXTSTREAM  = new Crestron.Logos.SplusObjects.CrestronString[ 5 ];
            for( uint i = 0; i < 5; i++ )
                GSSOURCETEXTSTREAM [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // GSSOURCETEXTWEBCAM has 3 slots, one more than the two SOURCE_WEBCAM inputs (31 and
            // 32), with every slot filled.
            GSSOURCETEXTWEBCAM  = new Crestron.Logos.SplusObjects.CrestronString[ 3 ];
            for( uint i = 0; i < 3; i++ )
                GSSOURCETEXTWEBCAM [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // GSPATHSELECTED has 17 slots of 1024 characters. That capacity equals the 1024 limit
            // given to every string input created later, and is eight times the 128 used for the
            // source and window texts.
            GSPATHSELECTED  = new Crestron.Logos.SplusObjects.CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
                GSPATHSELECTED [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            // GSUPLOADSTATUS has 13 slots of 1024 characters, the same slot count as UPLOADS and
            // GNUPLOADINDEX.
            GSUPLOADSTATUS  = new Crestron.Logos.SplusObjects.CrestronString[ 13 ];
            for( uint i = 0; i < 13; i++ )
                GSUPLOADSTATUS [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 1024, this );
            // GSBACKBUTTONTEXT has 17 slots like GSPATHSELECTED, but only 128 characters each. The
            // BACK_BUTTON_TEXT string output (32) is a single signal, not an array.
            GSBACKBUTTONTEXT  = new Crestron.Logos.SplusObjects.CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
                GSBACKBUTTONTEXT [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // GSEXTRAWINDOWDATA and GSWINDOWTEXT each have 5 slots of 128 characters, matching
            // WIN, GNWINDOWTYPE and GNWINDOWVOLUME.
            GSEXTRAWINDOWDATA  = new Crestron.Logos.SplusObjects.CrestronString[ 5 ];
            for( uint i = 0; i < 5; i++ )
                GSEXTRAWINDOWDATA [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // All five slots are filled, index 0 included, so no window text slot is left null.
            GSWINDOWTEXT  = new Crestron.Logos.SplusObjects.CrestronString[ 5 ];
            for( uint i = 0; i < 5; i++ )
                GSWINDOWTEXT [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 128, this );
            // UDP_BROADCAST is the only socket constructed here. It gets 256 as its size argument
            // and this object as owner. No address or port is set in this method, so nothing here
            // opens or sends on it.
            UDP_BROADCAST = new Crestron.Logos.SplusObjects.SplusUdpSocket( 256, this );
            
            
            // WIN holds 5 WINDOWS objects. Like every structure array below, each element is built
            // in two steps: construction with this object as owner, then
            // PopulateCustomAttributeList(false). The second step must come after the first,
            // because calling it on an unassigned slot throws a NullReferenceException.
            WIN = new WINDOWS[ 5 ];
            for( uint i = 0; i < 5; i++ )
            {
                // Each slot gets its own WINDOWS instance, so the five elements never share one
                // object.
                WIN [i] = new WINDOWS( this, true );
                WIN [i].PopulateCustomAttributeList( false );
            }
            
            
            
            // SOURCES holds 31 SLIST objects, the same count as GSSOURCETEXT, built with the same
            // construct-then-populate pattern.
            SOURCES = new SLIST[ 31 ];
            for( uint i = 0; i < 31; i++ )
            {
                SOURCES [i] = new SLIST( this, true );
                SOURCES [i].PopulateCustomAttributeList( false );
            }
            
            
            
            // PATHS holds 13 PLIST objects, one more than the 12 members of PATH_PRESSED,
            // PATH_NAME and the other per-path arrays.
            PATHS = new PLIST[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                PATHS [i] = new PLIST( this, true );
                PATHS [i].PopulateCustomAttributeList( false );
            }
            
            
            
            // DOWNLOADS holds 13 DLIST objects, sized like PATHS.
            DOWNLOADS = new DLIST[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                DOWNLOADS [i] = new DLIST( this, true );
                DOWNLOADS [i].PopulateCustomAttributeList( false );
            }
            
            
            
            // UPLOADS holds 13 ULIST objects, sized like GSUPLOADSTATUS.
            UPLOADS = new ULIST[ 13 ];
            for( uint i = 0; i < 13; i++ )
            {
                UPLOADS [i] = new ULIST( this, true );
                UPLOADS [i].PopulateCustomAttributeList( false );
            }
            
            
            
            // SKYPEACCOUNTS holds 5 SACCOUNTS objects. It is the last structure array created
            // before the signals.
            SKYPEACCOUNTS = new SACCOUNTS[ 5 ];
            for( uint i = 0; i < 5; i++ )
            {
                SKYPEACCOUNTS [i] = new SACCOUNTS( this, true );
                SKYPEACCOUNTS [i].PopulateCustomAttributeList( false );
            }
            
            
            
            // Each digital input is constructed with a number and then added to m_DigitalInputList
            // under that same number. In every pair below the two literals agree, so a lookup by
            // number finds the object that carries it; changing one without the other breaks that
            // match. The single inputs run without a gap from 0 to 169, and the arrays continue
            // from 170.
            HIDE_FIRMWARE_UPDATE = new Crestron.Logos.SplusObjects.DigitalInput( 0, this );
            m_DigitalInputList.Add( 0, HIDE_FIRMWARE_UPDATE );
            
            // POWER_ON, POWER_OFF and POWER_TOGGLE take 1 to 3. Each gets its own push handler
            // below (6, 7 and 8) rather than sharing one.
            POWER_ON = new Crestron.Logos.SplusObjects.DigitalInput( 1, this );
            m_DigitalInputList.Add( 1, POWER_ON );
            
            POWER_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 2, this );
            m_DigitalInputList.Add( 2, POWER_OFF );
            
            POWER_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 3, this );
            m_DigitalInputList.Add( 3, POWER_TOGGLE );
            
            // LOAD_USER_SETTINGS, CANCEL_USER_SETTINGS and SAVE_USER_SETTINGS take 4 to 6, and
            // USER_SETTINGS_POLL_TYPE takes 7. Of these four, only USER_SETTINGS_POLL_TYPE gets a
            // release handler as well as a push handler.
            LOAD_USER_SETTINGS = new Crestron.Logos.SplusObjects.DigitalInput( 4, this );
            m_DigitalInputList.Add( 4, LOAD_USER_SETTINGS );
            
            CANCEL_USER_SETTINGS = new Crestron.Logos.SplusObjects.DigitalInput( 5, this );
            m_DigitalInputList.Add( 5, CANCEL_USER_SETTINGS );
            
            SAVE_USER_SETTINGS = new Crestron.Logos.SplusObjects.DigitalInput( 6, this );
            m_DigitalInputList.Add( 6, SAVE_USER_SETTINGS );
            
            USER_SETTINGS_POLL_TYPE = new Crestron.Logos.SplusObjects.DigitalInput( 7, this );
            m_DigitalInputList.Add( 7, USER_SETTINGS_POLL_TYPE );
            
            // The three OFFICE365_SKYPE account inputs (8 to 10) follow the on, off, toggle
            // pattern used by many inputs here. The use and don't-use inputs have feedback outputs
            // 17 and 18; the toggle has none.
            OFFICE365_SKYPE_USE_LOCAL_ACCOUNT = new Crestron.Logos.SplusObjects.DigitalInput( 8, this );
            m_DigitalInputList.Add( 8, OFFICE365_SKYPE_USE_LOCAL_ACCOUNT );
            
            OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT = new Crestron.Logos.SplusObjects.DigitalInput( 9, this );
            m_DigitalInputList.Add( 9, OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT );
            
            OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT = new Crestron.Logos.SplusObjects.DigitalInput( 10, this );
            m_DigitalInputList.Add( 10, OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT );
            
            // The PRESENTATION inputs take 11 to 18. The open and protected modes pair with
            // feedback outputs 19 and 20, and the snapshot and recording toggles with outputs 21
            // and 22.
            PRESENTATION_MODE_OPEN = new Crestron.Logos.SplusObjects.DigitalInput( 11, this );
            m_DigitalInputList.Add( 11, PRESENTATION_MODE_OPEN );
            
            PRESENTATION_MODE_PROTECTED = new Crestron.Logos.SplusObjects.DigitalInput( 12, this );
            m_DigitalInputList.Add( 12, PRESENTATION_MODE_PROTECTED );
            
            PRESENTATION_MODE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 13, this );
            m_DigitalInputList.Add( 13, PRESENTATION_MODE_TOGGLE );
            
            PRESENTATION_SNAPSHOTS_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 14, this );
            m_DigitalInputList.Add( 14, PRESENTATION_SNAPSHOTS_TOGGLE );
            
            PRESENTATION_RECORDINGS_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 15, this );
            m_DigitalInputList.Add( 15, PRESENTATION_RECORDINGS_TOGGLE );
            
            PRESENTATION_NEW = new Crestron.Logos.SplusObjects.DigitalInput( 16, this );
            m_DigitalInputList.Add( 16, PRESENTATION_NEW );
            
            PRESENTATION_END = new Crestron.Logos.SplusObjects.DigitalInput( 17, this );
            m_DigitalInputList.Add( 17, PRESENTATION_END );
            
            PRESENTATION_SCREENSAVER = new Crestron.Logos.SplusObjects.DigitalInput( 18, this );
            m_DigitalInputList.Add( 18, PRESENTATION_SCREENSAVER );
            
            // The SOURCE_ inputs run from 19 to 39 in a fixed order: INPUT1 and INPUT2, browser,
            // local and cloud file, mirror, whiteboard, WEBRTC, four streams, two webcams, then
            // the OFFICE365 group.
            SOURCE_INPUT1 = new Crestron.Logos.SplusObjects.DigitalInput( 19, this );
            m_DigitalInputList.Add( 19, SOURCE_INPUT1 );
            
            SOURCE_INPUT2 = new Crestron.Logos.SplusObjects.DigitalInput( 20, this );
            m_DigitalInputList.Add( 20, SOURCE_INPUT2 );
            
            SOURCE_BROWSER = new Crestron.Logos.SplusObjects.DigitalInput( 21, this );
            m_DigitalInputList.Add( 21, SOURCE_BROWSER );
            
            SOURCE_LOCALFILE = new Crestron.Logos.SplusObjects.DigitalInput( 22, this );
            m_DigitalInputList.Add( 22, SOURCE_LOCALFILE );
            
            SOURCE_CLOUDFILE = new Crestron.Logos.SplusObjects.DigitalInput( 23, this );
            m_DigitalInputList.Add( 23, SOURCE_CLOUDFILE );
            
            SOURCE_MIRROR = new Crestron.Logos.SplusObjects.DigitalInput( 24, this );
            m_DigitalInputList.Add( 24, SOURCE_MIRROR );
            
            SOURCE_WHITEBOARD = new Crestron.Logos.SplusObjects.DigitalInput( 25, this );
            m_DigitalInputList.Add( 25, SOURCE_WHITEBOARD );
            
            SOURCE_WEBRTC = new Crestron.Logos.SplusObjects.DigitalInput( 26, this );
            m_DigitalInputList.Add( 26, SOURCE_WEBRTC );
            
            // SOURCE_STREAM1 to SOURCE_STREAM4 (27 to 30) line up with the SOURCE_STREAM*_ENABLED
            // outputs 33 to 36 at a fixed offset of 6. For example, stream 2 is input 28 and
            // output 34.
            SOURCE_STREAM1 = new Crestron.Logos.SplusObjects.DigitalInput( 27, this );
            m_DigitalInputList.Add( 27, SOURCE_STREAM1 );
            
            SOURCE_STREAM2 = new Crestron.Logos.SplusObjects.DigitalInput( 28, this );
            m_DigitalInputList.Add( 28, SOURCE_STREAM2 );
            
            SOURCE_STREAM3 = new Crestron.Logos.SplusObjects.DigitalInput( 29, this );
            m_DigitalInputList.Add( 29, SOURCE_STREAM3 );
            
            SOURCE_STREAM4 = new Crestron.Logos.SplusObjects.DigitalInput( 30, this );
            m_DigitalInputList.Add( 30, SOURCE_STREAM4 );
            
            // SOURCE_WEBCAM1 and SOURCE_WEBCAM2 (31, 32) line up with outputs 37 and 38 at the
            // same offset of 6 as the streams.
            SOURCE_WEBCAM1 = new Crestron.Logos.SplusObjects.DigitalInput( 31, this );
            m_DigitalInputList.Add( 31, SOURCE_WEBCAM1 );
            
            SOURCE_WEBCAM2 = new Crestron.Logos.SplusObjects.DigitalInput( 32, this );
            m_DigitalInputList.Add( 32, SOURCE_WEBCAM2 );
            
            // SOURCE_OFFICE365 at 33 is followed by its five sub-app inputs at 34 to 38 and by
            // SOURCE_OFFICE365_SKYPE at 39.
            SOURCE_OFFICE365 = new Crestron.Logos.SplusObjects.DigitalInput( 33, this );
            m_DigitalInputList.Add( 33, SOURCE_OFFICE365 );
            
            SOURCE_OFFICE365_OUTLOOK = new Crestron.Logos.SplusObjects.DigitalInput( 34, this );
            m_DigitalInputList.Add( 34, SOURCE_OFFICE365_OUTLOOK );
            
            SOURCE_OFFICE365_WORD = new Crestron.Logos.SplusObjects.DigitalInput( 35, this );
            m_DigitalInputList.Add( 35, SOURCE_OFFICE365_WORD );
            
            SOURCE_OFFICE365_EXCEL = new Crestron.Logos.SplusObjects.DigitalInput( 36, this );
            m_DigitalInputList.Add( 36, SOURCE_OFFICE365_EXCEL );
            
            SOURCE_OFFICE365_POWERPOINT = new Crestron.Logos.SplusObjects.DigitalInput( 37, this );
            m_DigitalInputList.Add( 37, SOURCE_OFFICE365_POWERPOINT );
            
            SOURCE_OFFICE365_ONENOTE = new Crestron.Logos.SplusObjects.DigitalInput( 38, this );
            m_DigitalInputList.Add( 38, SOURCE_OFFICE365_ONENOTE );
            
            SOURCE_OFFICE365_SKYPE = new Crestron.Logos.SplusObjects.DigitalInput( 39, this );
            m_DigitalInputList.Add( 39, SOURCE_OFFICE365_SKYPE );
            
            // DISCONNECTCLOUDDRIVE (40) and BACK_BUTTON (41) sit between the source block and the
            // recording and streaming controls.
            DISCONNECTCLOUDDRIVE = new Crestron.Logos.SplusObjects.DigitalInput( 40, this );
            m_DigitalInputList.Add( 40, DISCONNECTCLOUDDRIVE );
            
            BACK_BUTTON = new Crestron.Logos.SplusObjects.DigitalInput( 41, this );
            m_DigitalInputList.Add( 41, BACK_BUTTON );
            
            // RECORDING_ON, RECORDING_PAUSE and RECORDING_OFF (42 to 44) are three separate states
            // rather than a toggle. Their feedback outputs are 51, 52 and 53, in the same order.
            RECORDING_ON = new Crestron.Logos.SplusObjects.DigitalInput( 42, this );
            m_DigitalInputList.Add( 42, RECORDING_ON );
            
            RECORDING_PAUSE = new Crestron.Logos.SplusObjects.DigitalInput( 43, this );
            m_DigitalInputList.Add( 43, RECORDING_PAUSE );
            
            RECORDING_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 44, this );
            m_DigitalInputList.Add( 44, RECORDING_OFF );
            
            // STREAMING, QR_CODE, APP_RECORD and WEBCAST each take three numbers in on, off,
            // toggle order, covering 45 to 56.
            STREAMING_ON = new Crestron.Logos.SplusObjects.DigitalInput( 45, this );
            m_DigitalInputList.Add( 45, STREAMING_ON );
            
            STREAMING_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 46, this );
            m_DigitalInputList.Add( 46, STREAMING_OFF );
            
            STREAMING_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 47, this );
            m_DigitalInputList.Add( 47, STREAMING_TOGGLE );
            
            QR_CODE_ON = new Crestron.Logos.SplusObjects.DigitalInput( 48, this );
            m_DigitalInputList.Add( 48, QR_CODE_ON );
            
            QR_CODE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 49, this );
            m_DigitalInputList.Add( 49, QR_CODE_OFF );
            
            QR_CODE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 50, this );
            m_DigitalInputList.Add( 50, QR_CODE_TOGGLE );
            
            APP_RECORD_ON = new Crestron.Logos.SplusObjects.DigitalInput( 51, this );
            m_DigitalInputList.Add( 51, APP_RECORD_ON );
            
            APP_RECORD_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 52, this );
            m_DigitalInputList.Add( 52, APP_RECORD_OFF );
            
            APP_RECORD_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 53, this );
            m_DigitalInputList.Add( 53, APP_RECORD_TOGGLE );
            
            WEBCAST_ON = new Crestron.Logos.SplusObjects.DigitalInput( 54, this );
            m_DigitalInputList.Add( 54, WEBCAST_ON );
            
            WEBCAST_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 55, this );
            m_DigitalInputList.Add( 55, WEBCAST_OFF );
            
            WEBCAST_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 56, this );
            m_DigitalInputList.Add( 56, WEBCAST_TOGGLE );
            
            // TAKE_SNAPSHOT, CLOSE_ALL_WINDOWS, GET_DOWNLOADS and GET_UPLOADS are single-action
            // inputs at 57 to 60.
            TAKE_SNAPSHOT = new Crestron.Logos.SplusObjects.DigitalInput( 57, this );
            m_DigitalInputList.Add( 57, TAKE_SNAPSHOT );
            
            CLOSE_ALL_WINDOWS = new Crestron.Logos.SplusObjects.DigitalInput( 58, this );
            m_DigitalInputList.Add( 58, CLOSE_ALL_WINDOWS );
            
            GET_DOWNLOADS = new Crestron.Logos.SplusObjects.DigitalInput( 59, this );
            m_DigitalInputList.Add( 59, GET_DOWNLOADS );
            
            GET_UPLOADS = new Crestron.Logos.SplusObjects.DigitalInput( 60, this );
            m_DigitalInputList.Add( 60, GET_UPLOADS );
            
            // MAIN_FREEZE, MASTER_MUTE, MIC_MUTE and MIRRORING_MODE each take an on, off, toggle
            // triple at 61 to 72. Each has an on and an off feedback output but no toggle
            // feedback.
            MAIN_FREEZE_ON = new Crestron.Logos.SplusObjects.DigitalInput( 61, this );
            m_DigitalInputList.Add( 61, MAIN_FREEZE_ON );
            
            MAIN_FREEZE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 62, this );
            m_DigitalInputList.Add( 62, MAIN_FREEZE_OFF );
            
            MAIN_FREEZE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 63, this );
            m_DigitalInputList.Add( 63, MAIN_FREEZE_TOGGLE );
            
            MASTER_MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( 64, this );
            m_DigitalInputList.Add( 64, MASTER_MUTE_ON );
            
            MASTER_MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 65, this );
            m_DigitalInputList.Add( 65, MASTER_MUTE_OFF );
            
            MASTER_MUTE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 66, this );
            m_DigitalInputList.Add( 66, MASTER_MUTE_TOGGLE );
            
            MIC_MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( 67, this );
            m_DigitalInputList.Add( 67, MIC_MUTE_ON );
            
            MIC_MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 68, this );
            m_DigitalInputList.Add( 68, MIC_MUTE_OFF );
            
            MIC_MUTE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 69, this );
            m_DigitalInputList.Add( 69, MIC_MUTE_TOGGLE );
            
            MIRRORING_MODE_ON = new Crestron.Logos.SplusObjects.DigitalInput( 70, this );
            m_DigitalInputList.Add( 70, MIRRORING_MODE_ON );
            
            MIRRORING_MODE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 71, this );
            m_DigitalInputList.Add( 71, MIRRORING_MODE_OFF );
            
            MIRRORING_MODE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 72, this );
            m_DigitalInputList.Add( 72, MIRRORING_MODE_TOGGLE );
            
            // The ACTIVE_WINDOW inputs (73 to 83) are single inputs carrying the same set of
            // actions as the per-window InOutArrays created below: close, fullscreen, normal, mode
            // toggle, mute on/off/toggle and dualscreen on/off/toggle. They add a volume button,
            // which has no per-window counterpart.
            ACTIVE_WINDOW_CLOSE = new Crestron.Logos.SplusObjects.DigitalInput( 73, this );
            m_DigitalInputList.Add( 73, ACTIVE_WINDOW_CLOSE );
            
            ACTIVE_WINDOW_MODE_FULLSCREEN = new Crestron.Logos.SplusObjects.DigitalInput( 74, this );
            m_DigitalInputList.Add( 74, ACTIVE_WINDOW_MODE_FULLSCREEN );
            
            ACTIVE_WINDOW_MODE_NORMAL = new Crestron.Logos.SplusObjects.DigitalInput( 75, this );
            m_DigitalInputList.Add( 75, ACTIVE_WINDOW_MODE_NORMAL );
            
            ACTIVE_WINDOW_MODE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 76, this );
            m_DigitalInputList.Add( 76, ACTIVE_WINDOW_MODE_TOGGLE );
            
            ACTIVE_WINDOW_VOLUME_BUTTON = new Crestron.Logos.SplusObjects.DigitalInput( 77, this );
            m_DigitalInputList.Add( 77, ACTIVE_WINDOW_VOLUME_BUTTON );
            
            ACTIVE_WINDOW_MUTE_ON = new Crestron.Logos.SplusObjects.DigitalInput( 78, this );
            m_DigitalInputList.Add( 78, ACTIVE_WINDOW_MUTE_ON );
            
            ACTIVE_WINDOW_MUTE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 79, this );
            m_DigitalInputList.Add( 79, ACTIVE_WINDOW_MUTE_OFF );
            
            ACTIVE_WINDOW_MUTE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 80, this );
            m_DigitalInputList.Add( 80, ACTIVE_WINDOW_MUTE_TOGGLE );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_ON = new Crestron.Logos.SplusObjects.DigitalInput( 81, this );
            m_DigitalInputList.Add( 81, ACTIVE_WINDOW_DUALSCREEN_MODE_ON );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 82, this );
            m_DigitalInputList.Add( 82, ACTIVE_WINDOW_DUALSCREEN_MODE_OFF );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 83, this );
            m_DigitalInputList.Add( 83, ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE );
            
            // Each input from HOME (84) to CAPTURE (117) has a matching _SHOW digital output three
            // numbers higher. For example, PLAY is input 103 and PLAY_SHOW is output 106, and
            // CAPTURE at 117 pairs with CAPTURE_SHOW at 120.
            HOME = new Crestron.Logos.SplusObjects.DigitalInput( 84, this );
            m_DigitalInputList.Add( 84, HOME );
            
            BOOKMARKS = new Crestron.Logos.SplusObjects.DigitalInput( 85, this );
            m_DigitalInputList.Add( 85, BOOKMARKS );
            
            POWER = new Crestron.Logos.SplusObjects.DigitalInput( 86, this );
            m_DigitalInputList.Add( 86, POWER );
            
            LIGHT = new Crestron.Logos.SplusObjects.DigitalInput( 87, this );
            m_DigitalInputList.Add( 87, LIGHT );
            
            // ZOOM_OUT and ZOOM_IN (88, 89) are among the few inputs that also get release
            // handlers, so code runs both when they go high and when they go low.
            ZOOM_OUT = new Crestron.Logos.SplusObjects.DigitalInput( 88, this );
            m_DigitalInputList.Add( 88, ZOOM_OUT );
            
            ZOOM_IN = new Crestron.Logos.SplusObjects.DigitalInput( 89, this );
            m_DigitalInputList.Add( 89, ZOOM_IN );
            
            BACK = new Crestron.Logos.SplusObjects.DigitalInput( 90, this );
            m_DigitalInputList.Add( 90, BACK );
            
            FORWARD = new Crestron.Logos.SplusObjects.DigitalInput( 91, this );
            m_DigitalInputList.Add( 91, FORWARD );
            
            FULLPAGE = new Crestron.Logos.SplusObjects.DigitalInput( 92, this );
            m_DigitalInputList.Add( 92, FULLPAGE );
            
            FULLWIDTH = new Crestron.Logos.SplusObjects.DigitalInput( 93, this );
            m_DigitalInputList.Add( 93, FULLWIDTH );
            
            FULLHEIGHT = new Crestron.Logos.SplusObjects.DigitalInput( 94, this );
            m_DigitalInputList.Add( 94, FULLHEIGHT );
            
            ARROWDOWN = new Crestron.Logos.SplusObjects.DigitalInput( 95, this );
            m_DigitalInputList.Add( 95, ARROWDOWN );
            
            ARROWUP = new Crestron.Logos.SplusObjects.DigitalInput( 96, this );
            m_DigitalInputList.Add( 96, ARROWUP );
            
            ARROWLEFT = new Crestron.Logos.SplusObjects.DigitalInput( 97, this );
            m_DigitalInputList.Add( 97, ARROWLEFT );
            
            ARROWRIGHT = new Crestron.Logos.SplusObjects.DigitalInput( 98, this );
            m_DigitalInputList.Add( 98, ARROWRIGHT );
            
            PREVIOUS = new Crestron.Logos.SplusObjects.DigitalInput( 99, this );
            m_DigitalInputList.Add( 99, PREVIOUS );
            
            REWIND = new Crestron.Logos.SplusObjects.DigitalInput( 100, this );
            m_DigitalInputList.Add( 100, REWIND );
            
            STEPBACK = new Crestron.Logos.SplusObjects.DigitalInput( 101, this );
            m_DigitalInputList.Add( 101, STEPBACK );
            
            STOP = new Crestron.Logos.SplusObjects.DigitalInput( 102, this );
            m_DigitalInputList.Add( 102, STOP );
            
            PLAY = new Crestron.Logos.SplusObjects.DigitalInput( 103, this );
            m_DigitalInputList.Add( 103, PLAY );
            
            PAUSE = new Crestron.Logos.SplusObjects.DigitalInput( 104, this );
            m_DigitalInputList.Add( 104, PAUSE );
            
            STEPFORWARD = new Crestron.Logos.SplusObjects.DigitalInput( 105, this );
            m_DigitalInputList.Add( 105, STEPFORWARD );
            
            FASTFORWARD = new Crestron.Logos.SplusObjects.DigitalInput( 106, this );
            m_DigitalInputList.Add( 106, FASTFORWARD );
            
            NEXT = new Crestron.Logos.SplusObjects.DigitalInput( 107, this );
            m_DigitalInputList.Add( 107, NEXT );
            
            RELOAD = new Crestron.Logos.SplusObjects.DigitalInput( 108, this );
            m_DigitalInputList.Add( 108, RELOAD );
            
            WWW = new Crestron.Logos.SplusObjects.DigitalInput( 109, this );
            m_DigitalInputList.Add( 109, WWW );
            
            // FOCUS_NEAR and FOCUS_FAR (110, 111) also get both push and release handlers.
            // AUTO_FOCUS (112) gets a push handler only.
            FOCUS_NEAR = new Crestron.Logos.SplusObjects.DigitalInput( 110, this );
            m_DigitalInputList.Add( 110, FOCUS_NEAR );
            
            FOCUS_FAR = new Crestron.Logos.SplusObjects.DigitalInput( 111, this );
            m_DigitalInputList.Add( 111, FOCUS_FAR );
            
            AUTO_FOCUS = new Crestron.Logos.SplusObjects.DigitalInput( 112, this );
            m_DigitalInputList.Add( 112, AUTO_FOCUS );
            
            FREEZE = new Crestron.Logos.SplusObjects.DigitalInput( 113, this );
            m_DigitalInputList.Add( 113, FREEZE );
            
            PRESET_RECALL = new Crestron.Logos.SplusObjects.DigitalInput( 114, this );
            m_DigitalInputList.Add( 114, PRESET_RECALL );
            
            PRESET_SAVE = new Crestron.Logos.SplusObjects.DigitalInput( 115, this );
            m_DigitalInputList.Add( 115, PRESET_SAVE );
            
            LOOP = new Crestron.Logos.SplusObjects.DigitalInput( 116, this );
            m_DigitalInputList.Add( 116, LOOP );
            
            CAPTURE = new Crestron.Logos.SplusObjects.DigitalInput( 117, this );
            m_DigitalInputList.Add( 117, CAPTURE );
            
            // BROWSERURLENTER (118) and BROWSERKEYBOARDCLOSE (119) pair with the BROWSERURL string
            // input (8) and the BROWSER_KEYBOARD_SHOW output (121). BROWSERURL itself gets no
            // change handler in this method.
            BROWSERURLENTER = new Crestron.Logos.SplusObjects.DigitalInput( 118, this );
            m_DigitalInputList.Add( 118, BROWSERURLENTER );
            
            BROWSERKEYBOARDCLOSE = new Crestron.Logos.SplusObjects.DigitalInput( 119, this );
            m_DigitalInputList.Add( 119, BROWSERKEYBOARDCLOSE );
            
            // CLOSE_MIRRORING, BROWSE_CLOSE_WINDOWS and the three file buttons (download, open,
            // upload delete) take 120 to 124.
            CLOSE_MIRRORING = new Crestron.Logos.SplusObjects.DigitalInput( 120, this );
            m_DigitalInputList.Add( 120, CLOSE_MIRRORING );
            
            BROWSE_CLOSE_WINDOWS = new Crestron.Logos.SplusObjects.DigitalInput( 121, this );
            m_DigitalInputList.Add( 121, BROWSE_CLOSE_WINDOWS );
            
            DOWNLOAD_FILE_BUTTON = new Crestron.Logos.SplusObjects.DigitalInput( 122, this );
            m_DigitalInputList.Add( 122, DOWNLOAD_FILE_BUTTON );
            
            OPEN_FILE_BUTTON = new Crestron.Logos.SplusObjects.DigitalInput( 123, this );
            m_DigitalInputList.Add( 123, OPEN_FILE_BUTTON );
            
            UPLOAD_DELETE_BUTTON = new Crestron.Logos.SplusObjects.DigitalInput( 124, this );
            m_DigitalInputList.Add( 124, UPLOAD_DELETE_BUTTON );
            
            // The DRIVE_*_SELECT inputs 125 to 144 follow the drive order of the GS*DRIVENAME
            // fields. For example, DRIVE_FTP_SELECT at 134 is tenth, offset 9, matching
            // DRIVE_FTP_MOUNTED at 143 and DRIVE_FTP_NAME at 61.
            DRIVE_INTERNAL_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 125, this );
            m_DigitalInputList.Add( 125, DRIVE_INTERNAL_SELECT );
            
            DRIVE_SYSTEM_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 126, this );
            m_DigitalInputList.Add( 126, DRIVE_SYSTEM_SELECT );
            
            DRIVE_DROPBOX_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 127, this );
            m_DigitalInputList.Add( 127, DRIVE_DROPBOX_SELECT );
            
            DRIVE_GOOGLEDRIVE_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 128, this );
            m_DigitalInputList.Add( 128, DRIVE_GOOGLEDRIVE_SELECT );
            
            DRIVE_BOX_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 129, this );
            m_DigitalInputList.Add( 129, DRIVE_BOX_SELECT );
            
            DRIVE_JIANGUOYUN_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 130, this );
            m_DigitalInputList.Add( 130, DRIVE_JIANGUOYUN_SELECT );
            
            DRIVE_ONEDRIVE_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 131, this );
            m_DigitalInputList.Add( 131, DRIVE_ONEDRIVE_SELECT );
            
            DRIVE_WEBDAV_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 132, this );
            m_DigitalInputList.Add( 132, DRIVE_WEBDAV_SELECT );
            
            DRIVE_USB_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 133, this );
            m_DigitalInputList.Add( 133, DRIVE_USB_SELECT );
            
            DRIVE_FTP_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 134, this );
            m_DigitalInputList.Add( 134, DRIVE_FTP_SELECT );
            
            DRIVE_NETDRIVE0_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 135, this );
            m_DigitalInputList.Add( 135, DRIVE_NETDRIVE0_SELECT );
            
            DRIVE_NETDRIVE1_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 136, this );
            m_DigitalInputList.Add( 136, DRIVE_NETDRIVE1_SELECT );
            
            DRIVE_NETDRIVE2_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 137, this );
            m_DigitalInputList.Add( 137, DRIVE_NETDRIVE2_SELECT );
            
            DRIVE_NETDRIVE3_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 138, this );
            m_DigitalInputList.Add( 138, DRIVE_NETDRIVE3_SELECT );
            
            DRIVE_NETDRIVE4_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 139, this );
            m_DigitalInputList.Add( 139, DRIVE_NETDRIVE4_SELECT );
            
            DRIVE_NETDRIVE5_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 140, this );
            m_DigitalInputList.Add( 140, DRIVE_NETDRIVE5_SELECT );
            
            DRIVE_NETDRIVE6_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 141, this );
            m_DigitalInputList.Add( 141, DRIVE_NETDRIVE6_SELECT );
            
            DRIVE_NETDRIVE7_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 142, this );
            m_DigitalInputList.Add( 142, DRIVE_NETDRIVE7_SELECT );
            
            DRIVE_NETDRIVE8_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 143, this );
            m_DigitalInputList.Add( 143, DRIVE_NETDRIVE8_SELECT );
            
            DRIVE_NETDRIVE9_SELECT = new Crestron.Logos.SplusObjects.DigitalInput( 144, this );
            m_DigitalInputList.Add( 144, DRIVE_NETDRIVE9_SELECT );
            
            // The UPLOAD_TO_ inputs (145 to 162) cover 18 targets: the drive list without INTERNAL
            // and SYSTEM, in the same order. Each has a _SHOW output nine numbers higher, such as
            // UPLOAD_TO_DROPBOX at 145 with its show output at 154, up to UPLOAD_TO_NETDRIVE8 at
            // 161 with 170.
            UPLOAD_TO_DROPBOX = new Crestron.Logos.SplusObjects.DigitalInput( 145, this );
            m_DigitalInputList.Add( 145, UPLOAD_TO_DROPBOX );
            
            UPLOAD_TO_GOOGLEDRIVE = new Crestron.Logos.SplusObjects.DigitalInput( 146, this );
            m_DigitalInputList.Add( 146, UPLOAD_TO_GOOGLEDRIVE );
            
            UPLOAD_TO_BOX = new Crestron.Logos.SplusObjects.DigitalInput( 147, this );
            m_DigitalInputList.Add( 147, UPLOAD_TO_BOX );
            
            UPLOAD_TO_JIANGUOYUN = new Crestron.Logos.SplusObjects.DigitalInput( 148, this );
            m_DigitalInputList.Add( 148, UPLOAD_TO_JIANGUOYUN );
            
            UPLOAD_TO_ONEDRIVE = new Crestron.Logos.SplusObjects.DigitalInput( 149, this );
            m_DigitalInputList.Add( 149, UPLOAD_TO_ONEDRIVE );
            
            UPLOAD_TO_WEBDAV = new Crestron.Logos.SplusObjects.DigitalInput( 150, this );
            m_DigitalInputList.Add( 150, UPLOAD_TO_WEBDAV );
            
            UPLOAD_TO_USB = new Crestron.Logos.SplusObjects.DigitalInput( 151, this );
            m_DigitalInputList.Add( 151, UPLOAD_TO_USB );
            
            UPLOAD_TO_FTP = new Crestron.Logos.SplusObjects.DigitalInput( 152, this );
            m_DigitalInputList.Add( 152, UPLOAD_TO_FTP );
            
            UPLOAD_TO_NETDRIVE0 = new Crestron.Logos.SplusObjects.DigitalInput( 153, this );
            m_DigitalInputList.Add( 153, UPLOAD_TO_NETDRIVE0 );
            
            UPLOAD_TO_NETDRIVE1 = new Crestron.Logos.SplusObjects.DigitalInput( 154, this );
            m_DigitalInputList.Add( 154, UPLOAD_TO_NETDRIVE1 );
            
            UPLOAD_TO_NETDRIVE2 = new Crestron.Logos.SplusObjects.DigitalInput( 155, this );
            m_DigitalInputList.Add( 155, UPLOAD_TO_NETDRIVE2 );
            
            UPLOAD_TO_NETDRIVE3 = new Crestron.Logos.SplusObjects.DigitalInput( 156, this );
            m_DigitalInputList.Add( 156, UPLOAD_TO_NETDRIVE3 );
            
            UPLOAD_TO_NETDRIVE4 = new Crestron.Logos.SplusObjects.DigitalInput( 157, this );
            m_DigitalInputList.Add( 157, UPLOAD_TO_NETDRIVE4 );
            
            UPLOAD_TO_NETDRIVE5 = new Crestron.Logos.SplusObjects.DigitalInput( 158, this );
            m_DigitalInputList.Add( 158, UPLOAD_TO_NETDRIVE5 );
            
            UPLOAD_TO_NETDRIVE6 = new Crestron.Logos.SplusObjects.DigitalInput( 159, this );
            m_DigitalInputList.Add( 159, UPLOAD_TO_NETDRIVE6 );
            
            UPLOAD_TO_NETDRIVE7 = new Crestron.Logos.SplusObjects.DigitalInput( 160, this );
            m_DigitalInputList.Add( 160, UPLOAD_TO_NETDRIVE7 );
            
            UPLOAD_TO_NETDRIVE8 = new Crestron.Logos.SplusObjects.DigitalInput( 161, this );
            m_DigitalInputList.Add( 161, UPLOAD_TO_NETDRIVE8 );
            
            UPLOAD_TO_NETDRIVE9 = new Crestron.Logos.SplusObjects.DigitalInput( 162, this );
            m_DigitalInputList.Add( 162, UPLOAD_TO_NETDRIVE9 );
            
            // BOX, JIANGUOYUN and WEBDAV each get a CANCEL and LOGIN pair (163 to 168). These are
            // the same three services that have 64-character user and password fields. The other
            // cloud drives have no such pair here.
            BOX_CANCEL = new Crestron.Logos.SplusObjects.DigitalInput( 163, this );
            m_DigitalInputList.Add( 163, BOX_CANCEL );
            
            BOX_LOGIN = new Crestron.Logos.SplusObjects.DigitalInput( 164, this );
            m_DigitalInputList.Add( 164, BOX_LOGIN );
            
            JIANGUOYUN_CANCEL = new Crestron.Logos.SplusObjects.DigitalInput( 165, this );
            m_DigitalInputList.Add( 165, JIANGUOYUN_CANCEL );
            
            JIANGUOYUN_LOGIN = new Crestron.Logos.SplusObjects.DigitalInput( 166, this );
            m_DigitalInputList.Add( 166, JIANGUOYUN_LOGIN );
            
            WEBDAV_CANCEL = new Crestron.Logos.SplusObjects.DigitalInput( 167, this );
            m_DigitalInputList.Add( 167, WEBDAV_CANCEL );
            
            WEBDAV_LOGIN = new Crestron.Logos.SplusObjects.DigitalInput( 168, this );
            m_DigitalInputList.Add( 168, WEBDAV_LOGIN );
            
            // BOOKMARK_ADD (169) is the last single digital input. The string inputs
            // ADDBOOKMARKNAME and ADDBOOKMARKURL (15, 16) carry the matching names.
            BOOKMARK_ADD = new Crestron.Logos.SplusObjects.DigitalInput( 169, this );
            m_DigitalInputList.Add( 169, BOOKMARK_ADD );
            
            // WINDOW_SELECT is a 4-member InOutArray addressed 1 to 4. The loop maps i from 0 to 3
            // onto index i+1, so index 0 is never filled. Unlike the single inputs, each member is
            // built with two numbers: its own (170 + i) and the array's base (170).
            WINDOW_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                // Example: window 3 is i = 2, so WINDOW_SELECT[3] is input 172 with base 170 and
                // is keyed under 172. The four members take 170 to 173, right after BOOKMARK_ADD
                // at 169.
                WINDOW_SELECT[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 170 + i, 170, this );
                m_DigitalInputList.Add( 170 + i, WINDOW_SELECT[i+1] );
            }
            
            // From WINDOW_CLOSE on, each array takes its base from a named constant instead of a
            // literal. The member number, the base argument and the list key all derive from that
            // one constant, so they stay consistent with each other.
            WINDOW_CLOSE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_CLOSE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_CLOSE__DigitalInput__ + i, WINDOW_CLOSE__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_CLOSE__DigitalInput__ + i, WINDOW_CLOSE[i+1] );
            }
            
            // WINDOW_MODE_FULLSCREEN, WINDOW_MODE_NORMAL and WINDOW_MODE_TOGGLE repeat the
            // 4-member pattern. Every per-window input array in this method has exactly four
            // members.
            WINDOW_MODE_FULLSCREEN = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_FULLSCREEN[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_MODE_FULLSCREEN__DigitalInput__ + i, WINDOW_MODE_FULLSCREEN__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MODE_FULLSCREEN__DigitalInput__ + i, WINDOW_MODE_FULLSCREEN[i+1] );
            }
            
            WINDOW_MODE_NORMAL = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_NORMAL[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_MODE_NORMAL__DigitalInput__ + i, WINDOW_MODE_NORMAL__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MODE_NORMAL__DigitalInput__ + i, WINDOW_MODE_NORMAL[i+1] );
            }
            
            WINDOW_MODE_TOGGLE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_MODE_TOGGLE__DigitalInput__ + i, WINDOW_MODE_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MODE_TOGGLE__DigitalInput__ + i, WINDOW_MODE_TOGGLE[i+1] );
            }
            
            // The three WINDOW_MUTE arrays give on, off and toggle for each window. Feedback comes
            // back only on WINDOW_MUTE_ON_FB and WINDOW_MUTE_OFF_FB, so there is no toggle
            // feedback array.
            WINDOW_MUTE_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_MUTE_ON__DigitalInput__ + i, WINDOW_MUTE_ON__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MUTE_ON__DigitalInput__ + i, WINDOW_MUTE_ON[i+1] );
            }
            
            WINDOW_MUTE_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_MUTE_OFF__DigitalInput__ + i, WINDOW_MUTE_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MUTE_OFF__DigitalInput__ + i, WINDOW_MUTE_OFF[i+1] );
            }
            
            WINDOW_MUTE_TOGGLE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_MUTE_TOGGLE__DigitalInput__ + i, WINDOW_MUTE_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_MUTE_TOGGLE__DigitalInput__ + i, WINDOW_MUTE_TOGGLE[i+1] );
            }
            
            // The WINDOW_DUALSCREEN_MODE arrays complete eleven per-window input arrays of four
            // members each. Ten of them match ACTIVE_WINDOW inputs. WINDOW_SELECT has no active
            // counterpart, and ACTIVE_WINDOW_VOLUME_BUTTON has no per-window one.
            WINDOW_DUALSCREEN_MODE_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_DUALSCREEN_MODE_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_DUALSCREEN_MODE_ON__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_ON__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_DUALSCREEN_MODE_ON__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_ON[i+1] );
            }
            
            WINDOW_DUALSCREEN_MODE_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_DUALSCREEN_MODE_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_DUALSCREEN_MODE_OFF__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_DUALSCREEN_MODE_OFF__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_OFF[i+1] );
            }
            
            WINDOW_DUALSCREEN_MODE_TOGGLE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_DUALSCREEN_MODE_TOGGLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( WINDOW_DUALSCREEN_MODE_TOGGLE__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_TOGGLE__DigitalInput__, this );
                m_DigitalInputList.Add( WINDOW_DUALSCREEN_MODE_TOGGLE__DigitalInput__ + i, WINDOW_DUALSCREEN_MODE_TOGGLE[i+1] );
            }
            
            // PATH_PRESSED starts the 12-member arrays. Twelve is also the member count of
            // PATH_NAME, PATH_TYPE, PATH_STATUS, PATH_ENABLED, OPTIONS_PATH_VISIBLE and
            // PATH_FAILED, so every index from 1 to 12 exists in each of them.
            PATH_PRESSED = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_PRESSED[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( PATH_PRESSED__DigitalInput__ + i, PATH_PRESSED__DigitalInput__, this );
                m_DigitalInputList.Add( PATH_PRESSED__DigitalInput__ + i, PATH_PRESSED[i+1] );
            }
            
            OPTIONS_PATH_PRESSED = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OPTIONS_PATH_PRESSED[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OPTIONS_PATH_PRESSED__DigitalInput__ + i, OPTIONS_PATH_PRESSED__DigitalInput__, this );
                m_DigitalInputList.Add( OPTIONS_PATH_PRESSED__DigitalInput__ + i, OPTIONS_PATH_PRESSED[i+1] );
            }
            
            // BROWSELINE_ABORT has 12 members as well, one per path index, all built on the same
            // named-base pattern.
            BROWSELINE_ABORT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BROWSELINE_ABORT[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BROWSELINE_ABORT__DigitalInput__ + i, BROWSELINE_ABORT__DigitalInput__, this );
                m_DigitalInputList.Add( BROWSELINE_ABORT__DigitalInput__ + i, BROWSELINE_ABORT[i+1] );
            }
            
            // BOOKMARK_PRESSED and BOOKMARK_DELETE each have 12 members, matching the
            // BOOKMARK_NAME and BOOKMARK_URL outputs. GNBOOKMARKLIST, with 13 slots, holds indexes
            // 1 to 12.
            BOOKMARK_PRESSED = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BOOKMARK_PRESSED[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BOOKMARK_PRESSED__DigitalInput__ + i, BOOKMARK_PRESSED__DigitalInput__, this );
                m_DigitalInputList.Add( BOOKMARK_PRESSED__DigitalInput__ + i, BOOKMARK_PRESSED[i+1] );
            }
            
            BOOKMARK_DELETE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BOOKMARK_DELETE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( BOOKMARK_DELETE__DigitalInput__ + i, BOOKMARK_DELETE__DigitalInput__, this );
                m_DigitalInputList.Add( BOOKMARK_DELETE__DigitalInput__ + i, BOOKMARK_DELETE[i+1] );
            }
            
            // Digital outputs have their own numbering, restarting at 0, and go into
            // m_DigitalOutputList, which is a separate list from the inputs. Output 0 and input 0
            // are therefore different signals.
            LINK_ESTABLISHED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 0, this );
            m_DigitalOutputList.Add( 0, LINK_ESTABLISHED_FB );
            
            // VALID_LOGIN follows LINK_ESTABLISHED_FB. SHOW_PIN_CODE and SHOW_PIN_AIRPLAY (2, 3)
            // sit alongside the string outputs PIN_CODE (1) and AIRPLAY_PIN (2).
            VALID_LOGIN = new Crestron.Logos.SplusObjects.DigitalOutput( 1, this );
            m_DigitalOutputList.Add( 1, VALID_LOGIN );
            
            SHOW_PIN_CODE = new Crestron.Logos.SplusObjects.DigitalOutput( 2, this );
            m_DigitalOutputList.Add( 2, SHOW_PIN_CODE );
            
            SHOW_PIN_AIRPLAY = new Crestron.Logos.SplusObjects.DigitalOutput( 3, this );
            m_DigitalOutputList.Add( 3, SHOW_PIN_AIRPLAY );
            
            SHOW_FIRMWARE_UPDATE = new Crestron.Logos.SplusObjects.DigitalOutput( 4, this );
            m_DigitalOutputList.Add( 4, SHOW_FIRMWARE_UPDATE );
            
            // POWER_ON_FB and POWER_OFF_FB (5, 6) are two separate outputs, not one output with
            // two states.
            POWER_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 5, this );
            m_DigitalOutputList.Add( 5, POWER_ON_FB );
            
            POWER_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 6, this );
            m_DigitalOutputList.Add( 6, POWER_OFF_FB );
            
            SHOW_USER_SETTINGS_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 7, this );
            m_DigitalOutputList.Add( 7, SHOW_USER_SETTINGS_FB );
            
            // The *USERDATAPRESENT outputs 8 to 15 cover DROPBOX, GOOGLEDRIVE, BOX, JIANGUOYUN,
            // ONEDRIVE, WEBDAV, BOOKMARKS and OFFICE365, in that order.
            DROPBOXUSERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( 8, this );
            m_DigitalOutputList.Add( 8, DROPBOXUSERDATAPRESENT );
            
            GOOGLEDRIVEUSERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( 9, this );
            m_DigitalOutputList.Add( 9, GOOGLEDRIVEUSERDATAPRESENT );
            
            BOXUSERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( 10, this );
            m_DigitalOutputList.Add( 10, BOXUSERDATAPRESENT );
            
            JIANGUOYUNUSERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( 11, this );
            m_DigitalOutputList.Add( 11, JIANGUOYUNUSERDATAPRESENT );
            
            ONEDRIVEUSERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( 12, this );
            m_DigitalOutputList.Add( 12, ONEDRIVEUSERDATAPRESENT );
            
            WEBDAVUSERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( 13, this );
            m_DigitalOutputList.Add( 13, WEBDAVUSERDATAPRESENT );
            
            BOOKMARKSUSERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( 14, this );
            m_DigitalOutputList.Add( 14, BOOKMARKSUSERDATAPRESENT );
            
            OFFICE365USERDATAPRESENT = new Crestron.Logos.SplusObjects.DigitalOutput( 15, this );
            m_DigitalOutputList.Add( 15, OFFICE365USERDATAPRESENT );
            
            OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING = new Crestron.Logos.SplusObjects.DigitalOutput( 16, this );
            m_DigitalOutputList.Add( 16, OFFICE365_SKYPE_SHOW_LOCAL_ACCOUNT_SETTING );
            
            OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 17, this );
            m_DigitalOutputList.Add( 17, OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_FB );
            
            OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 18, this );
            m_DigitalOutputList.Add( 18, OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_FB );
            
            // The presentation feedback outputs run from 19 to 24. They include SCREENSAVER_ACTIVE
            // alongside PRESENTATION_SCREENSAVER_SHOW, while the screensaver text goes out on
            // string output 6.
            PRESENTATION_MODE_OPEN_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 19, this );
            m_DigitalOutputList.Add( 19, PRESENTATION_MODE_OPEN_FB );
            
            PRESENTATION_MODE_PROTECTED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 20, this );
            m_DigitalOutputList.Add( 20, PRESENTATION_MODE_PROTECTED_FB );
            
            PRESENTATION_SNAPSHOTS_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 21, this );
            m_DigitalOutputList.Add( 21, PRESENTATION_SNAPSHOTS_FB );
            
            PRESENTATION_RECORDINGS_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 22, this );
            m_DigitalOutputList.Add( 22, PRESENTATION_RECORDINGS_FB );
            
            PRESENTATION_SCREENSAVER_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 23, this );
            m_DigitalOutputList.Add( 23, PRESENTATION_SCREENSAVER_SHOW );
            
            SCREENSAVER_ACTIVE = new Crestron.Logos.SplusObjects.DigitalOutput( 24, this );
            m_DigitalOutputList.Add( 24, SCREENSAVER_ACTIVE );
            
            // SHOW_BUSY_SUBPAGE (25) precedes the three SHOW_*_LOGIN outputs (26 to 28). Those
            // three follow the same BOX, JIANGUOYUN, WEBDAV order as the CANCEL and LOGIN inputs
            // 163 to 168.
            SHOW_BUSY_SUBPAGE = new Crestron.Logos.SplusObjects.DigitalOutput( 25, this );
            m_DigitalOutputList.Add( 25, SHOW_BUSY_SUBPAGE );
            
            SHOW_BOX_LOGIN = new Crestron.Logos.SplusObjects.DigitalOutput( 26, this );
            m_DigitalOutputList.Add( 26, SHOW_BOX_LOGIN );
            
            SHOW_JIANGUOYUN_LOGIN = new Crestron.Logos.SplusObjects.DigitalOutput( 27, this );
            m_DigitalOutputList.Add( 27, SHOW_JIANGUOYUN_LOGIN );
            
            SHOW_WEBDAV_LOGIN = new Crestron.Logos.SplusObjects.DigitalOutput( 28, this );
            m_DigitalOutputList.Add( 28, SHOW_WEBDAV_LOGIN );
            
            // INPUT1_ENABLED and INPUT2_ENABLED (29, 30) are followed by SOURCE_MIRROR_WAITING and
            // the source-enabled outputs up to 40. These keep the order of the SOURCE_ inputs.
            INPUT1_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 29, this );
            m_DigitalOutputList.Add( 29, INPUT1_ENABLED );
            
            INPUT2_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 30, this );
            m_DigitalOutputList.Add( 30, INPUT2_ENABLED );
            
            SOURCE_MIRROR_WAITING = new Crestron.Logos.SplusObjects.DigitalOutput( 31, this );
            m_DigitalOutputList.Add( 31, SOURCE_MIRROR_WAITING );
            
            SOURCE_WEBRTC_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 32, this );
            m_DigitalOutputList.Add( 32, SOURCE_WEBRTC_ENABLED );
            
            SOURCE_STREAM1_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 33, this );
            m_DigitalOutputList.Add( 33, SOURCE_STREAM1_ENABLED );
            
            SOURCE_STREAM2_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 34, this );
            m_DigitalOutputList.Add( 34, SOURCE_STREAM2_ENABLED );
            
            SOURCE_STREAM3_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 35, this );
            m_DigitalOutputList.Add( 35, SOURCE_STREAM3_ENABLED );
            
            SOURCE_STREAM4_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 36, this );
            m_DigitalOutputList.Add( 36, SOURCE_STREAM4_ENABLED );
            
            SOURCE_WEBCAM1_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 37, this );
            m_DigitalOutputList.Add( 37, SOURCE_WEBCAM1_ENABLED );
            
            SOURCE_WEBCAM2_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 38, this );
            m_DigitalOutputList.Add( 38, SOURCE_WEBCAM2_ENABLED );
            
            SOURCE_OFFICE365_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 39, this );
            m_DigitalOutputList.Add( 39, SOURCE_OFFICE365_ENABLED );
            
            SOURCE_OFFICE365_SKYPE_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 40, this );
            m_DigitalOutputList.Add( 40, SOURCE_OFFICE365_SKYPE_ENABLED );
            
            // The SHOW_*_ENABLED outputs 41 to 46 cover the six cloud drives in the same order as
            // the USERDATAPRESENT outputs and the DRIVE_*_SELECT inputs 127 to 132.
            SHOW_DROPBOX_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 41, this );
            m_DigitalOutputList.Add( 41, SHOW_DROPBOX_ENABLED );
            
            SHOW_GOOGLEDRIVE_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 42, this );
            m_DigitalOutputList.Add( 42, SHOW_GOOGLEDRIVE_ENABLED );
            
            SHOW_BOX_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 43, this );
            m_DigitalOutputList.Add( 43, SHOW_BOX_ENABLED );
            
            SHOW_JIANGUOYUN_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 44, this );
            m_DigitalOutputList.Add( 44, SHOW_JIANGUOYUN_ENABLED );
            
            SHOW_ONEDRIVE_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 45, this );
            m_DigitalOutputList.Add( 45, SHOW_ONEDRIVE_ENABLED );
            
            SHOW_WEBDAV_ENABLED = new Crestron.Logos.SplusObjects.DigitalOutput( 46, this );
            m_DigitalOutputList.Add( 46, SHOW_WEBDAV_ENABLED );
            
            SHOW_DISCONNECT_BUTTON = new Crestron.Logos.SplusObjects.DigitalOutput( 47, this );
            m_DigitalOutputList.Add( 47, SHOW_DISCONNECT_BUTTON );
            
            SHOW_SOURCE_CLOUDFILE = new Crestron.Logos.SplusObjects.DigitalOutput( 48, this );
            m_DigitalOutputList.Add( 48, SHOW_SOURCE_CLOUDFILE );
            
            // Recording, streaming, QR code, app record and webcast feedback run from 49 to 63.
            // Recording and streaming have both an enabled/disabled pair and on/off outputs; QR
            // code and app record have only on/off; webcast has only enabled/disabled.
            RECORDING_ENABLED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 49, this );
            m_DigitalOutputList.Add( 49, RECORDING_ENABLED_FB );
            
            RECORDING_DISABLED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 50, this );
            m_DigitalOutputList.Add( 50, RECORDING_DISABLED_FB );
            
            RECORDING_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 51, this );
            m_DigitalOutputList.Add( 51, RECORDING_ON_FB );
            
            RECORDING_PAUSE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 52, this );
            m_DigitalOutputList.Add( 52, RECORDING_PAUSE_FB );
            
            RECORDING_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 53, this );
            m_DigitalOutputList.Add( 53, RECORDING_OFF_FB );
            
            STREAMING_ENABLED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 54, this );
            m_DigitalOutputList.Add( 54, STREAMING_ENABLED_FB );
            
            STREAMING_DISABLED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 55, this );
            m_DigitalOutputList.Add( 55, STREAMING_DISABLED_FB );
            
            STREAMING_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 56, this );
            m_DigitalOutputList.Add( 56, STREAMING_ON_FB );
            
            STREAMING_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 57, this );
            m_DigitalOutputList.Add( 57, STREAMING_OFF_FB );
            
            QR_CODE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 58, this );
            m_DigitalOutputList.Add( 58, QR_CODE_ON_FB );
            
            QR_CODE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 59, this );
            m_DigitalOutputList.Add( 59, QR_CODE_OFF_FB );
            
            APP_RECORD_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 60, this );
            m_DigitalOutputList.Add( 60, APP_RECORD_ON_FB );
            
            APP_RECORD_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 61, this );
            m_DigitalOutputList.Add( 61, APP_RECORD_OFF_FB );
            
            WEBCAST_ENABLED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 62, this );
            m_DigitalOutputList.Add( 62, WEBCAST_ENABLED_FB );
            
            WEBCAST_DISABLED_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 63, this );
            m_DigitalOutputList.Add( 63, WEBCAST_DISABLED_FB );
            
            // GET_DOWNLOADS_AVAILABLE and GET_UPLOADS_AVAILABLE (64, 65) sit alongside the
            // GET_DOWNLOADS and GET_UPLOADS inputs (59, 60).
            GET_DOWNLOADS_AVAILABLE = new Crestron.Logos.SplusObjects.DigitalOutput( 64, this );
            m_DigitalOutputList.Add( 64, GET_DOWNLOADS_AVAILABLE );
            
            GET_UPLOADS_AVAILABLE = new Crestron.Logos.SplusObjects.DigitalOutput( 65, this );
            m_DigitalOutputList.Add( 65, GET_UPLOADS_AVAILABLE );
            
            // Freeze, master mute and mic mute each report through two separate on and off outputs
            // (66 to 71) rather than one.
            MAIN_FREEZE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 66, this );
            m_DigitalOutputList.Add( 66, MAIN_FREEZE_ON_FB );
            
            MAIN_FREEZE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 67, this );
            m_DigitalOutputList.Add( 67, MAIN_FREEZE_OFF_FB );
            
            MASTER_MUTE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 68, this );
            m_DigitalOutputList.Add( 68, MASTER_MUTE_ON_FB );
            
            MASTER_MUTE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 69, this );
            m_DigitalOutputList.Add( 69, MASTER_MUTE_OFF_FB );
            
            MIC_MUTE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 70, this );
            m_DigitalOutputList.Add( 70, MIC_MUTE_ON_FB );
            
            MIC_MUTE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 71, this );
            m_DigitalOutputList.Add( 71, MIC_MUTE_OFF_FB );
            
            // Mirroring mode is reported three ways: MIRRORING_MODE_BUTTON_SHOW at 72, outputs 73
            // and 74 for on and off, and the MIRRORING_MODE analog output at 46.
            MIRRORING_MODE_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 72, this );
            m_DigitalOutputList.Add( 72, MIRRORING_MODE_BUTTON_SHOW );
            
            MIRRORING_MODE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 73, this );
            m_DigitalOutputList.Add( 73, MIRRORING_MODE_ON_FB );
            
            MIRRORING_MODE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 74, this );
            m_DigitalOutputList.Add( 74, MIRRORING_MODE_OFF_FB );
            
            // NEW_WINDOW_IS_AVAILABLE (75) precedes the ACTIVE_WINDOW feedback block (76 to 85).
            // That block overlaps in purpose with the per-window _FB arrays created after
            // UPLOAD_TO_NETDRIVE9_SHOW.
            NEW_WINDOW_IS_AVAILABLE = new Crestron.Logos.SplusObjects.DigitalOutput( 75, this );
            m_DigitalOutputList.Add( 75, NEW_WINDOW_IS_AVAILABLE );
            
            ACTIVE_WINDOW_MODE_FULLSCREEN_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 76, this );
            m_DigitalOutputList.Add( 76, ACTIVE_WINDOW_MODE_FULLSCREEN_FB );
            
            ACTIVE_WINDOW_MODE_NORMAL_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 77, this );
            m_DigitalOutputList.Add( 77, ACTIVE_WINDOW_MODE_NORMAL_FB );
            
            ACTIVE_WINDOW_VOLUME_SUBPAGE = new Crestron.Logos.SplusObjects.DigitalOutput( 78, this );
            m_DigitalOutputList.Add( 78, ACTIVE_WINDOW_VOLUME_SUBPAGE );
            
            ACTIVE_WINDOW_VOLUME_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 79, this );
            m_DigitalOutputList.Add( 79, ACTIVE_WINDOW_VOLUME_BUTTON_SHOW );
            
            ACTIVE_WINDOW_MUTE_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 80, this );
            m_DigitalOutputList.Add( 80, ACTIVE_WINDOW_MUTE_BUTTON_SHOW );
            
            ACTIVE_WINDOW_MUTE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 81, this );
            m_DigitalOutputList.Add( 81, ACTIVE_WINDOW_MUTE_ON_FB );
            
            ACTIVE_WINDOW_MUTE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 82, this );
            m_DigitalOutputList.Add( 82, ACTIVE_WINDOW_MUTE_OFF_FB );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 83, this );
            m_DigitalOutputList.Add( 83, ACTIVE_WINDOW_DUALSCREEN_MODE_BUTTON_SHOW );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 84, this );
            m_DigitalOutputList.Add( 84, ACTIVE_WINDOW_DUALSCREEN_MODE_ON_FB );
            
            ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 85, this );
            m_DigitalOutputList.Add( 85, ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_FB );
            
            // EDITBAR_ACTIVE (86) has no matching digital input.
            EDITBAR_ACTIVE = new Crestron.Logos.SplusObjects.DigitalOutput( 86, this );
            m_DigitalOutputList.Add( 86, EDITBAR_ACTIVE );
            
            // HOME_SHOW through CAPTURE_SHOW (87 to 120) mirror inputs HOME through CAPTURE at
            // three numbers lower. For example, RELOAD is input 108 and RELOAD_SHOW is output 111.
            HOME_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 87, this );
            m_DigitalOutputList.Add( 87, HOME_SHOW );
            
            BOOKMARKS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 88, this );
            m_DigitalOutputList.Add( 88, BOOKMARKS_SHOW );
            
            POWER_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 89, this );
            m_DigitalOutputList.Add( 89, POWER_SHOW );
            
            LIGHT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 90, this );
            m_DigitalOutputList.Add( 90, LIGHT_SHOW );
            
            ZOOM_OUT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 91, this );
            m_DigitalOutputList.Add( 91, ZOOM_OUT_SHOW );
            
            ZOOM_IN_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 92, this );
            m_DigitalOutputList.Add( 92, ZOOM_IN_SHOW );
            
            BACK_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 93, this );
            m_DigitalOutputList.Add( 93, BACK_SHOW );
            
            FORWARD_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 94, this );
            m_DigitalOutputList.Add( 94, FORWARD_SHOW );
            
            FULLPAGE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 95, this );
            m_DigitalOutputList.Add( 95, FULLPAGE_SHOW );
            
            FULLWIDTH_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 96, this );
            m_DigitalOutputList.Add( 96, FULLWIDTH_SHOW );
            
            FULLHEIGHT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 97, this );
            m_DigitalOutputList.Add( 97, FULLHEIGHT_SHOW );
            
            ARROWDOWN_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 98, this );
            m_DigitalOutputList.Add( 98, ARROWDOWN_SHOW );
            
            ARROWUP_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 99, this );
            m_DigitalOutputList.Add( 99, ARROWUP_SHOW );
            
            ARROWLEFT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 100, this );
            m_DigitalOutputList.Add( 100, ARROWLEFT_SHOW );
            
            ARROWRIGHT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 101, this );
            m_DigitalOutputList.Add( 101, ARROWRIGHT_SHOW );
            
            PREVIOUS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 102, this );
            m_DigitalOutputList.Add( 102, PREVIOUS_SHOW );
            
            REWIND_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 103, this );
            m_DigitalOutputList.Add( 103, REWIND_SHOW );
            
            STEPBACK_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 104, this );
            m_DigitalOutputList.Add( 104, STEPBACK_SHOW );
            
            STOP_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 105, this );
            m_DigitalOutputList.Add( 105, STOP_SHOW );
            
            PLAY_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 106, this );
            m_DigitalOutputList.Add( 106, PLAY_SHOW );
            
            PAUSE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 107, this );
            m_DigitalOutputList.Add( 107, PAUSE_SHOW );
            
            STEPFORWARD_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 108, this );
            m_DigitalOutputList.Add( 108, STEPFORWARD_SHOW );
            
            FASTFORWARD_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 109, this );
            m_DigitalOutputList.Add( 109, FASTFORWARD_SHOW );
            
            NEXT_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 110, this );
            m_DigitalOutputList.Add( 110, NEXT_SHOW );
            
            RELOAD_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 111, this );
            m_DigitalOutputList.Add( 111, RELOAD_SHOW );
            
            WWW_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 112, this );
            m_DigitalOutputList.Add( 112, WWW_SHOW );
            
            FOCUS_NEAR_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 113, this );
            m_DigitalOutputList.Add( 113, FOCUS_NEAR_SHOW );
            
            FOCUS_FAR_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 114, this );
            m_DigitalOutputList.Add( 114, FOCUS_FAR_SHOW );
            
            AUTO_FOCUS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 115, this );
            m_DigitalOutputList.Add( 115, AUTO_FOCUS_SHOW );
            
            FREEZE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 116, this );
            m_DigitalOutputList.Add( 116, FREEZE_SHOW );
            
            PRESET_RECALL_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 117, this );
            m_DigitalOutputList.Add( 117, PRESET_RECALL_SHOW );
            
            PRESET_SAVE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 118, this );
            m_DigitalOutputList.Add( 118, PRESET_SAVE_SHOW );
            
            LOOP_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 119, this );
            m_DigitalOutputList.Add( 119, LOOP_SHOW );
            
            CAPTURE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 120, this );
            m_DigitalOutputList.Add( 120, CAPTURE_SHOW );
            
            // BROWSER_KEYBOARD_SHOW, WINDOW_DATA_SHOW and BOOKMARK_ACTIVE_FB take 121 to 123.
            // WINDOW_DATA_SHOW sits beside the WINDOW_DATA string output (37).
            BROWSER_KEYBOARD_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 121, this );
            m_DigitalOutputList.Add( 121, BROWSER_KEYBOARD_SHOW );
            
            WINDOW_DATA_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 122, this );
            m_DigitalOutputList.Add( 122, WINDOW_DATA_SHOW );
            
            BOOKMARK_ACTIVE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 123, this );
            m_DigitalOutputList.Add( 123, BOOKMARK_ACTIVE_FB );
            
            // The three browse subpage outputs (124 to 126) and the download and upload option,
            // button and status outputs (127 to 133) come before the drive block.
            BROWSE_LOCAL_DRIVES_SUBPAGE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 124, this );
            m_DigitalOutputList.Add( 124, BROWSE_LOCAL_DRIVES_SUBPAGE_FB );
            
            BROWSE_CLOUD_DRIVES_SUBPAGE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 125, this );
            m_DigitalOutputList.Add( 125, BROWSE_CLOUD_DRIVES_SUBPAGE_FB );
            
            BROWSE_FILES_SUBPAGE_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 126, this );
            m_DigitalOutputList.Add( 126, BROWSE_FILES_SUBPAGE_FB );
            
            DOWNLOAD_OPTIONS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 127, this );
            m_DigitalOutputList.Add( 127, DOWNLOAD_OPTIONS_SHOW );
            
            DOWNLOAD_FILE_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 128, this );
            m_DigitalOutputList.Add( 128, DOWNLOAD_FILE_BUTTON_SHOW );
            
            OPEN_FILE_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 129, this );
            m_DigitalOutputList.Add( 129, OPEN_FILE_BUTTON_SHOW );
            
            UPLOAD_OPTIONS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 130, this );
            m_DigitalOutputList.Add( 130, UPLOAD_OPTIONS_SHOW );
            
            UPLOAD_STATUS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 131, this );
            m_DigitalOutputList.Add( 131, UPLOAD_STATUS_SHOW );
            
            DOWNLOAD_STATUS_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 132, this );
            m_DigitalOutputList.Add( 132, DOWNLOAD_STATUS_SHOW );
            
            BACK_BUTTON_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 133, this );
            m_DigitalOutputList.Add( 133, BACK_BUTTON_SHOW );
            
            // The DRIVE_*_MOUNTED outputs 134 to 153 keep the drive order of the select inputs at
            // a fixed distance of 9. For example, DRIVE_USB_SELECT is 133 and DRIVE_USB_MOUNTED is
            // 142.
            DRIVE_INTERNAL_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 134, this );
            m_DigitalOutputList.Add( 134, DRIVE_INTERNAL_MOUNTED );
            
            DRIVE_SYSTEM_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 135, this );
            m_DigitalOutputList.Add( 135, DRIVE_SYSTEM_MOUNTED );
            
            DRIVE_DROPBOX_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 136, this );
            m_DigitalOutputList.Add( 136, DRIVE_DROPBOX_MOUNTED );
            
            DRIVE_GOOGLEDRIVE_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 137, this );
            m_DigitalOutputList.Add( 137, DRIVE_GOOGLEDRIVE_MOUNTED );
            
            DRIVE_BOX_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 138, this );
            m_DigitalOutputList.Add( 138, DRIVE_BOX_MOUNTED );
            
            DRIVE_JIANGUOYUN_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 139, this );
            m_DigitalOutputList.Add( 139, DRIVE_JIANGUOYUN_MOUNTED );
            
            DRIVE_ONEDRIVE_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 140, this );
            m_DigitalOutputList.Add( 140, DRIVE_ONEDRIVE_MOUNTED );
            
            DRIVE_WEBDAV_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 141, this );
            m_DigitalOutputList.Add( 141, DRIVE_WEBDAV_MOUNTED );
            
            DRIVE_USB_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 142, this );
            m_DigitalOutputList.Add( 142, DRIVE_USB_MOUNTED );
            
            DRIVE_FTP_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 143, this );
            m_DigitalOutputList.Add( 143, DRIVE_FTP_MOUNTED );
            
            DRIVE_NETDRIVE0_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 144, this );
            m_DigitalOutputList.Add( 144, DRIVE_NETDRIVE0_MOUNTED );
            
            DRIVE_NETDRIVE1_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 145, this );
            m_DigitalOutputList.Add( 145, DRIVE_NETDRIVE1_MOUNTED );
            
            DRIVE_NETDRIVE2_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 146, this );
            m_DigitalOutputList.Add( 146, DRIVE_NETDRIVE2_MOUNTED );
            
            DRIVE_NETDRIVE3_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 147, this );
            m_DigitalOutputList.Add( 147, DRIVE_NETDRIVE3_MOUNTED );
            
            DRIVE_NETDRIVE4_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 148, this );
            m_DigitalOutputList.Add( 148, DRIVE_NETDRIVE4_MOUNTED );
            
            DRIVE_NETDRIVE5_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 149, this );
            m_DigitalOutputList.Add( 149, DRIVE_NETDRIVE5_MOUNTED );
            
            DRIVE_NETDRIVE6_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 150, this );
            m_DigitalOutputList.Add( 150, DRIVE_NETDRIVE6_MOUNTED );
            
            DRIVE_NETDRIVE7_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 151, this );
            m_DigitalOutputList.Add( 151, DRIVE_NETDRIVE7_MOUNTED );
            
            DRIVE_NETDRIVE8_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 152, this );
            m_DigitalOutputList.Add( 152, DRIVE_NETDRIVE8_MOUNTED );
            
            DRIVE_NETDRIVE9_MOUNTED = new Crestron.Logos.SplusObjects.DigitalOutput( 153, this );
            m_DigitalOutputList.Add( 153, DRIVE_NETDRIVE9_MOUNTED );
            
            // The UPLOAD_TO_*_SHOW outputs start at 154, nine above UPLOAD_TO_DROPBOX at 145, and
            // keep the same target order.
            UPLOAD_TO_DROPBOX_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 154, this );
            m_DigitalOutputList.Add( 154, UPLOAD_TO_DROPBOX_SHOW );
            
            UPLOAD_TO_GOOGLEDRIVE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 155, this );
            m_DigitalOutputList.Add( 155, UPLOAD_TO_GOOGLEDRIVE_SHOW );
            
            UPLOAD_TO_BOX_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 156, this );
            m_DigitalOutputList.Add( 156, UPLOAD_TO_BOX_SHOW );
            
            UPLOAD_TO_JIANGUOYUN_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 157, this );
            m_DigitalOutputList.Add( 157, UPLOAD_TO_JIANGUOYUN_SHOW );
            
            UPLOAD_TO_ONEDRIVE_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 158, this );
            m_DigitalOutputList.Add( 158, UPLOAD_TO_ONEDRIVE_SHOW );
            
            UPLOAD_TO_WEBDAV_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 159, this );
            m_DigitalOutputList.Add( 159, UPLOAD_TO_WEBDAV_SHOW );
            
            UPLOAD_TO_USB_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 160, this );
            m_DigitalOutputList.Add( 160, UPLOAD_TO_USB_SHOW );
            
            UPLOAD_TO_FTP_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 161, this );
            m_DigitalOutputList.Add( 161, UPLOAD_TO_FTP_SHOW );
            
            UPLOAD_TO_NETDRIVE0_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 162, this );
            m_DigitalOutputList.Add( 162, UPLOAD_TO_NETDRIVE0_SHOW );
            
            UPLOAD_TO_NETDRIVE1_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 163, this );
            m_DigitalOutputList.Add( 163, UPLOAD_TO_NETDRIVE1_SHOW );
            
            UPLOAD_TO_NETDRIVE2_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 164, this );
            m_DigitalOutputList.Add( 164, UPLOAD_TO_NETDRIVE2_SHOW );
            
            UPLOAD_TO_NETDRIVE3_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 165, this );
            m_DigitalOutputList.Add( 165, UPLOAD_TO_NETDRIVE3_SHOW );
            
            UPLOAD_TO_NETDRIVE4_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 166, this );
            m_DigitalOutputList.Add( 166, UPLOAD_TO_NETDRIVE4_SHOW );
            
            UPLOAD_TO_NETDRIVE5_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 167, this );
            m_DigitalOutputList.Add( 167, UPLOAD_TO_NETDRIVE5_SHOW );
            
            UPLOAD_TO_NETDRIVE6_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 168, this );
            m_DigitalOutputList.Add( 168, UPLOAD_TO_NETDRIVE6_SHOW );
            
            UPLOAD_TO_NETDRIVE7_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 169, this );
            m_DigitalOutputList.Add( 169, UPLOAD_TO_NETDRIVE7_SHOW );
            
            UPLOAD_TO_NETDRIVE8_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( 170, this );
            m_DigitalOutputList.Add( 170, UPLOAD_TO_NETDRIVE8_SHOW );
            
            // The last single digital output takes its number from
            // UPLOAD_TO_NETDRIVE9_SHOW__DigitalOutput__ instead of a literal. The same constant is
            // used as the key, so object and key stay in step.
            UPLOAD_TO_NETDRIVE9_SHOW = new Crestron.Logos.SplusObjects.DigitalOutput( UPLOAD_TO_NETDRIVE9_SHOW__DigitalOutput__, this );
            m_DigitalOutputList.Add( UPLOAD_TO_NETDRIVE9_SHOW__DigitalOutput__, UPLOAD_TO_NETDRIVE9_SHOW );
            
            // The per-window feedback arrays are InOutArrays of four, addressed 1 to 4 like the
            // inputs. Each member, though, is built with only its own number and no base argument.
            // Each array's starting number is a named constant.
            WINDOW_SELECTED_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_SELECTED_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_SELECTED_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_SELECTED_FB__DigitalOutput__ + i, WINDOW_SELECTED_FB[i+1] );
            }
            
            // WINDOW_VISIBLE_FB has no matching input array; it exists on the output side only.
            WINDOW_VISIBLE_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_VISIBLE_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_VISIBLE_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_VISIBLE_FB__DigitalOutput__ + i, WINDOW_VISIBLE_FB[i+1] );
            }
            
            WINDOW_MODE_FULLSCREEN_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_FULLSCREEN_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_MODE_FULLSCREEN_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_MODE_FULLSCREEN_FB__DigitalOutput__ + i, WINDOW_MODE_FULLSCREEN_FB[i+1] );
            }
            
            WINDOW_MODE_NORMAL_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MODE_NORMAL_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_MODE_NORMAL_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_MODE_NORMAL_FB__DigitalOutput__ + i, WINDOW_MODE_NORMAL_FB[i+1] );
            }
            
            WINDOW_MUTE_ON_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_ON_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_MUTE_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_MUTE_ON_FB__DigitalOutput__ + i, WINDOW_MUTE_ON_FB[i+1] );
            }
            
            WINDOW_MUTE_OFF_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_MUTE_OFF_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_MUTE_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_MUTE_OFF_FB__DigitalOutput__ + i, WINDOW_MUTE_OFF_FB[i+1] );
            }
            
            WINDOW_DUALSCREEN_MODE_ON_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_DUALSCREEN_MODE_ON_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_DUALSCREEN_MODE_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_DUALSCREEN_MODE_ON_FB__DigitalOutput__ + i, WINDOW_DUALSCREEN_MODE_ON_FB[i+1] );
            }
            
            WINDOW_DUALSCREEN_MODE_OFF_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_DUALSCREEN_MODE_OFF_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( WINDOW_DUALSCREEN_MODE_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( WINDOW_DUALSCREEN_MODE_OFF_FB__DigitalOutput__ + i, WINDOW_DUALSCREEN_MODE_OFF_FB[i+1] );
            }
            
            // PATH_ENABLED, OPTIONS_PATH_VISIBLE and PATH_FAILED have 12 members each and are the
            // last digital outputs created. Like every output array here, they are filled at
            // indexes 1 to 12.
            PATH_ENABLED = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_ENABLED[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PATH_ENABLED__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PATH_ENABLED__DigitalOutput__ + i, PATH_ENABLED[i+1] );
            }
            
            OPTIONS_PATH_VISIBLE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                OPTIONS_PATH_VISIBLE[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OPTIONS_PATH_VISIBLE__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OPTIONS_PATH_VISIBLE__DigitalOutput__ + i, OPTIONS_PATH_VISIBLE[i+1] );
            }
            
            PATH_FAILED = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_FAILED[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PATH_FAILED__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PATH_FAILED__DigitalOutput__ + i, PATH_FAILED[i+1] );
            }
            
            // Analog inputs restart at 0 in m_AnalogInputList. The single ones take 0 to 7 and the
            // WINDOW_VOLUME_IN array starts at 18. The numbers 8 to 17 left between them are
            // exactly those of the string inputs BROWSERURL to SENDCOMMAND, so no analog and
            // string input share a number.
            ACTIVE_WINDOW_VOLUME_IN = new Crestron.Logos.SplusObjects.AnalogInput( 0, this );
            m_AnalogInputList.Add( 0, ACTIVE_WINDOW_VOLUME_IN );
            
            MASTER_VOLUME_IN = new Crestron.Logos.SplusObjects.AnalogInput( 1, this );
            m_AnalogInputList.Add( 1, MASTER_VOLUME_IN );
            
            // Of the analog inputs, only LIST_LEVEL_IN, BOOKMARK_SCROLL_LEVEL_IN,
            // MASTER_VOLUME_IN, ACTIVE_WINDOW_VOLUME_IN and the WINDOW_VOLUME_IN members get
            // change handlers below. NUMBER_OF_FILE_LINES, SELECT_PATH, SELECT_DOWNLOAD_PATH and
            // NUMBER_OF_BOOKMARK_LINES get none.
            NUMBER_OF_FILE_LINES = new Crestron.Logos.SplusObjects.AnalogInput( 2, this );
            m_AnalogInputList.Add( 2, NUMBER_OF_FILE_LINES );
            
            LIST_LEVEL_IN = new Crestron.Logos.SplusObjects.AnalogInput( 3, this );
            m_AnalogInputList.Add( 3, LIST_LEVEL_IN );
            
            SELECT_PATH = new Crestron.Logos.SplusObjects.AnalogInput( 4, this );
            m_AnalogInputList.Add( 4, SELECT_PATH );
            
            SELECT_DOWNLOAD_PATH = new Crestron.Logos.SplusObjects.AnalogInput( 5, this );
            m_AnalogInputList.Add( 5, SELECT_DOWNLOAD_PATH );
            
            NUMBER_OF_BOOKMARK_LINES = new Crestron.Logos.SplusObjects.AnalogInput( 6, this );
            m_AnalogInputList.Add( 6, NUMBER_OF_BOOKMARK_LINES );
            
            BOOKMARK_SCROLL_LEVEL_IN = new Crestron.Logos.SplusObjects.AnalogInput( 7, this );
            m_AnalogInputList.Add( 7, BOOKMARK_SCROLL_LEVEL_IN );
            
            // The WINDOW_VOLUME_IN members take 18 to 21, each built with base 18. Window 2 is i =
            // 1, which gives input 19.
            WINDOW_VOLUME_IN = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_VOLUME_IN[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 18 + i, 18, this );
                m_AnalogInputList.Add( 18 + i, WINDOW_VOLUME_IN[i+1] );
            }
            
            // Analog outputs have gaps: 3, 7, 9, 11 to 16, 23 to 30, 33 to 36, 40 to 51, then the
            // arrays from 76. The missing numbers are exactly the string outputs', and together
            // the two lists use every number from 0 to 143 exactly once. A new analog or string
            // output therefore needs a number free in both lists.
            LINK_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 3, this );
            m_AnalogOutputList.Add( 3, LINK_STATUS );
            
            // INPUT1_TYPE (7) sits just before INPUT1_NAME (string 8), and INPUT2_TYPE (9) just
            // before INPUT2_NAME (string 10). Each input's type and name take neighbouring
            // numbers.
            INPUT1_TYPE = new Crestron.Logos.SplusObjects.AnalogOutput( 7, this );
            m_AnalogOutputList.Add( 7, INPUT1_TYPE );
            
            INPUT2_TYPE = new Crestron.Logos.SplusObjects.AnalogOutput( 9, this );
            m_AnalogOutputList.Add( 9, INPUT2_TYPE );
            
            // The stream and webcam type outputs 11 to 16 pair with the name outputs 17 to 22 at
            // an offset of 6. For example, INPUT_WEBCAM2_TYPE is 16 and INPUT_WEBCAM2_NAME is 22.
            INPUT_STREAM1_TYPE = new Crestron.Logos.SplusObjects.AnalogOutput( 11, this );
            m_AnalogOutputList.Add( 11, INPUT_STREAM1_TYPE );
            
            INPUT_STREAM2_TYPE = new Crestron.Logos.SplusObjects.AnalogOutput( 12, this );
            m_AnalogOutputList.Add( 12, INPUT_STREAM2_TYPE );
            
            INPUT_STREAM3_TYPE = new Crestron.Logos.SplusObjects.AnalogOutput( 13, this );
            m_AnalogOutputList.Add( 13, INPUT_STREAM3_TYPE );
            
            INPUT_STREAM4_TYPE = new Crestron.Logos.SplusObjects.AnalogOutput( 14, this );
            m_AnalogOutputList.Add( 14, INPUT_STREAM4_TYPE );
            
            INPUT_WEBCAM1_TYPE = new Crestron.Logos.SplusObjects.AnalogOutput( 15, this );
            m_AnalogOutputList.Add( 15, INPUT_WEBCAM1_TYPE );
            
            INPUT_WEBCAM2_TYPE = new Crestron.Logos.SplusObjects.AnalogOutput( 16, this );
            m_AnalogOutputList.Add( 16, INPUT_WEBCAM2_TYPE );
            
            // SKYPESTATUS (23) is followed by the six drive status levels 24 to 29, in the same
            // cloud-drive order as the other drive signals.
            SKYPESTATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 23, this );
            m_AnalogOutputList.Add( 23, SKYPESTATUS );
            
            DROPBOXSTATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 24, this );
            m_AnalogOutputList.Add( 24, DROPBOXSTATUS );
            
            GOOGLEDRIVESTATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 25, this );
            m_AnalogOutputList.Add( 25, GOOGLEDRIVESTATUS );
            
            BOXSTATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 26, this );
            m_AnalogOutputList.Add( 26, BOXSTATUS );
            
            JIANGUOYUNSTATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 27, this );
            m_AnalogOutputList.Add( 27, JIANGUOYUNSTATUS );
            
            ONEDRIVESTATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 28, this );
            m_AnalogOutputList.Add( 28, ONEDRIVESTATUS );
            
            WEBDAVSTATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 29, this );
            m_AnalogOutputList.Add( 29, WEBDAVSTATUS );
            
            // BROWSE_LIST_DRIVE_TYPE (30) sits next to the string outputs BROWSE_LIST_HEADER_TEXT
            // (31) and BACK_BUTTON_TEXT (32).
            BROWSE_LIST_DRIVE_TYPE = new Crestron.Logos.SplusObjects.AnalogOutput( 30, this );
            m_AnalogOutputList.Add( 30, BROWSE_LIST_DRIVE_TYPE );
            
            // LIST_LEVEL_OUT (33) and BOOKMARK_SCROLL_LEVEL_OUT (36) are the output partners of
            // LIST_LEVEL_IN (3) and BOOKMARK_SCROLL_LEVEL_IN (7). Those two inputs are the first
            // to get handlers below.
            LIST_LEVEL_OUT = new Crestron.Logos.SplusObjects.AnalogOutput( 33, this );
            m_AnalogOutputList.Add( 33, LIST_LEVEL_OUT );
            
            NUMBER_OF_PATHS = new Crestron.Logos.SplusObjects.AnalogOutput( 34, this );
            m_AnalogOutputList.Add( 34, NUMBER_OF_PATHS );
            
            NUMBER_OF_BOOKMARKS = new Crestron.Logos.SplusObjects.AnalogOutput( 35, this );
            m_AnalogOutputList.Add( 35, NUMBER_OF_BOOKMARKS );
            
            BOOKMARK_SCROLL_LEVEL_OUT = new Crestron.Logos.SplusObjects.AnalogOutput( 36, this );
            m_AnalogOutputList.Add( 36, BOOKMARK_SCROLL_LEVEL_OUT );
            
            // NUMBER_OF_ACTIVE_WINDOWS and ACTIVE_WINDOW (40, 41) come before
            // ACTIVE_WINDOW_VOLUME_OUT and MASTER_VOLUME_OUT (42, 43). The volume outputs have
            // input partners ACTIVE_WINDOW_VOLUME_IN (0) and MASTER_VOLUME_IN (1).
            NUMBER_OF_ACTIVE_WINDOWS = new Crestron.Logos.SplusObjects.AnalogOutput( 40, this );
            m_AnalogOutputList.Add( 40, NUMBER_OF_ACTIVE_WINDOWS );
            
            ACTIVE_WINDOW = new Crestron.Logos.SplusObjects.AnalogOutput( 41, this );
            m_AnalogOutputList.Add( 41, ACTIVE_WINDOW );
            
            ACTIVE_WINDOW_VOLUME_OUT = new Crestron.Logos.SplusObjects.AnalogOutput( 42, this );
            m_AnalogOutputList.Add( 42, ACTIVE_WINDOW_VOLUME_OUT );
            
            MASTER_VOLUME_OUT = new Crestron.Logos.SplusObjects.AnalogOutput( 43, this );
            m_AnalogOutputList.Add( 43, MASTER_VOLUME_OUT );
            
            // MIC_STATUS_LEVEL through RTSPSTREAMINGMODE (44 to 51) are the last single analog
            // outputs; the window arrays start at 76.
            MIC_STATUS_LEVEL = new Crestron.Logos.SplusObjects.AnalogOutput( 44, this );
            m_AnalogOutputList.Add( 44, MIC_STATUS_LEVEL );
            
            LOOP_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 45, this );
            m_AnalogOutputList.Add( 45, LOOP_STATUS );
            
            MIRRORING_MODE = new Crestron.Logos.SplusObjects.AnalogOutput( 46, this );
            m_AnalogOutputList.Add( 46, MIRRORING_MODE );
            
            WEBCAST_STATE_LEVEL = new Crestron.Logos.SplusObjects.AnalogOutput( 47, this );
            m_AnalogOutputList.Add( 47, WEBCAST_STATE_LEVEL );
            
            WEBCAST_MODE_LEVEL = new Crestron.Logos.SplusObjects.AnalogOutput( 48, this );
            m_AnalogOutputList.Add( 48, WEBCAST_MODE_LEVEL );
            
            WEBCAST_USTREAM_STATE_LEVEL = new Crestron.Logos.SplusObjects.AnalogOutput( 49, this );
            m_AnalogOutputList.Add( 49, WEBCAST_USTREAM_STATE_LEVEL );
            
            RTPSTREAMINGMODE = new Crestron.Logos.SplusObjects.AnalogOutput( 50, this );
            m_AnalogOutputList.Add( 50, RTPSTREAMINGMODE );
            
            RTSPSTREAMINGMODE = new Crestron.Logos.SplusObjects.AnalogOutput( 51, this );
            m_AnalogOutputList.Add( 51, RTSPSTREAMINGMODE );
            
            // The WINDOW_SOURCE_TYPE members take 76 to 79, right after WINDOW_SOURCE_TEXT at
            // string outputs 72 to 75. Window n has its text at 71 + n and its type at 75 + n, so
            // window 4 gives 75 and 79.
            WINDOW_SOURCE_TYPE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_SOURCE_TYPE[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 76 + i, this );
                m_AnalogOutputList.Add( 76 + i, WINDOW_SOURCE_TYPE[i+1] );
            }
            
            // The WINDOW_VOLUME_OUT members take 80 to 83, so window n is at 79 + n and window 1
            // is at 80.
            WINDOW_VOLUME_OUT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_VOLUME_OUT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 80 + i, this );
                m_AnalogOutputList.Add( 80 + i, WINDOW_VOLUME_OUT[i+1] );
            }
            
            // PATH_TYPE takes 96 to 107, following the PATH_NAME string outputs 84 to 95. Path n
            // has its name at 83 + n, its type at 95 + n and its status at 107 + n; for path 5
            // these are 88, 100 and 112.
            PATH_TYPE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_TYPE[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 96 + i, this );
                m_AnalogOutputList.Add( 96 + i, PATH_TYPE[i+1] );
            }
            
            // PATH_STATUS takes 108 to 119 and is the last block of analog outputs. The next
            // string outputs, BOOKMARK_NAME, start at 120.
            PATH_STATUS = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_STATUS[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 108 + i, this );
                m_AnalogOutputList.Add( 108 + i, PATH_STATUS[i+1] );
            }
            
            // String inputs take 8 to 17 in m_StringInputList. Each is built with 1024 as its
            // second argument, the same limit for all ten.
            BROWSERURL = new Crestron.Logos.SplusObjects.StringInput( 8, 1024, this );
            m_StringInputList.Add( 8, BROWSERURL );
            
            // BOXUSER through WEBDAVPASSWORD accept 1024 characters, while the GS*USER and
            // GS*PASSWORD fields created at the top hold only 64.
            BOXUSER = new Crestron.Logos.SplusObjects.StringInput( 9, 1024, this );
            m_StringInputList.Add( 9, BOXUSER );
            
            BOXPASSWORD = new Crestron.Logos.SplusObjects.StringInput( 10, 1024, this );
            m_StringInputList.Add( 10, BOXPASSWORD );
            
            JIANGUOYUNUSER = new Crestron.Logos.SplusObjects.StringInput( 11, 1024, this );
            m_StringInputList.Add( 11, JIANGUOYUNUSER );
            
            JIANGUOYUNPASSWORD = new Crestron.Logos.SplusObjects.StringInput( 12, 1024, this );
            m_StringInputList.Add( 12, JIANGUOYUNPASSWORD );
            
            WEBDAVUSER = new Crestron.Logos.SplusObjects.StringInput( 13, 1024, this );
            m_StringInputList.Add( 13, WEBDAVUSER );
            
            WEBDAVPASSWORD = new Crestron.Logos.SplusObjects.StringInput( 14, 1024, this );
            m_StringInputList.Add( 14, WEBDAVPASSWORD );
            
            ADDBOOKMARKNAME = new Crestron.Logos.SplusObjects.StringInput( 15, 1024, this );
            m_StringInputList.Add( 15, ADDBOOKMARKNAME );
            
            ADDBOOKMARKURL = new Crestron.Logos.SplusObjects.StringInput( 16, 1024, this );
            m_StringInputList.Add( 16, ADDBOOKMARKURL );
            
            // SENDCOMMAND is the only string input that gets a change handler below,
            // SENDCOMMAND_OnChange_2, which is registered third.
            SENDCOMMAND = new Crestron.Logos.SplusObjects.StringInput( 17, 1024, this );
            m_StringInputList.Add( 17, SENDCOMMAND );
            
            // String outputs restart at 0 in m_StringOutputList. Unlike the string inputs, they
            // take no length argument.
            BOX_NAME = new Crestron.Logos.SplusObjects.StringOutput( 0, this );
            m_StringOutputList.Add( 0, BOX_NAME );
            
            PIN_CODE = new Crestron.Logos.SplusObjects.StringOutput( 1, this );
            m_StringOutputList.Add( 1, PIN_CODE );
            
            AIRPLAY_PIN = new Crestron.Logos.SplusObjects.StringOutput( 2, this );
            m_StringOutputList.Add( 2, AIRPLAY_PIN );
            
            // ERROR (4) and DEBUG_OUT (5) skip 3, which belongs to the LINK_STATUS analog output.
            ERROR = new Crestron.Logos.SplusObjects.StringOutput( 4, this );
            m_StringOutputList.Add( 4, ERROR );
            
            DEBUG_OUT = new Crestron.Logos.SplusObjects.StringOutput( 5, this );
            m_StringOutputList.Add( 5, DEBUG_OUT );
            
            // SCREENSAVER_TEXT (6) is followed by INPUT1_NAME at 8 and INPUT2_NAME at 10; 7 and 9
            // are the INPUT1_TYPE and INPUT2_TYPE analog outputs.
            SCREENSAVER_TEXT = new Crestron.Logos.SplusObjects.StringOutput( 6, this );
            m_StringOutputList.Add( 6, SCREENSAVER_TEXT );
            
            INPUT1_NAME = new Crestron.Logos.SplusObjects.StringOutput( 8, this );
            m_StringOutputList.Add( 8, INPUT1_NAME );
            
            INPUT2_NAME = new Crestron.Logos.SplusObjects.StringOutput( 10, this );
            m_StringOutputList.Add( 10, INPUT2_NAME );
            
            INPUT_STREAM1_NAME = new Crestron.Logos.SplusObjects.StringOutput( 17, this );
            m_StringOutputList.Add( 17, INPUT_STREAM1_NAME );
            
            INPUT_STREAM2_NAME = new Crestron.Logos.SplusObjects.StringOutput( 18, this );
            m_StringOutputList.Add( 18, INPUT_STREAM2_NAME );
            
            INPUT_STREAM3_NAME = new Crestron.Logos.SplusObjects.StringOutput( 19, this );
            m_StringOutputList.Add( 19, INPUT_STREAM3_NAME );
            
            INPUT_STREAM4_NAME = new Crestron.Logos.SplusObjects.StringOutput( 20, this );
            m_StringOutputList.Add( 20, INPUT_STREAM4_NAME );
            
            INPUT_WEBCAM1_NAME = new Crestron.Logos.SplusObjects.StringOutput( 21, this );
            m_StringOutputList.Add( 21, INPUT_WEBCAM1_NAME );
            
            INPUT_WEBCAM2_NAME = new Crestron.Logos.SplusObjects.StringOutput( 22, this );
            m_StringOutputList.Add( 22, INPUT_WEBCAM2_NAME );
            
            // BROWSE_LIST_HEADER_TEXT (31) and BACK_BUTTON_TEXT (32) follow the
            // BROWSE_LIST_DRIVE_TYPE analog output at 30.
            BROWSE_LIST_HEADER_TEXT = new Crestron.Logos.SplusObjects.StringOutput( 31, this );
            m_StringOutputList.Add( 31, BROWSE_LIST_HEADER_TEXT );
            
            BACK_BUTTON_TEXT = new Crestron.Logos.SplusObjects.StringOutput( 32, this );
            m_StringOutputList.Add( 32, BACK_BUTTON_TEXT );
            
            // WINDOW_DATA (37) and the UPDATEBOOKMARKNAME and UPDATEBOOKMARKURL outputs (38, 39)
            // fill the gap between analog outputs 36 and 40.
            WINDOW_DATA = new Crestron.Logos.SplusObjects.StringOutput( 37, this );
            m_StringOutputList.Add( 37, WINDOW_DATA );
            
            UPDATEBOOKMARKNAME = new Crestron.Logos.SplusObjects.StringOutput( 38, this );
            m_StringOutputList.Add( 38, UPDATEBOOKMARKNAME );
            
            UPDATEBOOKMARKURL = new Crestron.Logos.SplusObjects.StringOutput( 39, this );
            m_StringOutputList.Add( 39, UPDATEBOOKMARKURL );
            
            // The DRIVE_*_NAME outputs take 52 to 71 in the same drive order as the GS*DRIVENAME
            // fields, one output per field.
            DRIVE_INTERNAL_NAME = new Crestron.Logos.SplusObjects.StringOutput( 52, this );
            m_StringOutputList.Add( 52, DRIVE_INTERNAL_NAME );
            
            DRIVE_SYSTEM_NAME = new Crestron.Logos.SplusObjects.StringOutput( 53, this );
            m_StringOutputList.Add( 53, DRIVE_SYSTEM_NAME );
            
            DRIVE_DROPBOX_NAME = new Crestron.Logos.SplusObjects.StringOutput( 54, this );
            m_StringOutputList.Add( 54, DRIVE_DROPBOX_NAME );
            
            DRIVE_GOOGLEDRIVE_NAME = new Crestron.Logos.SplusObjects.StringOutput( 55, this );
            m_StringOutputList.Add( 55, DRIVE_GOOGLEDRIVE_NAME );
            
            DRIVE_BOX_NAME = new Crestron.Logos.SplusObjects.StringOutput( 56, this );
            m_StringOutputList.Add( 56, DRIVE_BOX_NAME );
            
            DRIVE_JIANGUOYUN_NAME = new Crestron.Logos.SplusObjects.StringOutput( 57, this );
            m_StringOutputList.Add( 57, DRIVE_JIANGUOYUN_NAME );
            
            DRIVE_ONEDRIVE_NAME = new Crestron.Logos.SplusObjects.StringOutput( 58, this );
            m_StringOutputList.Add( 58, DRIVE_ONEDRIVE_NAME );
            
            DRIVE_WEBDAV_NAME = new Crestron.Logos.SplusObjects.StringOutput( 59, this );
            m_StringOutputList.Add( 59, DRIVE_WEBDAV_NAME );
            
            DRIVE_USB_NAME = new Crestron.Logos.SplusObjects.StringOutput( 60, this );
            m_StringOutputList.Add( 60, DRIVE_USB_NAME );
            
            DRIVE_FTP_NAME = new Crestron.Logos.SplusObjects.StringOutput( 61, this );
            m_StringOutputList.Add( 61, DRIVE_FTP_NAME );
            
            DRIVE_NETDRIVE0_NAME = new Crestron.Logos.SplusObjects.StringOutput( 62, this );
            m_StringOutputList.Add( 62, DRIVE_NETDRIVE0_NAME );
            
            DRIVE_NETDRIVE1_NAME = new Crestron.Logos.SplusObjects.StringOutput( 63, this );
            m_StringOutputList.Add( 63, DRIVE_NETDRIVE1_NAME );
            
            DRIVE_NETDRIVE2_NAME = new Crestron.Logos.SplusObjects.StringOutput( 64, this );
            m_StringOutputList.Add( 64, DRIVE_NETDRIVE2_NAME );
            
            DRIVE_NETDRIVE3_NAME = new Crestron.Logos.SplusObjects.StringOutput( 65, this );
            m_StringOutputList.Add( 65, DRIVE_NETDRIVE3_NAME );
            
            DRIVE_NETDRIVE4_NAME = new Crestron.Logos.SplusObjects.StringOutput( 66, this );
            m_StringOutputList.Add( 66, DRIVE_NETDRIVE4_NAME );
            
            DRIVE_NETDRIVE5_NAME = new Crestron.Logos.SplusObjects.StringOutput( 67, this );
            m_StringOutputList.Add( 67, DRIVE_NETDRIVE5_NAME );
            
            DRIVE_NETDRIVE6_NAME = new Crestron.Logos.SplusObjects.StringOutput( 68, this );
            m_StringOutputList.Add( 68, DRIVE_NETDRIVE6_NAME );
            
            DRIVE_NETDRIVE7_NAME = new Crestron.Logos.SplusObjects.StringOutput( 69, this );
            m_StringOutputList.Add( 69, DRIVE_NETDRIVE7_NAME );
            
            DRIVE_NETDRIVE8_NAME = new Crestron.Logos.SplusObjects.StringOutput( 70, this );
            m_StringOutputList.Add( 70, DRIVE_NETDRIVE8_NAME );
            
            DRIVE_NETDRIVE9_NAME = new Crestron.Logos.SplusObjects.StringOutput( 71, this );
            m_StringOutputList.Add( 71, DRIVE_NETDRIVE9_NAME );
            
            // The WINDOW_SOURCE_TEXT members take 72 to 75. As with every output array, only the
            // member number is passed, with no base.
            WINDOW_SOURCE_TEXT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                WINDOW_SOURCE_TEXT[i+1] = new Crestron.Logos.SplusObjects.StringOutput( 72 + i, this );
                m_StringOutputList.Add( 72 + i, WINDOW_SOURCE_TEXT[i+1] );
            }
            
            // The PATH_NAME members take 84 to 95, so path 1 is 84 and path 12 is 95.
            PATH_NAME = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                PATH_NAME[i+1] = new Crestron.Logos.SplusObjects.StringOutput( 84 + i, this );
                m_StringOutputList.Add( 84 + i, PATH_NAME[i+1] );
            }
            
            // The BOOKMARK_NAME members take 120 to 131, so bookmark n has its name at 119 + n.
            BOOKMARK_NAME = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BOOKMARK_NAME[i+1] = new Crestron.Logos.SplusObjects.StringOutput( 120 + i, this );
                m_StringOutputList.Add( 120 + i, BOOKMARK_NAME[i+1] );
            }
            
            // The BOOKMARK_URL members take 132 to 143, so bookmark n has its URL at 131 + n,
            // twelve above its name. Bookmark 12 gives 131 and 143, the highest string output
            // number.
            BOOKMARK_URL = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 12, this );
            for( uint i = 0; i < 12; i++ )
            {
                BOOKMARK_URL[i+1] = new Crestron.Logos.SplusObjects.StringOutput( 132 + i, this );
                m_StringOutputList.Add( 132 + i, BOOKMARK_URL[i+1] );
            }
            
            // The three StringParameter objects take 10 to 12 in m_ParameterList, a list of their
            // own. No value is set for any of them in this method.
            SERVER_IP = new Crestron.Logos.SplusObjects.StringParameter( 10, this );
            m_ParameterList.Add( 10, SERVER_IP );
            
            CYNAP_RMS_PASSWORD = new Crestron.Logos.SplusObjects.StringParameter( 11, this );
            m_ParameterList.Add( 11, CYNAP_RMS_PASSWORD );
            
            MAC_ADDRESS = new Crestron.Logos.SplusObjects.StringParameter( 12, this );
            m_ParameterList.Add( 12, MAC_ADDRESS );
            
            
            // Each WaitFunction delegate is built once here and kept in a field, so later code can
            // pass the same delegate each time it starts a wait. All of them must exist before any
            // wait is started. Two are named, HEARTBEAT and VIZHEARTBEAT, and 75 are numbered 0 to
            // 74.
            HEARTBEAT_Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( HEARTBEAT_CallbackFn );
            // The numbered callbacks mix with the named ones only in creation order: WAITLABEL_0
            // sits between HEARTBEAT and VIZHEARTBEAT. Each line is independent, so this order has
            // no effect.
            __SPLS_TMPVAR__WAITLABEL_0___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_0___CallbackFn );
            VIZHEARTBEAT_Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( VIZHEARTBEAT_CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_1___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_1___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_2___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_2___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_3___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_3___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_4___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_4___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_5___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_5___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_6___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_6___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_7___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_7___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_8___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_8___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_9___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_9___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_10___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_10___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_11___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_11___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_12___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_12___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_13___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_13___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_14___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_14___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_15___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_15___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_16___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_16___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_17___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_17___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_18___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_18___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_19___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_19___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_20___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_20___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_21___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_21___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_22___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_22___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_23___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_23___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_24___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_24___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_25___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_25___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_26___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_26___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_27___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_27___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_28___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_28___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_29___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_29___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_30___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_30___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_31___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_31___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_32___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_32___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_33___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_33___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_34___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_34___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_35___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_35___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_36___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_36___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_37___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_37___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_38___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_38___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_39___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_39___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_40___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_40___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_41___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_41___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_42___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_42___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_43___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_43___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_44___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_44___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_45___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_45___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_46___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_46___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_47___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_47___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_48___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_48___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_49___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_49___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_50___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_50___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_51___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_51___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_52___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_52___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_53___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_53___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_54___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_54___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_55___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_55___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_56___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_56___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_57___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_57___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_58___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_58___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_59___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_59___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_60___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_60___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_61___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_61___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_62___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_62___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_63___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_63___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_64___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_64___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_65___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_65___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_66___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_66___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_67___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_67___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_68___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_68___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_69___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_69___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_70___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_70___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_71___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_71___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_72___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_72___CallbackFn );
            __SPLS_TMPVAR__WAITLABEL_73___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_73___CallbackFn );
            // WAITLABEL_74 is the last callback created. A new wait would need its own field and
            // delegate created alongside these.
            __SPLS_TMPVAR__WAITLABEL_74___Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( __SPLS_TMPVAR__WAITLABEL_74___CallbackFn );
            
            // Handlers are attached from here on, which is why every input above had to exist
            // first: calling Add on a null field throws. Each handler is wrapped in an
            // InputChangeHandlerWrapper with false as the second argument. The number ending each
            // handler name counts up in attachment order, from 0 here to 195 on the last one.
            LIST_LEVEL_IN.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( LIST_LEVEL_IN_OnChange_0, false ) );
            BOOKMARK_SCROLL_LEVEL_IN.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BOOKMARK_SCROLL_LEVEL_IN_OnChange_1, false ) );
            // SENDCOMMAND uses OnSerialChange, the string-input event. Analog inputs use
            // OnAnalogChange, and digital inputs use OnDigitalPush or OnDigitalRelease.
            SENDCOMMAND.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SENDCOMMAND_OnChange_2, false ) );
            HIDE_FIRMWARE_UPDATE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( HIDE_FIRMWARE_UPDATE_OnPush_3, false ) );
            // USER_SETTINGS_POLL_TYPE gets handlers on two events: push when it goes high and
            // release when it goes low. A single press therefore runs code twice, once at each
            // edge.
            USER_SETTINGS_POLL_TYPE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( USER_SETTINGS_POLL_TYPE_OnPush_4, false ) );
            USER_SETTINGS_POLL_TYPE.OnDigitalRelease.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( USER_SETTINGS_POLL_TYPE_OnRelease_5, false ) );
            // Attachment order differs from number order. POWER_ON is input 1 but handler 6, after
            // HIDE_FIRMWARE_UPDATE and the poll-type handlers. Nothing in this method depends on
            // that order.
            POWER_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_ON_OnPush_6, false ) );
            POWER_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_OFF_OnPush_7, false ) );
            POWER_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_TOGGLE_OnPush_8, false ) );
            PRESENTATION_MODE_OPEN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESENTATION_MODE_OPEN_OnPush_9, false ) );
            PRESENTATION_MODE_PROTECTED.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESENTATION_MODE_PROTECTED_OnPush_10, false ) );
            LOAD_USER_SETTINGS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( LOAD_USER_SETTINGS_OnPush_11, false ) );
            CANCEL_USER_SETTINGS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( CANCEL_USER_SETTINGS_OnPush_12, false ) );
            SAVE_USER_SETTINGS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SAVE_USER_SETTINGS_OnPush_13, false ) );
            PRESENTATION_MODE_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESENTATION_MODE_TOGGLE_OnPush_14, false ) );
            PRESENTATION_SNAPSHOTS_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESENTATION_SNAPSHOTS_TOGGLE_OnPush_15, false ) );
            PRESENTATION_RECORDINGS_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESENTATION_RECORDINGS_TOGGLE_OnPush_16, false ) );
            PRESENTATION_NEW.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESENTATION_NEW_OnPush_17, false ) );
            PRESENTATION_END.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESENTATION_END_OnPush_18, false ) );
            PRESENTATION_SCREENSAVER.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESENTATION_SCREENSAVER_OnPush_19, false ) );
            // CLOSE_ALL_WINDOWS is attached here, before the source handlers, even though its
            // input number (58) is far higher.
            CLOSE_ALL_WINDOWS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( CLOSE_ALL_WINDOWS_OnPush_20, false ) );
            // Each SOURCE_ input gets its own handler: 21 to 34 for the inputs, browser, files,
            // mirror, whiteboard, WEBRTC, streams and webcams, then 35 to 40 for the OFFICE365
            // sub-apps. SOURCE_OFFICE365 itself is not in this run.
            SOURCE_INPUT1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_INPUT1_OnPush_21, false ) );
            SOURCE_INPUT2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_INPUT2_OnPush_22, false ) );
            SOURCE_BROWSER.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_BROWSER_OnPush_23, false ) );
            SOURCE_LOCALFILE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_LOCALFILE_OnPush_24, false ) );
            SOURCE_CLOUDFILE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_CLOUDFILE_OnPush_25, false ) );
            SOURCE_MIRROR.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_MIRROR_OnPush_26, false ) );
            SOURCE_WHITEBOARD.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_WHITEBOARD_OnPush_27, false ) );
            SOURCE_WEBRTC.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_WEBRTC_OnPush_28, false ) );
            SOURCE_STREAM1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_STREAM1_OnPush_29, false ) );
            SOURCE_STREAM2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_STREAM2_OnPush_30, false ) );
            SOURCE_STREAM3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_STREAM3_OnPush_31, false ) );
            SOURCE_STREAM4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_STREAM4_OnPush_32, false ) );
            SOURCE_WEBCAM1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_WEBCAM1_OnPush_33, false ) );
            SOURCE_WEBCAM2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_WEBCAM2_OnPush_34, false ) );
            SOURCE_OFFICE365_OUTLOOK.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_OFFICE365_OUTLOOK_OnPush_35, false ) );
            SOURCE_OFFICE365_WORD.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_OFFICE365_WORD_OnPush_36, false ) );
            SOURCE_OFFICE365_EXCEL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_OFFICE365_EXCEL_OnPush_37, false ) );
            SOURCE_OFFICE365_POWERPOINT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_OFFICE365_POWERPOINT_OnPush_38, false ) );
            SOURCE_OFFICE365_ONENOTE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_OFFICE365_ONENOTE_OnPush_39, false ) );
            SOURCE_OFFICE365_SKYPE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SOURCE_OFFICE365_SKYPE_OnPush_40, false ) );
            DISCONNECTCLOUDDRIVE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DISCONNECTCLOUDDRIVE_OnPush_41, false ) );
            // Streaming is attached before recording here (42 to 47), the reverse of their input
            // order.
            STREAMING_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( STREAMING_ON_OnPush_42, false ) );
            STREAMING_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( STREAMING_OFF_OnPush_43, false ) );
            STREAMING_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( STREAMING_TOGGLE_OnPush_44, false ) );
            RECORDING_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDING_ON_OnPush_45, false ) );
            RECORDING_PAUSE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDING_PAUSE_OnPush_46, false ) );
            RECORDING_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RECORDING_OFF_OnPush_47, false ) );
            MAIN_FREEZE_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MAIN_FREEZE_ON_OnPush_48, false ) );
            MAIN_FREEZE_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MAIN_FREEZE_OFF_OnPush_49, false ) );
            MAIN_FREEZE_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MAIN_FREEZE_TOGGLE_OnPush_50, false ) );
            QR_CODE_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( QR_CODE_ON_OnPush_51, false ) );
            QR_CODE_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( QR_CODE_OFF_OnPush_52, false ) );
            QR_CODE_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( QR_CODE_TOGGLE_OnPush_53, false ) );
            APP_RECORD_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( APP_RECORD_ON_OnPush_54, false ) );
            APP_RECORD_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( APP_RECORD_OFF_OnPush_55, false ) );
            APP_RECORD_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( APP_RECORD_TOGGLE_OnPush_56, false ) );
            WEBCAST_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WEBCAST_ON_OnPush_57, false ) );
            WEBCAST_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WEBCAST_OFF_OnPush_58, false ) );
            WEBCAST_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WEBCAST_TOGGLE_OnPush_59, false ) );
            TAKE_SNAPSHOT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( TAKE_SNAPSHOT_OnPush_60, false ) );
            GET_DOWNLOADS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GET_DOWNLOADS_OnPush_61, false ) );
            GET_UPLOADS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GET_UPLOADS_OnPush_62, false ) );
            // MASTER_VOLUME_IN is an analog change handler attached between the push handlers for
            // webcast and snapshot and those for mute.
            MASTER_VOLUME_IN.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MASTER_VOLUME_IN_OnChange_63, false ) );
            MASTER_MUTE_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MASTER_MUTE_ON_OnPush_64, false ) );
            MASTER_MUTE_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MASTER_MUTE_OFF_OnPush_65, false ) );
            MASTER_MUTE_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MASTER_MUTE_TOGGLE_OnPush_66, false ) );
            MIC_MUTE_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MIC_MUTE_ON_OnPush_67, false ) );
            MIC_MUTE_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MIC_MUTE_OFF_OnPush_68, false ) );
            MIC_MUTE_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MIC_MUTE_TOGGLE_OnPush_69, false ) );
            // All four WINDOW_SELECT members get a new wrapper around the same method,
            // WINDOW_SELECT_OnPush_70. Nothing here passes the member's index, so that method has
            // to tell on its own which window fired.
            for( uint i = 0; i < 4; i++ )
                WINDOW_SELECT[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WINDOW_SELECT_OnPush_70, false ) );
            
            HOME.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( HOME_OnPush_71, false ) );
            BOOKMARKS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BOOKMARKS_OnPush_72, false ) );
            POWER.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_OnPush_73, false ) );
            LIGHT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( LIGHT_OnPush_74, false ) );
            ZOOM_OUT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ZOOM_OUT_OnPush_75, false ) );
            // ZOOM_OUT and ZOOM_IN each get a release handler right after their push handler (75
            // to 78).
            ZOOM_OUT.OnDigitalRelease.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ZOOM_OUT_OnRelease_76, false ) );
            ZOOM_IN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ZOOM_IN_OnPush_77, false ) );
            ZOOM_IN.OnDigitalRelease.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ZOOM_IN_OnRelease_78, false ) );
            BACK.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BACK_OnPush_79, false ) );
            FORWARD.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FORWARD_OnPush_80, false ) );
            ARROWDOWN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ARROWDOWN_OnPush_81, false ) );
            ARROWUP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ARROWUP_OnPush_82, false ) );
            ARROWLEFT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ARROWLEFT_OnPush_83, false ) );
            ARROWRIGHT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ARROWRIGHT_OnPush_84, false ) );
            PREVIOUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PREVIOUS_OnPush_85, false ) );
            REWIND.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( REWIND_OnPush_86, false ) );
            STEPBACK.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( STEPBACK_OnPush_87, false ) );
            STOP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( STOP_OnPush_88, false ) );
            PLAY.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PLAY_OnPush_89, false ) );
            PAUSE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PAUSE_OnPush_90, false ) );
            STEPFORWARD.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( STEPFORWARD_OnPush_91, false ) );
            FASTFORWARD.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FASTFORWARD_OnPush_92, false ) );
            NEXT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( NEXT_OnPush_93, false ) );
            RELOAD.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( RELOAD_OnPush_94, false ) );
            WWW.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WWW_OnPush_95, false ) );
            BROWSERURLENTER.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BROWSERURLENTER_OnPush_96, false ) );
            BROWSERKEYBOARDCLOSE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BROWSERKEYBOARDCLOSE_OnPush_97, false ) );
            FOCUS_NEAR.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FOCUS_NEAR_OnPush_98, false ) );
            // FOCUS_NEAR and FOCUS_FAR follow the same push-then-release pairing (98 to 101).
            // These five inputs are the only ones in this method with release handlers, counting
            // USER_SETTINGS_POLL_TYPE and the two zoom inputs.
            FOCUS_NEAR.OnDigitalRelease.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FOCUS_NEAR_OnRelease_99, false ) );
            FOCUS_FAR.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FOCUS_FAR_OnPush_100, false ) );
            FOCUS_FAR.OnDigitalRelease.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FOCUS_FAR_OnRelease_101, false ) );
            AUTO_FOCUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( AUTO_FOCUS_OnPush_102, false ) );
            FREEZE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FREEZE_OnPush_103, false ) );
            PRESET_RECALL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_RECALL_OnPush_104, false ) );
            PRESET_SAVE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PRESET_SAVE_OnPush_105, false ) );
            CAPTURE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( CAPTURE_OnPush_106, false ) );
            FULLPAGE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FULLPAGE_OnPush_107, false ) );
            FULLWIDTH.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FULLWIDTH_OnPush_108, false ) );
            FULLHEIGHT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FULLHEIGHT_OnPush_109, false ) );
            LOOP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( LOOP_OnPush_110, false ) );
            // Each per-window array attaches one shared method to all four members, as
            // WINDOW_SELECT does. The index of the member that fired is not bound here.
            for( uint i = 0; i < 4; i++ )
                WINDOW_CLOSE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WINDOW_CLOSE_OnPush_111, false ) );
            
            for( uint i = 0; i < 4; i++ )
                WINDOW_MODE_FULLSCREEN[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WINDOW_MODE_FULLSCREEN_OnPush_112, false ) );
            
            for( uint i = 0; i < 4; i++ )
                WINDOW_MODE_NORMAL[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WINDOW_MODE_NORMAL_OnPush_113, false ) );
            
            for( uint i = 0; i < 4; i++ )
                WINDOW_MODE_TOGGLE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WINDOW_MODE_TOGGLE_OnPush_114, false ) );
            
            // The WINDOW_VOLUME_IN members get analog change handlers, all four using method 115.
            for( uint i = 0; i < 4; i++ )
                WINDOW_VOLUME_IN[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WINDOW_VOLUME_IN_OnChange_115, false ) );
            
            for( uint i = 0; i < 4; i++ )
                WINDOW_MUTE_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WINDOW_MUTE_ON_OnPush_116, false ) );
            
            for( uint i = 0; i < 4; i++ )
                WINDOW_MUTE_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WINDOW_MUTE_OFF_OnPush_117, false ) );
            
            for( uint i = 0; i < 4; i++ )
                WINDOW_MUTE_TOGGLE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WINDOW_MUTE_TOGGLE_OnPush_118, false ) );
            
            for( uint i = 0; i < 4; i++ )
                WINDOW_DUALSCREEN_MODE_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WINDOW_DUALSCREEN_MODE_ON_OnPush_119, false ) );
            
            for( uint i = 0; i < 4; i++ )
                WINDOW_DUALSCREEN_MODE_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WINDOW_DUALSCREEN_MODE_OFF_OnPush_120, false ) );
            
            for( uint i = 0; i < 4; i++ )
                WINDOW_DUALSCREEN_MODE_TOGGLE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WINDOW_DUALSCREEN_MODE_TOGGLE_OnPush_121, false ) );
            
            // The single ACTIVE_WINDOW inputs get their own handlers, 122 to 133, separate from
            // the per-window array handlers.
            ACTIVE_WINDOW_CLOSE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ACTIVE_WINDOW_CLOSE_OnPush_122, false ) );
            ACTIVE_WINDOW_MODE_FULLSCREEN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ACTIVE_WINDOW_MODE_FULLSCREEN_OnPush_123, false ) );
            ACTIVE_WINDOW_MODE_NORMAL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ACTIVE_WINDOW_MODE_NORMAL_OnPush_124, false ) );
            ACTIVE_WINDOW_MODE_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ACTIVE_WINDOW_MODE_TOGGLE_OnPush_125, false ) );
            ACTIVE_WINDOW_VOLUME_IN.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ACTIVE_WINDOW_VOLUME_IN_OnChange_126, false ) );
            ACTIVE_WINDOW_MUTE_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ACTIVE_WINDOW_MUTE_ON_OnPush_127, false ) );
            ACTIVE_WINDOW_MUTE_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ACTIVE_WINDOW_MUTE_OFF_OnPush_128, false ) );
            ACTIVE_WINDOW_MUTE_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ACTIVE_WINDOW_MUTE_TOGGLE_OnPush_129, false ) );
            ACTIVE_WINDOW_VOLUME_BUTTON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ACTIVE_WINDOW_VOLUME_BUTTON_OnPush_130, false ) );
            ACTIVE_WINDOW_DUALSCREEN_MODE_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ACTIVE_WINDOW_DUALSCREEN_MODE_ON_OnPush_131, false ) );
            ACTIVE_WINDOW_DUALSCREEN_MODE_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ACTIVE_WINDOW_DUALSCREEN_MODE_OFF_OnPush_132, false ) );
            ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ACTIVE_WINDOW_DUALSCREEN_MODE_TOGGLE_OnPush_133, false ) );
            MIRRORING_MODE_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MIRRORING_MODE_ON_OnPush_134, false ) );
            MIRRORING_MODE_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MIRRORING_MODE_OFF_OnPush_135, false ) );
            MIRRORING_MODE_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( MIRRORING_MODE_TOGGLE_OnPush_136, false ) );
            // Drive-select handlers are attached out of number order. Internal, system, USB, FTP
            // and the ten network drives come first (137 to 150), then the cloud drives, with each
            // login-capable drive's select followed by its CANCEL and LOGIN handlers.
            DRIVE_INTERNAL_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_INTERNAL_SELECT_OnPush_137, false ) );
            DRIVE_SYSTEM_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_SYSTEM_SELECT_OnPush_138, false ) );
            DRIVE_USB_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_USB_SELECT_OnPush_139, false ) );
            DRIVE_FTP_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_FTP_SELECT_OnPush_140, false ) );
            DRIVE_NETDRIVE0_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_NETDRIVE0_SELECT_OnPush_141, false ) );
            DRIVE_NETDRIVE1_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_NETDRIVE1_SELECT_OnPush_142, false ) );
            DRIVE_NETDRIVE2_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_NETDRIVE2_SELECT_OnPush_143, false ) );
            DRIVE_NETDRIVE3_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_NETDRIVE3_SELECT_OnPush_144, false ) );
            DRIVE_NETDRIVE4_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_NETDRIVE4_SELECT_OnPush_145, false ) );
            DRIVE_NETDRIVE5_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_NETDRIVE5_SELECT_OnPush_146, false ) );
            DRIVE_NETDRIVE6_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_NETDRIVE6_SELECT_OnPush_147, false ) );
            DRIVE_NETDRIVE7_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_NETDRIVE7_SELECT_OnPush_148, false ) );
            DRIVE_NETDRIVE8_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_NETDRIVE8_SELECT_OnPush_149, false ) );
            DRIVE_NETDRIVE9_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_NETDRIVE9_SELECT_OnPush_150, false ) );
            DRIVE_DROPBOX_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_DROPBOX_SELECT_OnPush_151, false ) );
            DRIVE_GOOGLEDRIVE_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_GOOGLEDRIVE_SELECT_OnPush_152, false ) );
            DRIVE_BOX_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_BOX_SELECT_OnPush_153, false ) );
            // BOX_CANCEL and BOX_LOGIN are attached right after DRIVE_BOX_SELECT. JIANGUOYUN and
            // WEBDAV repeat the same select, cancel, login order.
            BOX_CANCEL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BOX_CANCEL_OnPush_154, false ) );
            BOX_LOGIN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BOX_LOGIN_OnPush_155, false ) );
            DRIVE_JIANGUOYUN_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_JIANGUOYUN_SELECT_OnPush_156, false ) );
            JIANGUOYUN_CANCEL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( JIANGUOYUN_CANCEL_OnPush_157, false ) );
            JIANGUOYUN_LOGIN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( JIANGUOYUN_LOGIN_OnPush_158, false ) );
            DRIVE_ONEDRIVE_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_ONEDRIVE_SELECT_OnPush_159, false ) );
            DRIVE_WEBDAV_SELECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DRIVE_WEBDAV_SELECT_OnPush_160, false ) );
            WEBDAV_CANCEL.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WEBDAV_CANCEL_OnPush_161, false ) );
            WEBDAV_LOGIN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( WEBDAV_LOGIN_OnPush_162, false ) );
            // PATH_PRESSED and OPTIONS_PATH_PRESSED each attach one shared method across all 12
            // members.
            for( uint i = 0; i < 12; i++ )
                PATH_PRESSED[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PATH_PRESSED_OnPush_163, false ) );
            
            for( uint i = 0; i < 12; i++ )
                OPTIONS_PATH_PRESSED[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OPTIONS_PATH_PRESSED_OnPush_164, false ) );
            
            // DOWNLOAD_FILE_BUTTON, OPEN_FILE_BUTTON and UPLOAD_DELETE_BUTTON get single handlers,
            // 165 to 167.
            DOWNLOAD_FILE_BUTTON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DOWNLOAD_FILE_BUTTON_OnPush_165, false ) );
            OPEN_FILE_BUTTON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OPEN_FILE_BUTTON_OnPush_166, false ) );
            UPLOAD_DELETE_BUTTON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_DELETE_BUTTON_OnPush_167, false ) );
            // BROWSELINE_ABORT attaches one method, 168, to all 12 members.
            for( uint i = 0; i < 12; i++ )
                BROWSELINE_ABORT[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BROWSELINE_ABORT_OnPush_168, false ) );
            
            // The UPLOAD_TO_ handlers start with FTP and USB (169, 170), then the cloud drives and
            // the ten network drives. This is a different order from the input numbers.
            UPLOAD_TO_FTP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_FTP_OnPush_169, false ) );
            UPLOAD_TO_USB.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_USB_OnPush_170, false ) );
            UPLOAD_TO_DROPBOX.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_DROPBOX_OnPush_171, false ) );
            UPLOAD_TO_GOOGLEDRIVE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_GOOGLEDRIVE_OnPush_172, false ) );
            UPLOAD_TO_BOX.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_BOX_OnPush_173, false ) );
            UPLOAD_TO_JIANGUOYUN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_JIANGUOYUN_OnPush_174, false ) );
            UPLOAD_TO_ONEDRIVE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_ONEDRIVE_OnPush_175, false ) );
            UPLOAD_TO_WEBDAV.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_WEBDAV_OnPush_176, false ) );
            UPLOAD_TO_NETDRIVE0.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE0_OnPush_177, false ) );
            UPLOAD_TO_NETDRIVE1.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE1_OnPush_178, false ) );
            UPLOAD_TO_NETDRIVE2.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE2_OnPush_179, false ) );
            UPLOAD_TO_NETDRIVE3.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE3_OnPush_180, false ) );
            UPLOAD_TO_NETDRIVE4.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE4_OnPush_181, false ) );
            UPLOAD_TO_NETDRIVE5.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE5_OnPush_182, false ) );
            UPLOAD_TO_NETDRIVE6.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE6_OnPush_183, false ) );
            UPLOAD_TO_NETDRIVE7.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE7_OnPush_184, false ) );
            UPLOAD_TO_NETDRIVE8.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE8_OnPush_185, false ) );
            UPLOAD_TO_NETDRIVE9.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( UPLOAD_TO_NETDRIVE9_OnPush_186, false ) );
            // BACK_BUTTON, CLOSE_MIRRORING and BROWSE_CLOSE_WINDOWS get handlers 187 to 189.
            BACK_BUTTON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BACK_BUTTON_OnPush_187, false ) );
            CLOSE_MIRRORING.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( CLOSE_MIRRORING_OnPush_188, false ) );
            BROWSE_CLOSE_WINDOWS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BROWSE_CLOSE_WINDOWS_OnPush_189, false ) );
            // The three OFFICE365_SKYPE account inputs get handlers 190 to 192, in on, off, toggle
            // order.
            OFFICE365_SKYPE_USE_LOCAL_ACCOUNT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OFFICE365_SKYPE_USE_LOCAL_ACCOUNT_OnPush_190, false ) );
            OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OFFICE365_SKYPE_DONT_USE_LOCAL_ACCOUNT_OnPush_191, false ) );
            OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OFFICE365_SKYPE_TOGGLE_LOCAL_ACCOUNT_OnPush_192, false ) );
            // BOOKMARK_ADD gets handler 193. BOOKMARK_DELETE (194) is then attached before
            // BOOKMARK_PRESSED (195), although BOOKMARK_PRESSED was created first.
            BOOKMARK_ADD.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BOOKMARK_ADD_OnPush_193, false ) );
            for( uint i = 0; i < 12; i++ )
                BOOKMARK_DELETE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BOOKMARK_DELETE_OnPush_194, false ) );
            
            for( uint i = 0; i < 12; i++ )
                BOOKMARK_PRESSED[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BOOKMARK_PRESSED_OnPush_195, false ) );
            
            // The NVRAM object is populated last and with true, whereas every structure array
            // element used false. By this point every field it could refer to has been assigned.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            // NVRAM is set only after the population call above, so it is never assigned before
            // that step has run.
            NVRAM = _SplusNVRAM;
            
        }
        
    }
}
