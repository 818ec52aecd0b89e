/*
 * Sets up a module class for the Crestron SIMPL+ runtime, along with the data structures it uses.
 * The partial module class assigns two SSLClass objects when its initialization hook runs. It also
 * wraps the platform's CEvent and CMutex so that boolean results come back as the integers 1 or 0.
 * The structures below hold window layout and playback state, source lists, path, download and
 * upload lists, and account entries. Each string field in them is given a fixed-capacity ASCII
 * CrestronString by its constructor.
 */
using Crestron.SimplSharp;
using Crestron.SimplSharpPro;
using Crestron.SimplSharpPro.CrestronThread;
using Crestron.SimplSharpPro.DeviceSupport;
using Crestron.SimplSharpPro.UI;
using Crestron.SimplSharpPro.Diagnostics;   
using UI = Crestron.SimplSharpPro.UI;
using NetLinxIncludes;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;
using SSLInterface;


namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Overrides the base initialization hook and assigns fresh SSLClass objects to CYNAP and
        /// VISUALIZER. Code that works with either object depends on this having run first.
        /// </summary>
        public override void LogosSimplSharpInitialize()
        {
            CYNAP = new SSLClass();
            VISUALIZER = new SSLClass();
            
        }
        
        /// <summary>
        /// Passes all three arguments straight to the SplusObject base and does nothing else.
        /// Object setup happens in LogosSimplSharpInitialize instead.
        /// </summary>
        public UserModuleClass_CYNAP_CLIENT_2_05 ( string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType  )
        {
        }
        
        /// <summary>
        /// Gives an integer flag rather than a bool. IsNull(null) returns 1, and any non-null
        /// reference, such as CYNAP after initialization, returns 0.
        /// </summary>
        public int IsNull( object obj )
        {
        return (obj == null) ? 1 : 0;
        }
        
        
        /// <summary>
        /// Because this is static, one lock object is shared by every instance of this module
        /// class, not one per instance.
        /// </summary>
        private static CCriticalSection g_criticalSection = new CCriticalSection();
        
            
        /// <summary>
        /// Has no fields. It only binds to its owning SplusObject through the base constructor.
        /// </summary>
        [SplusStructAttribute(-1, true, false)]
        public class SplusNVRAM : SplusStructureBase
        {
        
            public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) {}
            
        }
        /// <summary>
        /// Each method forwards to CEvent and turns its bool result into 1 or 0. For example,
        /// Wait(500) yields 1 if the event is signaled within 500 ms and 0 if it times out.
        /// </summary>
        public class __CEvent__ : CEvent
        {
            public __CEvent__() : base() {}
            public void Close() { base.Close(); }
            public int Reset() { return base.Reset() ? 1 : 0; }
            public int Set() { return base.Set() ? 1 : 0; }
            public int Wait( int timeOutInMs ) { return base.Wait( timeOutInMs ) ? 1 : 0; }
        }
        /// <summary>
        /// WaitForMutex yields 1 once the mutex is acquired and 0 otherwise. Each successful wait
        /// must be paired with a ReleaseMutex call by the same holder, or later waiters stay
        /// blocked.
        /// </summary>
        public class __CMutex__ : CMutex
        {
            public __CMutex__() : base() {}
            public void Close() { base.Close(); }
            public void ReleaseMutex() { base.ReleaseMutex(); }
            public int WaitForMutex() { return base.WaitForMutex() ? 1 : 0; }
        }
    }   
    
        /// <summary>
        /// The attribute's first argument gives each field's position, from 0 to 17 here, with -1
        /// on the class itself. All ushort members start at 0.
        /// </summary>
        [SplusStructAttribute(-1, true, false)]
    public class WINDOWS : SplusStructureBase
    {
    
        [SplusStructAttribute(0, false, false)]
        public ushort TYPE  = 0;
        
        [SplusStructAttribute(1, false, false)]
        public CrestronString SOURCENAME;
        
        [SplusStructAttribute(2, false, false)]
        public ushort SCREEN  = 0;
        
        [SplusStructAttribute(3, false, false)]
        public ushort XPOS  = 0;
        
        [SplusStructAttribute(4, false, false)]
        public ushort YPOS  = 0;
        
        [SplusStructAttribute(5, false, false)]
        public ushort WIDTH  = 0;
        
        [SplusStructAttribute(6, false, false)]
        public ushort HEIGHT  = 0;
        
        [SplusStructAttribute(7, false, false)]
        public ushort MUTE  = 0;
        
        [SplusStructAttribute(8, false, false)]
        public ushort VOLUME  = 0;
        
        [SplusStructAttribute(9, false, false)]
        public ushort AUX  = 0;
        
        [SplusStructAttribute(10, false, false)]
        public ushort RECORDSTREAM  = 0;
        
        [SplusStructAttribute(11, false, false)]
        public ushort LENGTHTYPE  = 0;
        
        [SplusStructAttribute(12, false, false)]
        public ushort EDITBAR  = 0;
        
        [SplusStructAttribute(13, false, false)]
        public ushort BROWSERPDFACTIVE  = 0;
        
        [SplusStructAttribute(14, false, false)]
        public ushort PLAYPAUSE  = 0;
        
        [SplusStructAttribute(15, false, false)]
        public ushort LOOPSTATE  = 0;
        
        [SplusStructAttribute(16, false, false)]
        public CrestronString SBROWSERURL;
        
        [SplusStructAttribute(17, false, false)]
        public CrestronString SBROWSERTITLE;
        
        
        /// <summary>
        /// Allocates the three string fields with a capacity of 128 ASCII characters, tied to the
        /// base's Owner. Until this runs those fields are null, and text longer than 128 characters
        /// will not fit. The volatility flag goes unchanged to the base.
        /// </summary>
        public WINDOWS( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__, bIsStructureVolatile )
            {
                SOURCENAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, Owner );
                SBROWSERURL  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, Owner );
                SBROWSERTITLE  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, Owner );
                
            }
        
    }
    
    /// <summary>
    /// Describes one source entry, with positions 0 to 4. Its numeric fields start at 0.
    /// </summary>
    [SplusStructAttribute(-1, true, false)]
    public class SLIST : SplusStructureBase
    {
    
        [SplusStructAttribute(0, false, false)]
        public ushort SOURCEAVAILABLE  = 0;
        
        [SplusStructAttribute(1, false, false)]
        public ushort SOURCETYPE  = 0;
        
        [SplusStructAttribute(2, false, false)]
        public CrestronString SOURCENAME;
        
        [SplusStructAttribute(3, false, false)]
        public ushort SOURCEINDEX  = 0;
        
        [SplusStructAttribute(4, false, false)]
        public ushort SOURCETYPEICON  = 0;
        
        
        /// <summary>
        /// SOURCENAME gets the same 128-character ASCII capacity as WINDOWS.SOURCENAME.
        /// </summary>
        public SLIST( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__, bIsStructureVolatile )
            {
                SOURCENAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, Owner );
                
            }
        
    }
    
    /// <summary>
    /// Describes one path entry. The name and the status strings have different capacities, set in
    /// the constructor.
    /// </summary>
    [SplusStructAttribute(-1, true, false)]
    public class PLIST : SplusStructureBase
    {
    
        [SplusStructAttribute(0, false, false)]
        public CrestronString PATHNAME;
        
        [SplusStructAttribute(1, false, false)]
        public CrestronString PATHTYPE;
        
        [SplusStructAttribute(2, false, false)]
        public ushort PATHPRELOAD  = 0;
        
        [SplusStructAttribute(3, false, false)]
        public CrestronString PATHDOWNLOADSTATUS;
        
        [SplusStructAttribute(4, false, false)]
        public CrestronString PATHUPLOADSTATUS;
        
        [SplusStructAttribute(5, false, false)]
        public ushort PATHUPLOADPROGRESS  = 0;
        
        
        /// <summary>
        /// PATHNAME can hold 1024 characters, while PATHTYPE and both status strings are capped at
        /// 64. A status text of 65 characters will not fit even when the name would.
        /// </summary>
        public PLIST( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__, bIsStructureVolatile )
            {
                PATHNAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, Owner );
                PATHTYPE  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, Owner );
                PATHDOWNLOADSTATUS  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, Owner );
                PATHUPLOADSTATUS  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, Owner );
                
            }
        
    }
    
    /// <summary>
    /// Describes one download entry: a name, a status and a preload flag at positions 0 to 2.
    /// </summary>
    [SplusStructAttribute(-1, true, false)]
    public class DLIST : SplusStructureBase
    {
    
        [SplusStructAttribute(0, false, false)]
        public CrestronString DOWNLOADNAME;
        
        [SplusStructAttribute(1, false, false)]
        public CrestronString DOWNLOADSTATUS;
        
        [SplusStructAttribute(2, false, false)]
        public ushort DOWNLOADPRELOAD  = 0;
        
        
        /// <summary>
        /// Uses the same split as PLIST, with 1024 characters for the name and 64 for the status.
        /// </summary>
        public DLIST( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__, bIsStructureVolatile )
            {
                DOWNLOADNAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, Owner );
                DOWNLOADSTATUS  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, Owner );
                
            }
        
    }
    
    /// <summary>
    /// Describes one upload entry. UPLOADPROGRESS and UPLOADINDEX are ushort values, so each is
    /// limited to the range 0 to 65535.
    /// </summary>
    [SplusStructAttribute(-1, true, false)]
    public class ULIST : SplusStructureBase
    {
    
        [SplusStructAttribute(0, false, false)]
        public CrestronString UPLOADNAME;
        
        [SplusStructAttribute(1, false, false)]
        public CrestronString UPLOADSTATUS;
        
        [SplusStructAttribute(2, false, false)]
        public ushort UPLOADPROGRESS  = 0;
        
        [SplusStructAttribute(3, false, false)]
        public ushort UPLOADINDEX  = 0;
        
        
        /// <summary>
        /// Uses 1024 characters for the upload name and 64 for its status, matching the download
        /// and path structures.
        /// </summary>
        public ULIST( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__, bIsStructureVolatile )
            {
                UPLOADNAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1024, Owner );
                UPLOADSTATUS  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, Owner );
                
            }
        
    }
    
    /// <summary>
    /// Holds an account name and type, both strings, at positions 0 and 1.
    /// </summary>
    [SplusStructAttribute(-1, true, false)]
    public class SACCOUNTS : SplusStructureBase
    {
    
        [SplusStructAttribute(0, false, false)]
        public CrestronString ACCOUNTNAME;
        
        [SplusStructAttribute(1, false, false)]
        public CrestronString ACCOUNTTYPE;
        
        
        /// <summary>
        /// Allocates both strings with a 128-character ASCII capacity owned by the base's Owner.
        /// </summary>
        public SACCOUNTS( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__, bIsStructureVolatile )
            {
                ACCOUNTNAME  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, Owner );
                ACCOUNTTYPE  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 128, Owner );
                
            }
        
    }
    

}
