using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices; // do importu bibliotek dynamicznych
using System.Windows.Forms;

namespace drabezo
{
    /// <summary>
    /// Static holder for the driver's constants and P/Invoke entry points. It keeps no state of its
    /// own. Handles follow a fixed order: POS_CreateDeviceHandle gives the global handle,
    /// parameters are set on it, and POS_OpenDevice returns the local handle that request, queue
    /// and event calls take. POS_CloseDevice takes the local handle and POS_DestroyDeviceHandle the
    /// global one. String arguments are marshalled as ANSI LPStr, so characters outside the current
    /// code page do not reach the library unchanged.
    /// </summary>
    public static class velsavel
    {
        /// <summary>
        /// POS_PopResponseValue needs a name buffer of this length plus one, so the StringBuilder
        /// passed as retName must have a capacity of at least 17 (16 characters plus the
        /// terminator). The constant is private, so callers outside this class have to size that
        /// buffer themselves.
        /// </summary>
        const uint VELSAVEL_NAMELENGTH_MAX = 16; /* maksimum length of a function name */
        /// <summary>
        /// Every DllImport in this class names this file. It is loaded on the first call, not when
        /// the class starts, so a missing DLL shows up as a DllNotFoundException at that first
        /// call. All entry points are declared StdCall.
        /// </summary>
        const string DLLNAME = "libposcmbth.dll"; // nazwa biblioteki
        /* stale zwiazane z obslugą debugowania */
        public const uint VELSAVEL_DEBUG_NONE = 0x00000000; /* no messages at all */
        /// <summary>
        /// Sets every bit, so it includes all subsystem flags and VELSAVEL_DEBUG_EXTRA. The debug
        /// constants are bit flags for POS_SetDebugLevel and combine with OR. For example, DEVICE |
        /// FRAME = 0x00001000 | 0x00010000 = 0x00011000.
        /// </summary>
        public const uint VELSAVEL_DEBUG_ALL = 0xffffffff; /* all debug messages */
        /// <summary>
        /// The subsystem flags each take their own bit (0x1000, 0x2000, 0x4000, 0x8000, 0x10000),
        /// so any mix of them can be OR-ed together without overlap.
        /// </summary>
        public const uint VELSAVEL_SUBSYSTEM_DEVICE = 0x00001000; /* messages from device layer */
        public const uint VELSAVEL_SUBSYSTEM_DEVICERS232 = 0x00002000; /* RS232 messages from device layer */
        public const uint VELSAVEL_SUBSYSTEM_DEVICEETHER = 0x00004000; /* Ethernet messages from device layer */
        public const uint VELSAVEL_SUBSYSTEM_DEVICEUSB = 0x00008000; /* USB messages from device layer */
        public const uint VELSAVEL_SUBSYSTEM_FRAME = 0x00010000; /* messages from frame layer */
        /// <summary>
        /// A separate high bit that is OR-ed onto the subsystem bits. On its own it selects no
        /// subsystem.
        /// </summary>
        public const uint VELSAVEL_DEBUG_EXTRA = 0x00800000; /* prints extra detailed messages */

        /* stale związane z modelami RS232/LAN */
        public const uint VELSAVEL_INTERFACE_RS232 = 1;
        /// <summary>
        /// Interface codes defined here are 1 and 3 only. No constant is declared for 2.
        /// </summary>
        public const uint VELSAVEL_INTERFACE_ETH = 3;
        /// <summary>
        /// Device parameter codes all sit in the 0x0002xxxx range and are not declared in numeric
        /// order: IP (0x...05) and IPPORT (0x...06) come after SENDTIMEOUT (0x...04).
        /// POS_SetDeviceParam takes every value as a string, so numeric settings such as a timeout
        /// or a port must be formatted as text first.
        /// </summary>
        public const uint VELSAVEL_DEV_PARAM_COMSETTINGS = 0x00020001; /* for COM settings */
        public const uint VELSAVEL_DEV_PARAM_SENDTIMEOUT = 0x00020004; /* for send timeout setting */
        public const uint VELSAVEL_DEV_PARAM_OUTQUEUELENGTH = 0x00020009; /* for spooling mode settings */
        public const uint VELSAVEL_DEV_PARAM_STATUSPOLLINGINTERVAL = 0x0002000a; /* for status polling interval */
        public const uint VELSAVEL_DEV_PARAM_FILEHANDLE = 0x0002000e; /* to pass existing file handle */
        /// <summary>
        /// Passed as a string through POS_SetDeviceParam. Apply it to the global handle before
        /// POS_OpenDevice so the connection uses it.
        /// </summary>
        public const uint VELSAVEL_DEV_PARAM_IP = 0x00020005; /* device's IP address */
        public const uint VELSAVEL_DEV_PARAM_IPPORT = 0x00020006; /* device's IP port */
        /// <summary>
        /// Limits how many commands are outstanding at the device at once. Spooled requests beyond
        /// this limit wait in the queue.
        /// </summary>
        public const uint VELSAVEL_DEV_PARAM_MAXSENT = 0x0002000f; /* maximum number of commands sent to device at the time */

