// Connection functions of the module: INIT, connect, send, login, wake-on-LAN, disconnect, BUSY and their waits.
using System;
using System.Collections.Generic;
using Crestron.SimplSharp;
using Crestron.SimplSharp.CrestronSockets;
using Crestron.SimplSharpPro;
using Crestron.SimplSharpPro.CrestronThread;
using Crestron.SimplSharpPro.Diagnostics;
using Crestron.SimplSharpPro.DeviceSupport;

using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;

using SSLInterface;
namespace UserModule_CYNAP_CLIENT_2_05
{
    public partial class UserModuleClass_CYNAP_CLIENT_2_05 : SplusObject
    {
        /// <summary>
        /// Returns 1 when the CYNAP link is already up (status 2) or SocketConnectClient succeeds,
        /// and 0 when the connect fails. SocketConnectClient blocks through the TCP connect and TLS
        /// handshake and raises SSL_SocketStatus on this thread before it returns, so
        /// CYNAP_SSL_SOCKETSTATUS has already run by then.
        /// </summary>
        private ushort INITCYNAPCONNECTION (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 1592;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( CYNAP . SocketGetStatus == 2 ))  ) ) 
                { 
                __context__.SourceCodeLine = 1594;
                return (ushort)( 1) ; 
                } 
            
            // SocketConnectClient returns -1 on failure and 0 both for a new link and when a link
            // is still held, so >= 0 treats both as success.
            __context__.SourceCodeLine = 1597;
            // The device's TLS control port.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( CYNAP . SocketConnectClient ( SERVER_IP  .ToString(), (ushort)( 50917 )) >= 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 1599;
                return (ushort)( 1) ; 
                } 
            
            __context__.SourceCodeLine = 1602;
            return (ushort)( 0) ; 
            
            }
            
        /// <summary>
        /// The result is not checked; success or failure reaches the module only through
        /// VISUALIZER_SSL_SOCKETSTATUS, registered in INIT.
        /// </summary>
        private void INITVISUALIZERCONNECTION (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 1610;
            // The visualizer is reached through the device: same address and port.
            VISUALIZER . SocketConnectClient ( SERVER_IP  .ToString(), (ushort)( 50917 )) ; 
            
            }
            
        /// <summary>
        /// Builds a wake-on-LAN magic packet from MAC_ADDRESS and sends it through UDP_BROADCAST.
        /// The string sizes fit exactly: 6 MAC bytes and 6 + 16 × 6 = 102 packet bytes.
        /// </summary>
        private void SEND_WOL (  SplusExecutionContext __context__ ) 
            { 
            ushort I = 0;
            
            CrestronString SMAC;
            SMAC  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 64, this );
            
            CrestronString SHEX;
            SHEX  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 2, this );
            
            CrestronString SMACBYTES;
            SMACBYTES  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 6, this );
            
            CrestronString SPACKET;
            SPACKET  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 102, this );
            
            
            __context__.SourceCodeLine = 1625;
            SMAC  .UpdateValue ( MAC_ADDRESS  .ToString()  ) ; 
            __context__.SourceCodeLine = 1627;
            // "00:11:22:33:44:55" or "00-11-22-33-44-55": byte I is the hex pair at 3*I-2.
            ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__1 = (ushort)6; 
            int __FN_FORSTEP_VAL__1 = (int)1; 
            for ( I  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (I  >= __FN_FORSTART_VAL__1) && (I  <= __FN_FOREND_VAL__1) ) : ( (I  <= __FN_FORSTART_VAL__1) && (I  >= __FN_FOREND_VAL__1) ) ; I  += (ushort)__FN_FORSTEP_VAL__1) 
                { 
                __context__.SourceCodeLine = 1629;
                // I = 1 reads chars 1-2, I = 2 reads 4-5, and so on up to I = 6, which reads
                // 16-17. The separators at 3, 6, ... are skipped whatever char they are, so the
                // address needs one separator char between pairs.
                SHEX  .UpdateValue ( Functions.Mid ( SMAC ,  (int) ( ((I * 3) - 2) ) ,  (int) ( 2 ) )  ) ; 
                __context__.SourceCodeLine = 1630;
                // HextoI turns a pair such as 1A into 26, and Chr makes that a single byte
                // appended to SMACBYTES.
                SMACBYTES  .UpdateValue ( SMACBYTES + Functions.Chr (  (int) ( Functions.HextoI( SHEX ) ) )  ) ; 
                __context__.SourceCodeLine = 1627;
                } 
            
            __context__.SourceCodeLine = 1633;
            // Magic packet: six 0xFF bytes, then the MAC address 16 times.
            SPACKET  .UpdateValue ( "\u00FF\u00FF\u00FF\u00FF\u00FF\u00FF"  ) ; 
            __context__.SourceCodeLine = 1634;
            ushort __FN_FORSTART_VAL__2 = (ushort) ( 1 ) ;
            ushort __FN_FOREND_VAL__2 = (ushort)16; 
            int __FN_FORSTEP_VAL__2 = (int)1; 
            for ( I  = __FN_FORSTART_VAL__2; (__FN_FORSTEP_VAL__2 > 0)  ? ( (I  >= __FN_FORSTART_VAL__2) && (I  <= __FN_FOREND_VAL__2) ) : ( (I  <= __FN_FORSTART_VAL__2) && (I  >= __FN_FOREND_VAL__2) ) ; I  += (ushort)__FN_FORSTEP_VAL__2) 
                { 
                __context__.SourceCodeLine = 1636;
                // After 16 rounds SPACKET holds 6 + 96 = 102 bytes.
                SPACKET  .UpdateValue ( SPACKET + SMACBYTES  ) ; 
                __context__.SourceCodeLine = 1634;
                } 
            
            __context__.SourceCodeLine = 1639;
            Functions.SocketSend ( UDP_BROADCAST , SPACKET ) ; 
            
            }
            
        /// <summary>
        /// Closes the CYNAP link and resets the link state so the next connect starts fresh.
        /// SocketDisconnectClient raises SSL_SocketStatus with status 5 on this thread before the
        /// resets below run.
        /// </summary>
        private void DISCONNECT (  SplusExecutionContext __context__ ) 
            { 
            
            __context__.SourceCodeLine = 1662;
            CYNAP . SocketDisconnectClient ( ) ; 
            __context__.SourceCodeLine = 1664;
            // POLL runs while GNPOLL_ENABLE is set, so clearing it returns FunctionMain to its
            // reconnect loop.
            GNPOLL_ENABLE = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 1665;
            // The VALID_LOGIN output follows GNLOGINVALID back to 0.
            GNLOGINVALID = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 1666;
            VALID_LOGIN  .Value = (ushort) ( GNLOGINVALID ) ; 
            __context__.SourceCodeLine = 1667;
            GNSENDING = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 1668;
            GNHEARTBEATCOUNTER = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 1669;
            // The receive buffer and its processing flag are cleared together, so the next link
            // starts with an empty buffer and no processing in progress.
            Functions.ClearBuffer ( GSBUFFER ) ; 
            __context__.SourceCodeLine = 1670;
            GNPROCESSINGBUFFER = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 1671;
            LINK_ESTABLISHED_FB  .Value = (ushort) ( 0 ) ; 
            
            }
            
        /// <summary>
        /// Returns -1 when GNETHERNETSTATUS is not 2 (connected) or the write fails, and 0
        /// otherwise; callers in this file ignore the result. The counter is raised before the
        /// send, so a failed write still counts toward the heartbeat limit.
        /// </summary>
        private short SENDDATA (  SplusExecutionContext __context__, CrestronString SDATA ) 
            { 
            
            __context__.SourceCodeLine = 1692;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNETHERNETSTATUS != 2 ))  ) ) 
                { 
                __context__.SourceCodeLine = 1694;
                return (short)( -1) ; 
                } 
            
            __context__.SourceCodeLine = 1696;
            // The heartbeat starts with the first frame after a reply; a later start replaces it.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNSENDING == 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 1698;
                // Wait times are in hundredths of a second, so 500 is 5 s.
                CreateWait ( "HEARTBEAT" , 500 , HEARTBEAT_Callback ) ;
                } 
            
            __context__.SourceCodeLine = 1704;
            // Every CYNAP reply clears GNSENDING and GNHEARTBEATCOUNTER, so the counter holds the
            // frames sent since the last reply.
            GNSENDING = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 1705;
            GNHEARTBEATCOUNTER = (ushort) ( (GNHEARTBEATCOUNTER + 1) ) ; 
            __context__.SourceCodeLine = 1706;
            // SocketSend writes one byte per char and returns the byte count, or -1 without a link
            // or when the write throws.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( CYNAP . SocketSend ( SDATA .ToString() ) < 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 1708;
                return (short)( -1) ; 
                } 
            
            __context__.SourceCodeLine = 1710;
            return (short)( 0) ; 
            
            }
            
        /// <summary>
        /// Runs once when the HEARTBEAT wait expires. If three frames were sent with no reply
        /// within 5 s, the counter is 3 and nothing happens; GNSENDING stays 1, so later frames arm
        /// no new wait until a reply clears it.
        /// </summary>
        public void HEARTBEAT_CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __LocalWait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
                __LocalWait__.RemoveFromList();
                
            __context__.SourceCodeLine = 1700;
            // No reply for 5 s to several frames: the link is dropped and FunctionMain reconnects.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNHEARTBEATCOUNTER >= 5 ))  ) ) 
                { 
                __context__.SourceCodeLine = 1700;
                DISCONNECT (  __context__  ) ; 
                } 
            
            
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(); }
            
        }
        
    /// <summary>
    /// Shows or hides the busy subpage. Showing it arms a wait of 1000 hundredths (10 s) that hides
    /// the subpage again.
    /// </summary>
    private void BUSY (  SplusExecutionContext __context__, ushort NSTATE ) 
        { 
        
        __context__.SourceCodeLine = 1722;
        SHOW_BUSY_SUBPAGE  .Value = (ushort) ( NSTATE ) ; 
        __context__.SourceCodeLine = 1724;
        // Safety time-out: the busy subpage does not stay up when no list arrives.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( NSTATE == 1 ))  ) ) 
            { 
            __context__.SourceCodeLine = 1726;
            CreateWait ( "__SPLS_TMPVAR__WAITLABEL_0__" , 1000 , __SPLS_TMPVAR__WAITLABEL_0___Callback ) ;
            } 
        
        
        }
        
    /// <summary>
    /// Clears the subpage whether or not BUSY(0) already did so.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_0___CallbackFn( object stateInfo )
    {
    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
        __context__.SourceCodeLine = 1727;
        SHOW_BUSY_SUBPAGE  .Value = (ushort) ( 0 ) ; 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
    /// <summary>
    /// Sends the login frame with the RMS password. The password abc gives length 3 and the bytes
    /// 0D CB 42 00 03 61 62 63. SPASSWORD holds at most 255 chars, so the high length byte is 0,
    /// and SLOGIN's 260 leaves room for the 5 header bytes. The frame goes through SENDDATA, so it
    /// is skipped without a link and counts toward the heartbeat.
    /// </summary>
    private void SENDLOGIN (  SplusExecutionContext __context__ ) 
        { 
        ushort NLENGTH = 0;
        
        CrestronString SPASSWORD;
        SPASSWORD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 255, this );
        
        CrestronString SLOGIN;
        SLOGIN  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 260, this );
        
        
        __context__.SourceCodeLine = 1742;
        SPASSWORD  .UpdateValue ( CYNAP_RMS_PASSWORD  .ToString()  ) ; 
        __context__.SourceCodeLine = 1743;
        NLENGTH = (ushort) ( Functions.Length( SPASSWORD ) ) ; 
        __context__.SourceCodeLine = 1745;
        // Login frame: 0D CB 42, the password length as two bytes (high first), the password.
        MakeString ( SLOGIN , "\u000D\u00CB\u0042{0}{1}{2}", Functions.Chr ( (int) ( (NLENGTH >> 8) ) ), Functions.Chr ( (int) ( NLENGTH ) ), SPASSWORD ) ; 
        __context__.SourceCodeLine = 1746;
        SENDDATA (  __context__ , SLOGIN) ; 
        
        }
        
    /// <summary>
    /// Closes the visualizer link and clears its state; unlike DISCONNECT, it leaves the CYNAP
    /// flags untouched.
    /// </summary>
    private void DISCONNECTVIZ (  SplusExecutionContext __context__ ) 
        { 
        
        __context__.SourceCodeLine = 1792;
        VISUALIZER . SocketDisconnectClient ( ) ; 
        __context__.SourceCodeLine = 1794;
        // Back to 0, so the next visualizer status 1 (reply CB 104) connects again.
        GNVISUALIZERCONNECTED = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 1795;
        // Clearing GNSENDINGVIZ lets the next SENDDATATOVIZ arm VIZHEARTBEAT again.
        GNSENDINGVIZ = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 1796;
        Functions.ClearBuffer ( GSVISUALIZERBUFFER ) ; 
        
        }
        
    /// <summary>
    /// Sends only while GNVISUALIZERCONNECTED is 1, does not check the send result and returns
    /// nothing. Unlike SENDDATA, it keeps no frame counter, only the GNSENDINGVIZ flag.
    /// </summary>
    private void SENDDATATOVIZ (  SplusExecutionContext __context__, CrestronString SDATA ) 
        { 
        
        __context__.SourceCodeLine = 1806;
        // An empty command puts nothing on the wire, so no reply is awaited for it.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNVISUALIZERCONNECTED == 1 ) ) ) && Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( SDATA ) > 0 ) ) ) ) ) ) ) 
            { 
            __context__.SourceCodeLine = 1808;
            // The heartbeat starts with the first frame after a reply; a later start replaces it.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( GNSENDINGVIZ == 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 1812;
                CreateWait ( "VIZHEARTBEAT" , 500 , VIZHEARTBEAT_Callback ) ;
                } 
            
            __context__.SourceCodeLine = 1815;
            GNSENDINGVIZ = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 1816;
            VISUALIZER . SocketSend ( SDATA .ToString() ) ; 
            } 
        
        
        }
        
    /// <summary>
    /// When this wait fires, it sends the fixed four-byte frame 08 CB 0C 00 through SENDDATA. The
    /// frame is skipped without a link and counts toward the heartbeat like any other frame.
    /// </summary>
    public void __SPLS_TMPVAR__WAITLABEL_10___CallbackFn( object stateInfo )
    {
    
        try
        {
            Wait __LocalWait__ = (Wait)stateInfo;
            SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
            __LocalWait__.RemoveFromList();
            
        __context__.SourceCodeLine = 7820;
        SENDDATA ( __context__ , "\u0008\u00cb\u000c\u0000"); 
        
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        
    }
    
    /// <summary>
    /// Registers the socket and JSON handlers, then sets the start values and window type names.
    /// Each call adds the handlers again, so INIT must run once per instance for each event to
    /// reach its handler once. Receive and JSONPath events arrive on thread-pool threads queued by
    /// SSLClass; status events arrive on the thread that connects, disconnects or reads.
    /// </summary>
    private void INIT (  SplusExecutionContext __context__ ) 
        { 
        
        __context__.SourceCodeLine = 11712;
        // RegisterEvent( CYNAP , SSL_SocketReceive , CYNAP_SSL_SOCKETRECEIVE ) ;
        try { g_criticalSection.Enter(); CYNAP .SSL_SocketReceive  += CYNAP_SSL_SOCKETRECEIVE; } finally { g_criticalSection.Leave(); }
        __context__.SourceCodeLine = 11713;
        // RegisterEvent( CYNAP , SSL_SocketStatus , CYNAP_SSL_SOCKETSTATUS ) ;
        try { g_criticalSection.Enter(); CYNAP .SSL_SocketStatus  += CYNAP_SSL_SOCKETSTATUS; } finally { g_criticalSection.Leave(); }
        __context__.SourceCodeLine = 11714;
        // RegisterEvent( CYNAP , JSONPath_Event , CYNAP_JSONPATH_EVENT ) ;
        try { g_criticalSection.Enter(); CYNAP .JSONPath_Event  += CYNAP_JSONPATH_EVENT; } finally { g_criticalSection.Leave(); }
        __context__.SourceCodeLine = 11715;
        // RegisterEvent( VISUALIZER , SSL_SocketReceive , VISUALIZER_SSL_SOCKETRECEIVE ) ;
        try { g_criticalSection.Enter(); VISUALIZER .SSL_SocketReceive  += VISUALIZER_SSL_SOCKETRECEIVE; } finally { g_criticalSection.Leave(); }
        __context__.SourceCodeLine = 11716;
        // RegisterEvent( VISUALIZER , SSL_SocketStatus , VISUALIZER_SSL_SOCKETSTATUS ) ;
        try { g_criticalSection.Enter(); VISUALIZER .SSL_SocketStatus  += VISUALIZER_SSL_SOCKETSTATUS; } finally { g_criticalSection.Leave(); }
        __context__.SourceCodeLine = 11718;
        // Starts with no visualizer link, no login and no active window.
        GNVISUALIZERCONNECTED = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 11719;
        GNLOGINVALID = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 11720;
        GNACTIVEWINDOW = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 11721;
        // Window type names; slots 1 and 2 hold the HDMI input names from the device.
        GSSOURCETEXT [ 3 ]  .UpdateValue ( "Browser"  ) ; 
        GSSOURCETEXT [ 4 ]  .UpdateValue ( "WebRTC"  ) ; 
        GSSOURCETEXT [ 5 ]  .UpdateValue ( "Stream"  ) ; 
        GSSOURCETEXT [ 6 ]  .UpdateValue ( "Video"  ) ; 
        GSSOURCETEXT [ 7 ]  .UpdateValue ( "Webcam"  ) ; 
        __context__.SourceCodeLine = 11722;
        GSSOURCETEXT [ 8 ]  .UpdateValue ( "Image"  ) ; 
        GSSOURCETEXT [ 9 ]  .UpdateValue ( "PDF"  ) ; 
        GSSOURCETEXT [ 10 ]  .UpdateValue ( "Presentation"  ) ; 
        GSSOURCETEXT [ 11 ]  .UpdateValue ( "Document"  ) ; 
        GSSOURCETEXT [ 12 ]  .UpdateValue ( "Spreadsheet"  ) ; 
        __context__.SourceCodeLine = 11723;
        GSSOURCETEXT [ 13 ]  .UpdateValue ( "Whiteboard"  ) ; 
        GSSOURCETEXT [ 14 ]  .UpdateValue ( "Audio"  ) ; 
        GSSOURCETEXT [ 15 ]  .UpdateValue ( "Mirroring"  ) ; 
        GSSOURCETEXT [ 16 ]  .UpdateValue ( "Office 365"  ) ; 
        GSSOURCETEXT [ 17 ]  .UpdateValue ( "Skype"  ) ; 
        __context__.SourceCodeLine = 11724;
        GSSOURCETEXT [ 18 ]  .UpdateValue ( "Outlook"  ) ; 
        GSSOURCETEXT [ 19 ]  .UpdateValue ( "Word"  ) ; 
        GSSOURCETEXT [ 20 ]  .UpdateValue ( "Excel"  ) ; 
        GSSOURCETEXT [ 21 ]  .UpdateValue ( "PowerPoint"  ) ; 
        GSSOURCETEXT [ 22 ]  .UpdateValue ( "OneNote"  ) ; 
        GSSOURCETEXT [ 23 ]  .UpdateValue ( "Skype for Business"  ) ; 
        
        }
        
    }
}