        /* kody błędów - statusy */
        public const uint VELSAVEL_STATUS_OK = 0; /* success */
        /// <summary>
        /// Low-level statuses 1..20 are plain decimal values. Value 4 is not defined here, so it
        /// cannot be mapped back to a name.
        /// </summary>
        public const uint VELSAVEL_STATUS_OUTOFMEMORY    = 1; /* memory allocation error */
        public const uint VELSAVEL_STATUS_FRAMETOOSHORT  = 2; /* not enough data (corrupt frame) */
        public const uint VELSAVEL_STATUS_FRAMINGERROR   = 3; /* invalid frame, could not unpack */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN   = 5; /* unable to open device */
        public const uint VELSAVEL_STATUS_CRCERROR       = 6; /* frame crc does not match */
        public const uint VELSAVEL_STATUS_IPCERROR       = 7; /* other (unspecified) IPC error (for RS232 communication) */
        public const uint VELSAVEL_STATUS_COMMERROR      = 8; /* communication error (RS232) */
        public const uint VELSAVEL_STATUS_USBERROR       = 9; /* communication error (USB) */
        public const uint VELSAVEL_STATUS_FTLIBIMPORTFAIL = 10; /* unable to import FTDI library (for FTDI workaround) */
        public const uint VELSAVEL_STATUS_COULDNOTSETUPPORT = 11; /* unable to set up port before open (e.g. specify USB VID and PID) */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_ACCESSDENIED = 12; /* unable to open device due to access denied */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_FILENOTFOUND = 13; /* unable to open the device - file not found (e.g. no printer connected) */
        public const uint VELSAVEL_STATUS_SETUP_INVALIDBAUD = 14; /* invalid baudrate value */
        public const uint VELSAVEL_STATUS_SETUP_INVALIDDATA = 15; /* invalid data bits value */
        public const uint VELSAVEL_STATUS_SETUP_INVALIDPARITY = 16; /* invalid parity value */
        public const uint VELSAVEL_STATUS_SETUP_INVALIDSTOP = 17; /* invalid stop bits value */
        public const uint VELSAVEL_STATUS_SETUP_INVALIDHANDSHAKE = 18; /* invalid handshake mode (unsupported handshake) */
        public const uint VELSAVEL_STATUS_INVALIDSTATE = 19; /* invalid state */
        public const uint VELSAVEL_STATUS_DEVICE_BUSY = 20; /* device busy - e.g. sending a message or receiving it's response */
        /// <summary>
        /// 0x20 is 32 decimal, so this is a different value from VELSAVEL_STATUS_DEVICE_BUSY (20). A
        /// status check has to test each constant separately and cannot treat them as the same code
        /// written two ways.
        /// </summary>
        public const uint VELSAVEL_STATUS_BUSY = 0x00000020;
        /// <summary>
        /// Socket open errors occupy 0x30..0x40 in a contiguous run, so "open failed over the
        /// network" can be tested as a range check on these 17 values.
        /// </summary>
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAEINTR = 0x00000030; /* error opening - WSAEINTR */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAEACCES = 0x00000031; /* error opening - WSAEACCES */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAEINPROGRESS = 0x00000032; /* error opening - WSAEINPROGRESS */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAEDESTADDRREQ = 0x00000033; /* error opening - WSAEDESTADDRREQ */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAEADDRINUSE = 0x00000034; /* error opening - WSAEADDRINUSE */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAEADDRNOTAVAIL = 0x00000035; /* error opening - WSAEADDRNOTAVAIL */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAENETDOWN = 0x00000036; /* error opening - WSAENETDOWN */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAENETUNREACH = 0x00000037; /* error opening - WSAENETUNREACH */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAENETRESET = 0x00000038; /* error opening - WSAENETRESET */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAECONNABORTED = 0x00000039; /* error opening - WSAECONNABORTED */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAECONNRESET = 0x0000003A; /* error opening - WSAECONNRESET */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAETIMEDOUT = 0x0000003B; /* error opening - WSAETIMEDOUT */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAECONNREFUSED = 0x0000003C; /* error opening - WSAECONNREFUSED */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAEHOSTDOWN = 0x0000003D; /* error opening - WSAEHOSTDOWN */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAEHOSTUNREACH = 0x0000003E; /* error opening - WSAEHOSTUNREACH */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSAHOSTNOTFOUND = 0x0000003F; /* error opening - WSAHOST_NOT_FOUND */
        public const uint VELSAVEL_STATUS_COULDNOTOPEN_WSATRYAGAIN = 0x00000040; /* error opening - WSATRY_AGAIN */
        /// <summary>
        /// Bitmap statuses 0x70 and 0x71 relate to image loading, for example the result of
        /// POS_AdvProgramImage.
        /// </summary>
        public const uint VELSAVEL_STATUS_ADVBMP_READERROR = 0x00000070; /* bmp read error - if file size is greater */
        public const uint VELSAVEL_STATUS_ADVBMP_BADSIZE = 0x00000071; /* bmp bad size - if file size is greater */
        /// <summary>
        /// Codes from 0x00010000 upward are library-level results, not device or transport errors.
        /// EMPTY (0x00010001) is how the local response queue reports that it has nothing more, not
        /// a failure.
        /// </summary>
        public const uint VELSAVEL_STATUS_ALREADY_COMPLETED = 0x00010000; /* cancel completed request */
        public const uint VELSAVEL_STATUS_EMPTY = 0x00010001; /* queue is empty, no more local responses */
        public const uint VELSAVEL_STATUS_INVALIDVALUE = 0x00010002; /* invalid value */
        public const uint VELSAVEL_STATUS_TIMEOUT = 0x00010003; /* operation timed out */
        /// <summary>
        /// PENDING means the request has not finished yet. Reading response values before
        /// completion should not be assumed to succeed.
        /// </summary>
        public const uint VELSAVEL_STATUS_PENDING = 0x00010004; /* pending request */
        public const uint VELSAVEL_STATUS_INVALIDCOMMAND = 0x00010005; /* the command is invalid */
        public const uint VELSAVEL_STATUS_INVALIDHANDLE = 0x00010006; /* invalid VELSAVEL device handle */
        public const uint VELSAVEL_STATUS_BUFFERTOOSHORT = 0x00010007; /* the buffer is too short */
        public const uint VELSAVEL_STATUS_OUTOFRANGE = 0x00010008; /* value out of range */
        public const uint VELSAVEL_STATUS_INVALIDSPOOLMODE = 0x00010009; /* invalid spoolmode setting */
        public const uint VELSAVEL_STATUS_CANCELLED = 0x0001000a; /* command execution cancelled */
        /// <summary>
        /// Per-parameter range errors are 0x00010100 + n. For example, 0x00010103 reports parameter
        /// #3, so the parameter number can be taken from the low byte.
        /// </summary>
        public const uint VELSAVEL_STATUS_INVALID_PARAM1 = 0x00010101; /* value of parameter #1 out of range */
        public const uint VELSAVEL_STATUS_INVALID_PARAM2 = 0x00010102; /* value of parameter #2 out of range */
        public const uint VELSAVEL_STATUS_INVALID_PARAM3 = 0x00010103; /* value of parameter #3 out of range */
        public const uint VELSAVEL_STATUS_INVALID_PARAM4 = 0x00010104; /* value of parameter #4 out of range */
        public const uint VELSAVEL_STATUS_INVALID_PARAM5 = 0x00010105; /* value of parameter #5 out of range */
        public const uint VELSAVEL_STATUS_INVALID_PARAM6 = 0x00010106; /* value of parameter #6 out of range */
        /// <summary>
        /// The two cash-register bases are 0x00010000 apart: 0x00430000 and 0x00440000. Treat each
        /// as the start of a range of codes rather than as a single exact status.
        /// </summary>
        public const uint VELSAVEL_STATUS_CASHREGBASE = 0x00430000; /* cash register utility error codes */
        /// <summary>
        /// The communication range starts right where the cash register utility range of the base
        /// above ends.
        /// </summary>
        public const uint VELSAVEL_STATUS_CASHREGCOMMBASE = 0x00440000;     /* cash register communication error */

        /* stale używane w funkcjach bibliotecznych */
        /* tryb obslugi zdarzen */
        const uint VELSAVEL_EVENT_DISABLE = 0;
        /// <summary>
        /// This constant is private. Callers outside the class have to pass the raw value 1 to
        /// POS_SetEventHandlingMode.
        /// </summary>
        const uint VELSAVEL_EVENT_EVENT = 1;
        const uint VELSAVEL_EVENT_MESSAGE = 2;
        /// <summary>
        /// The event modes are single bits (1, 2, 4) and are meant to be combined with OR. For
        /// example, EVENT | CALLBACK = 5 asks for both Win32 events and callbacks, and 0 (DISABLE)
        /// turns delivery off. A delegate handed to POS_SetCallback is invisible to the garbage
        /// collector once it is on the native side. The caller must keep a managed reference to it
        /// for as long as the library can call it, or the callback may run against a collected
        /// delegate.
        /// </summary>
        const uint VELSAVEL_EVENT_CALLBACK = 4;
        /* stan zglosznia */
        public const byte VELSAVEL_REQMODE_SPOOL = 0; /* spooling (buffered) */
        /// <summary>
        /// These values are passed as the byte mode of POS_PostRequest. IMMEDIATE sends the frame
        /// at once, while the other three spool it. The declaration's parameter type is byte, so
        /// they are bytes here rather than uint.
        /// </summary>
        public const byte VELSAVEL_REQMODE_IMMEDIATE = 1; /* immediate send */
        /// <summary>
        /// Same spooling as SPOOL, but preliminary statuses may be reported before the request
        /// completes. Code waiting on this mode has to allow for an early, non-final status.
        /// </summary>
        public const byte VELSAVEL_REQMODE_SPOOLSPECIAL = 2; /* spooling (bufferd) - preliminary statuses allowed */
        /// <summary>
        /// Also spooled, and the local response is removed. After the request completes, its
        /// response is no longer available from the local queue.
        /// </summary>
        public const byte VELSAVEL_REQMODE_AUTOCLEAR = 3; /* spooling (bufferd) - autoclear mode - special statuses allowed and local response removed */
        /* stany wewnetrzne zlecen - obserwacja natikow */
        const uint VELSAVEL_RSTATE_NEW = 0x00019000; /* new static request */
        /// <summary>
        /// Each state is defined as an offset from VELSAVEL_RSTATE_NEW. Changing the base moves
        /// every state with it, so the offsets must be kept as they are.
        /// </summary>
        const uint VELSAVEL_RSTATE_PENDING = VELSAVEL_RSTATE_NEW + 1; /* request is pending */
        const uint VELSAVEL_RSTATE_SENT = VELSAVEL_RSTATE_NEW + 2; /* request is in progress (sent) */
        /// <summary>
        /// The request states count up from 0x00019000: NEW = 0x00019000, PENDING = 0x00019001,
        /// SENT = 0x00019002, COMPLETED = 0x00019004, ERRCOMPLETED = 0x00019005. No state here uses
        /// offset +3. Because the values are not contiguous, code that steps through states by
        /// adding 1 would land on an undefined value.
        /// </summary>
        const uint VELSAVEL_RSTATE_COMPLETED = VELSAVEL_RSTATE_NEW + 4; /* request completed */
        /// <summary>
        /// An error completion is its own state, one above COMPLETED. A test of "state ==
        /// COMPLETED" alone does not catch requests that finished with an error.
        /// </summary>
        const uint VELSAVEL_RSTATE_ERRCOMPLETED = VELSAVEL_RSTATE_NEW + 5; /* request completed with error */

        /* helper function declarations */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void VELSAVEL_CALLBACK_T(uint status);

        /* exposed functions */

        /* 
            Function: POS_GetLibraryVersion
        
            Returns library version in hexadecimal format.

            Returns:
                A library version in following format: MAJOR.MINOR.BUILD.REVISION
                eg. 1.0.0.67 - 0x01000067U.
        */
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_GetLibraryVersion();

        /* 
           Function: POS_SetDebugLevel

           Sets debug level.

           Parameters:
             hGlobalDevice - A device handle retuned by <POS_CreateDeviceHandle>. 
             debugLevel - A debug level.
           Returns:
             Nothing.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern void POS_SetDebugLevel(IntPtr hGlobalDevice, UInt32 debugLevel);

        /* 
           Function: POS_SetDebugFileName

           Sets debug filename.

           Parameters:
             hGlobalDevice - A device handle retuned by <POS_CreateDeviceHandle>. 
             filename - name of the file for debug messages.
           Returns:
             Nothing.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern void POS_SetDebugFileName(IntPtr hGlobalDevice, [MarshalAs(UnmanagedType.LPStr)] string fileName);

        /* 
           Function: POS_CreateDeviceHandle

           Creates and initializes a new device handle.

           Parameters:
             deviceType - Device type, please refer to "Device Types".
           Returns:
             A new device handle.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr POS_CreateDeviceHandle(UInt32 deviceType);

        /* 
           Function: POS_OpenDevice

           Creates and opens device; starts it's task.

           Parameters:
             hGlobalDevice - A device handle retuned by <POS_CreateDeviceHandle>.
           Returns:
             A local device handle (The function "cast" its parameter to a local device object).
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr POS_OpenDevice(IntPtr hGlobalDevice);

        /* 
           Function: POS_CloseDevice

           Closes device, stops it's task, and destroys it...

           Parameters:
             hLocalDevice - A local device handle retuned by <POS_OpenDevice>.
           Returns:
             A status.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_CloseDevice(IntPtr hLocalDevice);

        /* 
           Function: POS_DestroyDeviceHandle

           Destroys device (global object).

           Parameters:
             hGlobalDevice - A device handle retuned by <POS_CreateDeviceHandle>.
           Returns:
             A status.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_DestroyDeviceHandle(IntPtr hGlobalDevice);

        /* 
           Function: POS_SetDeviceParam

           Sets device paramter value.

           Parameters:
             hDevice - A device handle retuned by <POS_CreateDeviceHandle> or local device handle returned by "POS_OpenDevice".
             paramCode - A paramter code (please refer to "Device Parameter Codes")
             paramValue - A (string) value.
           Returns:
             A status.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_SetDeviceParam(IntPtr hDevice, UInt32 paramCode, [MarshalAs(UnmanagedType.LPStr)] string paramValue);

        /* 
           Function: POS_GetDeviceParam

           Gets device paramter value.

           Parameters:
             hDevice - A device handle retuned by <POS_CreateDeviceHandle> or local device handle returned by "POS_OpenDevice".
             paramCode - A paramter code (please refer to "Device Parameter Codes")
             paramValue - A buffer to receive the parameter value.
           Returns:
             A status.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_GetDeviceParam(IntPtr hDevice, UInt32 paramCode, [MarshalAs(UnmanagedType.LPStr)] StringBuilder paramValue);

        /* 
           Function: POS_GetError

           Returns latest error.

           Parameters:
             hLocalDevice - A local device handle retuned by <POS_OpenDevice>.
           Returns:
             A latest error. The function is a kind of immitation of 'perror' function in ANSI C, that is you can get verbose error messages basing on values returned from the functions.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_GetError(IntPtr hLocalDevice);

        /* 
           Function: POS_GetErrorString

           Returns error string eq. to given status code.

           Parameters:
             code - An error status code.
             lang - An ISO 639-1 language code. If this parameter is empty, the default language is set (English).
           Returns:
             Error message: the library's own string, read with Marshal.PtrToStringAnsi and never freed.
*/
        [DllImport(DLLNAME, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr POS_GetErrorString(uint code, [MarshalAs(UnmanagedType.LPStr)] string lang);

        /* 
           Function: POS_GetRequestStatus

           Returns request exit status

           Parameters:
             hRequest - A request handle.
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_GetRequestStatus(IntPtr hRequest);

        /* 
           Function: POS_GetPrnDeviceStatus

           Returns a global device statuses bit set or printer statuses bit set.

           Parameters:
             hLocalDevice - A local device handle.
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_GetPrnDeviceStatus(IntPtr hLocalDevice, char statusMode, int globalStatus, int printerStatus);

        /* 
           Function: POS_SetEventHandlingMode

           Sets event handling mode for specified local device handle.

           Parameters:
             hLocalDevice - A local device handle retuned by POS_OpenDevice
             eventMode - Event handling mode to be set. Event handling mode can be disabled "(VELSAVEL_EVENT_DISABLE)" or enabled 
             In latter mode we allow to deliver only specified event types. To select event types use following flags:¬
             * VELSAVEL_EVENT_EVENT; // Win32 event¬
             * VELSAVEL_EVENT_MESSAGE; // Win32 message¬
             * VELSAVEL_EVENT_CALLBACK;// function callback
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_SetEventHandlingMode(IntPtr hLocalDevice, UInt32 eventMode);

        /* 
           Function: POS_SetMessageParams

           Sets message parameters.

           Pushed messages (WM_PNDEV_RESPONSE) will use two params:
           - WPARAMH device type (left half), index (right half)
           - LPARAM serial #   
           Parameters:
             hLocalDevice - A local device handle retuned by POS_OpenDevice.
             messageCode - WIN32 message code to use.
             hWnd - WIN32 window handle.
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_SetMessageParams(IntPtr hLocalDevice, UInt32 messageCode, IntPtr hWnd);

        /* 
           Function: POS_GetEvent

           Function waits for any event on a Local Device object.

           You need to set the Local Device object to be signalled using <POS_SetWaitMask> prior the function is called. If the event has happened function just exits. In other case function awaits till timeout runs out.
           Parameters:
             hLocalDevice - A local device handle retuned by POS_OpenDevice.
           Returns:
             An event handle or zero if no event handle occurred.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr POS_GetEvent(IntPtr hLocalDevice);
        /* 
           Function: POS_SetCallback

           Sets response function.

           This function is special - it requires callback routine to be declared with C calling convention in the library calling code side - libposnet.lib
           Parameters:
             hLocalDevice - A local device handle retuned by POS_OpenDevice.
             callback - A pointer to callback function.
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern uint POS_SetCallback(IntPtr hLocalDevice, VELSAVEL_CALLBACK_T callback);

        /* 
           Function: POS_CreateRequest

           Creates request basing on a command name.

           Parameters:
             hLocalDevice - A local device handle retuned by POS_OpenDevice.
             command - Command name (ASCII).
           Returns:
             A request handle.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr POS_CreateRequest(IntPtr hLocalDevice, [MarshalAs(UnmanagedType.LPStr)] string command);

        /* 
           Function: POS_CreateRequestEx

           Creates request basing on a command name and parameter list.

           Parameters:
             hLocalDevice - A local device handle retuned by POS_OpenDevice.
             command - Command name (ASCII).
             paramList - List of parameters as in example: "param1=value1;param2=value2;..."
           Returns:
             A request handle.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr POS_CreateRequestEx(IntPtr hLocalDevice, [MarshalAs(UnmanagedType.LPStr)] string command, [MarshalAs(UnmanagedType.LPStr)] string parameters);

        /* 
           Function: POS_RequestDevice

           Function returns device handle for specified request.

           Parameters:
             hRequest - A request handle.
           Returns:
             A local device handle.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr POS_RequestDevice(IntPtr hRequest);

        /* 
           Function: POS_PostRequest

           Posts the request (do it) basing on the modde set.

           Parameters:
             hRequest - A request handle.
             mode - Request evaluation mode. Can be set to: 
             * VELSAVEL_REQMODE_IMMEDIATE - for immediate response (frame sent)
             * VELSAVEL_REQMODE_SPOOL - for spooled response (frame spooled)
             * VELSAVEL_REQMODE_SPOOLSPECIAL or VELSAVEL_REQMODE_AUTOCLEAR - for spooled response and special statuses returned immediatelly (special status frame spooled)
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_PostRequest(IntPtr hRequest, byte mode);

        /* 
           Function: POS_CancelRequest

           Cancels a request which has already been posted.

           Parameters:
             hRequest - A request handle.
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_CancelRequest(IntPtr hRequest);

        /* 
           Function: POS_DestroyRequest

           Destroys request - free resources and so forth.

           Parameters:
             hRequest - A request handle.
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_DestroyRequest(IntPtr hRequest);

        /* 
           Function: POS_GetRequestAge

           Returns count of bytes was sent to device for a VELSAVEL request.

           This function is used mainly for debugging.
           Parameters:
             hRequest - A request handle.
           Returns:
             Count of bytes was sent to device for a VELSAVEL request.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_GetRequestAge(IntPtr hRequest);

        /* 
           Function: POS_GetRequestCommandID

           Returns request command name in form of ASCII.

           Parameters:
             hRequest - A request handle.
             retCommand - Pointer to buffer to receive the returned response value.
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_GetRequestCommandID(IntPtr hRequest, IntPtr retCommand);

        /* 
           Function: POS_GetRequestCommandSerial

           Returns request command serial.

           Parameters:
             hRequest - A request handle.
           Returns:
             A request command serial.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_GetRequestCommandSerial(IntPtr hRequest);

        /* 
           Function: POS_GetRequestState

           Returns request state code.

           Request state code can be as follows:¬
           * VELSAVEL_RSTATE_NEW¬
           * VELSAVEL_RSTATE_PENDING¬
           * VELSAVEL_RSTATE_SENT¬
           * VELSAVEL_RSTATE_COMPLETED¬

           Parameters:
             hRequest - A request handle.
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_GetRequestState(IntPtr hRequest);

        /* 
           Function: POS_WaitForRequestCompleted

           Waits for the request operation completed, canceled, etc a request completed state (VELSAVEL_RSTATE_COMPLETED) or Local Device's "request queue empty?" event.

           Parameters:
             hRequest - A request handle.
             timeout - Timeout for the operation.
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_WaitForRequestCompleted(IntPtr hRequest, UInt32 timeout);

        /* 
           Function: POS_PushRequestParam

           Adds a parameter to a request parameter list.

           Parameters:
             hRequest - A request handle.
             param_name - Parameter name.
             param_value - Parameter value.
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_PushRequestParam(IntPtr hRequest, [MarshalAs(UnmanagedType.LPStr)] string param_name, [MarshalAs(UnmanagedType.LPStr)] string param_value);

        /* 
           Function: POS_GetResponseValueCount

           Returns count of response values. This function is used to get a parameters count within response frame.

           Parameters:
             hRequest - A request handle.
           Returns:
             Count of response values. If -1 is returned, function occured an error.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern Int64 POS_GetResponseValueCount(IntPtr hRequest);

        /* 
           Function: POS_PopResponseValue

           Function gets next response value.

           Parameters:
             hRequest - A request handle.
             retName - A pointer to buffer to receive response name (buffer must be VELSAVEL_NAMELENGTH_MAX+1 chars in size).
             retVal - A pointer to buffer to receive the returned response value.
             retValLen - Length of retVal buffer.
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_PopResponseValue(IntPtr hRequest, StringBuilder retName, StringBuilder retVal, UInt32 retValLen);

        /* 
           Function: POS_GetResponseValue

           Function gets the response value.

           Parameters:
             hRequest - A request handle.
             paramName - Parameter name.
             retVal - A pointer to buffer to receive the returned response value.
             retValLen - Length of retVal buffer.
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_GetResponseValue(IntPtr hRequest, StringBuilder paramName, StringBuilder retVal, UInt32 retValLen);

        /* 
           Function: POS_ResponseRewind

           Function rewinds response so we can request parameters from the begining.

           Parameters:
             hRequest - A request handle.
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_ResponseRewind(IntPtr hRequest);

        /* 
           Function: POS_GetNextResponse

           Function gets next "pending" (done) request handle.

           Parameters:
             hLocalDevice - A local device handle.
           Returns:
             A request handle - done/canceled or NULL if end reached.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr POS_GetNextResponse(IntPtr hLocalDevice);

        /* 
           Function: POS_GetResponseCount

           Returns count of all "pending" response requests.

           This function is (everything is done just like eg. printing) for calling <POS_GetNextResponse> in the while loop until NULL is returned.
           Parameters:
             hLocalDevice - A local device handle.
           Returns:
             A count of "pending" response requests.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_GetResponseCount(IntPtr hLocalDevice);

        /* 
           Function: POS_GetRequestCount

           Function returns a request count.

           Parameters:
             hLocalDevice - A local device handle.
             globalOrLocal - Used for Global request queue¬
             global - returns a count of all local device's requests¬
             local - pending requests count (e.g. keystrokes/ to much printout not yet printed)¬
           Returns:
             A count of specified request queue requests.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_GetRequestCount(IntPtr hLocalDevice, byte globalnie = 0);

        /* 
           Function: POS_RequestQueueStats

           Gets request queue stats.

           Parameters:
             hLocalDevice - A local device handle.
             sent - pointer to variable that will receive count of sent requests
             completed - pointer to variable that will receive count of completed requests
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_RequestQueueStats(IntPtr hLocalDevice, IntPtr sent, IntPtr completed);

        /* 
           Function: POS_RequestQueueCancelPending

           Cancel pending requests in queue.

           Parameters:
             hLocalDevice - A local device handle.
             globalOrLocal - Used for Global request queue¬
             global - returns a count of all local device's requests¬
             local - pending requests count (e.g. keystrokes/ too much printout not yet printed)¬
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_RequestQueueCancelPending(IntPtr hLocalDevice, byte globalnie = 0);

        /* 
           Function: POS_RequestQueueCancelAll

           Cancel ALL requests in the queue.

           Parameters:
             hLocalDevice - A local device handle.
             globalOrLocal - Used for Global request queue¬
             global - returns a count of all local device's requests¬
             local - pending requests count (e.g. keystrokes/ too much printout not yet printed)¬
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_RequestQueueCancelAll(IntPtr hLocalDevice, byte globalnie = 0);

        /* 
           Function: POS_RepeatRequest

           Function repeats a finished request - copies the old request (again).

           Parameters:
             hRequest - A request handle.
           Returns:
             A new request handle or NULL if failed.
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr POS_RepeatRequest(IntPtr hRequest);

        /* 
           Function: POS_AdvProgramImage

           This function provides easy way of loading a bitmap to the printer command library memory. This function is a part of "Advanced image programming facilities" set.
           This function requires following commands to be avaliable:¬
           * VELSAVEL_CMD_IMAGE_RESET¬
           * VELSAVEL_CMD_IMAGE_CLOSE¬
           * VELSAVEL_CMD_IMAGE_PROGRAM¬
           * VELSAVEL_CMD_IMAGE_UNLOCK¬
           * VELSAVEL_CMD_IMAGE_EABSWIDTH¬
           * VELSAVEL_CMD_IMAGE_EABSHEIGHT¬
           * VELSAVEL_CMD_IMAGE_EDOTCLEAR¬
           * VELSAVEL_CMD_IMAGE_EDOTSET¬

           Parameters:
             hLocalDevice - A local device handle.
             filename - File to be loaded into the printer.
             number - Bitmap number (n).
             threshold - Threshold defines a bitmap pixel color below which the pixel will be treated as black.
           Returns:
             <VELSAVEL Error Codes>
*/
        [DllImport(DLLNAME, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 POS_AdvProgramImage(IntPtr hLocalDevice, [MarshalAs(UnmanagedType.LPStr)] string filename, UInt32 number, byte threshold);

    }
}
