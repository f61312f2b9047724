/*
 * Exposes a flat set of cdecl-exported functions that drive a fiscal printer through the velsavel
 * library, one function per device command. A host first calls setCOM or setLAN. Either one builds
 * a serial or Ethernet device handle, turns on full debug logging to a named file and opens the
 * device. The resulting static handles are then shared by every other export until closePOS
 * releases them. Each command function creates a request named after a device command, pushes
 * key/value string parameters, posts it, waits with a command-specific timeout, reads the
 * request's final status and, once every check has passed, destroys the request. Statuses routed
 * through PrintStatus are shown in a message box when non-zero and returned to the caller
 * unchanged, so 0 means success; getStVAT, getDateTime and devstat also pop response pairs into
 * out strings.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using drabezo;
using System.IO.Ports;

namespace lorrotra
{
    /// <summary>
    /// All device state lives in static fields, so the process holds a single pair of device
    /// handles at a time, and any thread calling these exports shares them; calling setCOM or
    /// setLAN again overwrites the handles held before.
    /// </summary>
    class velsavel_system
    {
        /// <summary>
        /// Managed mirror of the Winsock WSADATA block that WSAStartup fills in. The marshaler
        /// copies the native structure into it by position, so field order and the fixed string
        /// sizes must follow the native layout. Only SocketInitialize uses it, and it looks only at
        /// the return code, not the contents.
        /// </summary>
        internal struct WSAData
        {
            public short wVersion;
            public short wHighVersion;
            /// <summary>
            /// ByValTStr with SizeConst makes the marshaler treat the string as an inline character
            /// array of that many chars rather than a pointer. With the struct's default Ansi
            /// character set, each char occupies one byte.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 0x101)]
            public string szDescription;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string szSystemStatus;
            public short iMaxSockets;
            public short iMaxUdpDg;
            public int lpVendorInfo;
        }

        #region komunikacja
        /// <summary>
        /// WSAStartup returns zero on success, so SocketInitialize treats any other return value as
        /// failure.
        /// </summary>
        private const int IP_SUCCESS = 0;
        /// <summary>
        /// Passed as wVersionRequested. Winsock reads the low byte as the major version and the
        /// high byte as the minor version, so the value 2 requests version 2.0.
        /// </summary>
        private const short VERSION = 2;

        /// <summary>
        /// SetLastError records the Win32 error for Marshal.GetLastWin32Error after the call,
        /// although this class only reads the return values.
        /// </summary>
        [DllImport("wsock32.dll", CharSet = CharSet.Ansi, SetLastError = true)]
        internal static extern int WSAStartup
            ([In] short wVersionRequested, out WSAData lpWSAData);

        /// <summary>
        /// Balances WSAStartup; closePOS calls it only while LAN is set.
        /// </summary>
        [DllImport("wsock32.dll", CharSet = CharSet.Ansi, SetLastError = true)]
        internal static extern int WSACleanup();

        /// <summary>
        /// Set by setLAN and cleared by closePOS, it records that Winsock cleanup is owed when the
        /// device is closed. Serial connections made through setCOM leave it false.
        /// </summary>
        static bool LAN;

        /// <summary>
        /// Returns true only when WSAStartup reports success; the filled WSAData is discarded once
        /// the code is checked.
        /// </summary>
        public static bool SocketInitialize()
        {
            WSAData wsadata = new WSAData();
            if (WSAStartup(VERSION, out wsadata) == IP_SUCCESS)
                return true;
            else
                return false;
        }
        #endregion

        /// <summary>
        /// Handle from POS_CreateDeviceHandle that carries the interface type, debug settings and
        /// connection parameters. closePOS destroys it, and zero means no handle is held.
        /// </summary>
        static nint hDevice;
        /// <summary>
        /// Handle returned by POS_OpenDevice. Every request creation, error query and device-status
        /// query in this class goes through it, so setCOM or setLAN must have filled it before any
        /// command export runs. closePOS closes it before destroying hDevice.
        /// </summary>
        static nint hLocalDevice;
        /// <summary>
        /// Shows a message box for a non-zero status and hands the same value back, so callers can
        /// report and test in one expression. Zero passes through silently. The message contains
        /// the numeric code and the library's description in the language selected by "pl". If no
        /// description comes back, a fixed text is shown without the code.
        /// </summary>
        private static uint PrintStatus(uint status)
        {
            string description;
            string msg = "";
            if (status != 0)
            {
                // POS_GetErrorString yields a native pointer that PtrToStringAnsi copies into a
                // managed string. A zero pointer becomes null, which the branch below handles.
                description = Marshal.PtrToStringAnsi(velsavel.POS_GetErrorString(status, "pl"));

                if (description != null)
                    msg = String.Format("Błąd: {0} - {1}\n", status, description);
                else
                    msg = String.Format("Błąd: {0}\n", "brak opisu błędu");

                // MessageBox.Show blocks the calling thread until the user closes the box, so
                // every reported failure holds up the export's return to the host until then.
                MessageBox.Show(msg);
            }
            return status;
        }
        /// <summary>
        /// Blocks until the posted request finishes or the timeout runs out. Success returns 0 at
        /// once, and any failure other than a timeout is reported and returned. On a timeout, the
        /// printer's device status is queried instead, and that call's code is reported and
        /// returned, so a timeout whose device-status query returns 0 yields 0. The hLocalDevice
        /// parameter hides the static field of the same name, and every caller passes the field
        /// itself.
        /// </summary>
        private static uint WaitForCompleted(nint hRequest,nint hLocalDevice, uint timeout)
        {
            uint velsavelStatus = velsavel.POS_WaitForRequestCompleted(hRequest, timeout);

            if (velsavelStatus == 0)
                return 0;
            // The timeout constant is the only status that falls through to the device-status
            // query.
            if (velsavelStatus != velsavel.VELSAVEL_STATUS_TIMEOUT)
                return PrintStatus(velsavelStatus);

            // Both values are passed without ref, so the query receives zeros and nothing it
            // reports comes back through them; only the call's return code is used.
            int globalStatus = 0;
            int printerStatus = 0;

            return PrintStatus(velsavel.POS_GetPrnDeviceStatus(hLocalDevice, '1', globalStatus, printerStatus));
        }

        /// <summary>
        /// Opens the device over a serial link. The port string becomes the COM settings parameter,
        /// and pliklogu is passed as the debug file name. Returns 0 when POS_GetError on
        /// hLocalDevice reports no error and 1 otherwise; the library's own error code is not
        /// handed back. An exception from any library call is shown in a message box, and execution
        /// continues to the error check.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint setCOM([MarshalAs(UnmanagedType.LPWStr)]string port, [MarshalAs(UnmanagedType.LPWStr)]string pliklogu)
        {
            try
            {
                hDevice = velsavel.POS_CreateDeviceHandle(velsavel.VELSAVEL_INTERFACE_RS232);
                // uint.MaxValue passes the largest possible debug level, with every bit set.
                velsavel.POS_SetDebugLevel(hDevice, uint.MaxValue);
                velsavel.POS_SetDebugFileName(hDevice, pliklogu);
                velsavel.POS_SetDeviceParam(hDevice, velsavel.VELSAVEL_DEV_PARAM_COMSETTINGS, port);
                // Opening comes last, so the handle already carries the interface, logging and
                // port settings when it is opened. If an earlier call throws, hLocalDevice keeps
                // whatever value it had before.
                hLocalDevice = velsavel.POS_OpenDevice(hDevice);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            // This check also runs after a caught exception, so it reflects the error state of
            // whatever hLocalDevice holds at that point, which may be zero or a handle from an
            // earlier call.
            if (velsavel.POS_GetError(hLocalDevice) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Ethernet counterpart of setCOM. It starts Winsock, then builds an Ethernet device handle
        /// whose IP and port parameters are passed as strings, and opens it. The return rule is the
        /// same: 0 when POS_GetError reports nothing, 1 otherwise.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint setLAN([MarshalAs(UnmanagedType.LPWStr)]string IP, [MarshalAs(UnmanagedType.LPWStr)]string IPPORT, [MarshalAs(UnmanagedType.LPWStr)]string pliklogu)
        {
            // A Winsock start failure only produces a message box; device creation and opening
            // still go ahead.
            if (SocketInitialize() == false)
                MessageBox.Show("Socet error!!");

            // Set before the device is opened, so closePOS calls WSACleanup even if the open below
            // fails.
            LAN = true;
            try
            {
                hDevice = velsavel.POS_CreateDeviceHandle(velsavel.VELSAVEL_INTERFACE_ETH);
                velsavel.POS_SetDebugLevel(hDevice, uint.MaxValue);
                velsavel.POS_SetDebugFileName(hDevice, pliklogu);
                velsavel.POS_SetDeviceParam(hDevice, velsavel.VELSAVEL_DEV_PARAM_IP, IP);
                velsavel.POS_SetDeviceParam(hDevice, velsavel.VELSAVEL_DEV_PARAM_IPPORT, IPPORT);
                hLocalDevice = velsavel.POS_OpenDevice(hDevice);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            // Same error check as in setCOM, so an exception during setup also ends up here.
            if (velsavel.POS_GetError(hLocalDevice) != 0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Releases resources in reverse order of creation: the opened device first, then the
        /// device handle, then Winsock if setLAN started it. Each handle is zeroed after release,
        /// so a repeated call skips what is already gone, and command exports called afterwards
        /// pass a zero device handle.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        public static void closePOS()
        {
            if (hLocalDevice != IntPtr.Zero)
            {
                velsavel.POS_CloseDevice(hLocalDevice);
                hLocalDevice = IntPtr.Zero;
            }
            if (hDevice != IntPtr.Zero)
            {
                velsavel.POS_DestroyDeviceHandle(hDevice);
                hDevice = IntPtr.Zero;
            }
            if (LAN)
            {
                WSACleanup();
                LAN = false;
            }
        }

        /// <summary>
        /// Sends "hdrset" with HeaderSet under the key "tx". Like the other command exports, it
        /// returns 0 on success or the first non-zero status from creation, posting, waiting or the
        /// final request status.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint setHeader([MarshalAs(UnmanagedType.LPWStr)]string HeaderSet)
        {
            uint velsavelStatus;
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "hdrset");
            velsavel.POS_PushRequestParam(hRequest, "tx", HeaderSet);

            // POS_CreateRequest returns zero when it cannot build the request. In that case, the
            // device's last error is reported and returned, and nothing is posted.
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavelStatus = velsavel.POS_PostRequest(hRequest, 0);

            // A failed post returns here with the post's own code, before any wait.
            if (PrintStatus(velsavelStatus) != 0)
                return velsavelStatus;

            // Most commands wait 1000. Report, transaction-end and similar commands further down
            // use 2000, 3000, 5000 or 10000.
            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            // The request status is checked separately from the wait result, so a request that
            // finished but ended in an error is still reported and returned.
            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            // Reached only when every step returned 0; the early returns above leave the request
            // handle undestroyed.
            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }

        /// <summary>
        /// Same cycle as setHeader, with the command "ftrinfoset" and FooterSet under the key "tx".
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint setFooter([MarshalAs(UnmanagedType.LPWStr)]string FooterSet)
        {
            uint velsavelStatus;
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "ftrinfoset");
            velsavel.POS_PushRequestParam(hRequest, "tx", FooterSet);

            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavelStatus = velsavel.POS_PostRequest(hRequest, 0);

            if (PrintStatus(velsavelStatus) != 0)
                return velsavelStatus;

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }

        /// <summary>
        /// Sends "ftrcfg" with nine parameters under the keys cc, cn, ca, sn, bc, bb, ln, lb and
        /// fe, in argument order. Every argument is pushed even when empty, unlike in setStVAT, so
        /// the device receives each key with exactly the string the caller supplied.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint setCfgFooter([MarshalAs(UnmanagedType.LPWStr)]string cc_kasjer,[MarshalAs(UnmanagedType.LPWStr)]string cn_nrkasy,[MarshalAs(UnmanagedType.LPWStr)]string ca_zakres,
            [MarshalAs(UnmanagedType.LPWStr)]string sn,[MarshalAs(UnmanagedType.LPWStr)]string bc_ean,[MarshalAs(UnmanagedType.LPWStr)]string bb_2d,[MarshalAs(UnmanagedType.LPWStr)]string ln_info,
            [MarshalAs(UnmanagedType.LPWStr)]string lb_zakres,[MarshalAs(UnmanagedType.LPWStr)]string fe)
        {
            uint velsavelStatus;
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "ftrcfg");
            velsavel.POS_PushRequestParam(hRequest, "cc", cc_kasjer);
            velsavel.POS_PushRequestParam(hRequest, "cn", cn_nrkasy);
            velsavel.POS_PushRequestParam(hRequest, "ca", ca_zakres);
            velsavel.POS_PushRequestParam(hRequest, "sn", sn);
            velsavel.POS_PushRequestParam(hRequest, "bc", bc_ean);
            velsavel.POS_PushRequestParam(hRequest, "bb", bb_2d);
            velsavel.POS_PushRequestParam(hRequest, "ln", ln_info);
            velsavel.POS_PushRequestParam(hRequest, "lb", lb_zakres);
            velsavel.POS_PushRequestParam(hRequest, "fe", fe);

            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }
            
            velsavelStatus = velsavel.POS_PostRequest(hRequest, 0);

            if (PrintStatus(velsavelStatus) != 0)
                return velsavelStatus;

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }


        /// <summary>
        /// Sends "vatset". The seven arguments A to G map in order to the keys va to vg, and data
        /// maps to "da". An argument equal to "" leaves its key out, so passing only A and G
        /// non-empty pushes just va and vg. A null argument is not equal to "" and is pushed. The
        /// wait is 5000.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint setStVAT([MarshalAs(UnmanagedType.LPWStr)]string A,
                                    [MarshalAs(UnmanagedType.LPWStr)]string B,
                                    [MarshalAs(UnmanagedType.LPWStr)]string C,
                                    [MarshalAs(UnmanagedType.LPWStr)]string D,
                                    [MarshalAs(UnmanagedType.LPWStr)]string E,
                                    [MarshalAs(UnmanagedType.LPWStr)]string F,
                                    [MarshalAs(UnmanagedType.LPWStr)]string G,
                                    [MarshalAs(UnmanagedType.LPWStr)]string data)
        {
            uint velsavelStatus;
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "vatset");

            if (A != "") velsavel.POS_PushRequestParam(hRequest, "va", A);
            if (B != "") velsavel.POS_PushRequestParam(hRequest, "vb", B);
            if (C != "") velsavel.POS_PushRequestParam(hRequest, "vc", C);
            if (D != "") velsavel.POS_PushRequestParam(hRequest, "vd", D);
            if (E != "") velsavel.POS_PushRequestParam(hRequest, "ve", E);
            if (F != "") velsavel.POS_PushRequestParam(hRequest, "vf", F);
            if (G != "") velsavel.POS_PushRequestParam(hRequest, "vg", G);
            if (data != "") velsavel.POS_PushRequestParam(hRequest, "da", data);

            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }
            velsavelStatus = velsavel.POS_PostRequest(hRequest, 0);

            if (PrintStatus(velsavelStatus) != 0)
                return velsavelStatus;

            status = WaitForCompleted(hRequest, hLocalDevice, 5000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "vatget" and copies the returned values into the seven out strings, matched by the
        /// keys va to vg, which are the same keys setStVAT sends. Every out string is set to "0000"
        /// before any early return, so the caller always gets defined strings, and a slot the
        /// device does not report keeps "0000".
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint getStVAT([MarshalAs(UnmanagedType.LPWStr)]out string A,
                                    [MarshalAs(UnmanagedType.LPWStr)]out string B,
                                    [MarshalAs(UnmanagedType.LPWStr)]out string C,
                                    [MarshalAs(UnmanagedType.LPWStr)]out string D,
                                    [MarshalAs(UnmanagedType.LPWStr)]out string E,
                                    [MarshalAs(UnmanagedType.LPWStr)]out string F,
                                    [MarshalAs(UnmanagedType.LPWStr)]out string G)
        {
            A = "0000";
            B = "0000";
            C = "0000";
            D = "0000";
            E = "0000";
            F = "0000";
            G = "0000";
            uint velsavelStatus;
            uint status;
            // The value capacity of 250 matches the maximum length passed to POS_PopResponseValue
            // below. The key buffer holds up to 16 characters.
            StringBuilder key = new StringBuilder(16);
            StringBuilder value = new StringBuilder(250);
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "vatget");

            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }
            velsavelStatus = velsavel.POS_PostRequest(hRequest, 0);

            if (PrintStatus(velsavelStatus) != 0)
                return velsavelStatus;

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            // Popping is skipped when the response holds no values. Otherwise the loop pops pairs
            // until the pop call returns non-zero. Keys other than va to vg are consumed and
            // ignored, and a repeated key overwrites the earlier value.
            if (velsavel.POS_GetResponseValueCount(hRequest) != 0)
            {
                while (velsavel.POS_PopResponseValue(hRequest, key, value, 250) == 0)
                {
                    if (key.ToString() == "va") A = value.ToString();
                    if (key.ToString() == "vb") B = value.ToString();
                    if (key.ToString() == "vc") C = value.ToString();
                    if (key.ToString() == "vd") D = value.ToString();
                    if (key.ToString() == "ve") E = value.ToString();
                    if (key.ToString() == "vf") F = value.ToString();
                    if (key.ToString() == "vg") G = value.ToString();
                }
            }

            // Read after the response has been consumed, so on a non-zero status the out strings
            // may already hold device values while an error code is returned.
            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }

        /// <summary>
        /// Sends "rtcset" with dataczas under the key "da", as given, and waits 3000.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint setDateTime([MarshalAs(UnmanagedType.LPWStr)]string dataczas)
        {
            uint velsavelStatus;
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "rtcset");

            velsavel.POS_PushRequestParam(hRequest, "da", dataczas);

            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }
            velsavelStatus = velsavel.POS_PostRequest(hRequest, 0);

            if (PrintStatus(velsavelStatus) != 0)
                return velsavelStatus;

            status = WaitForCompleted(hRequest, hLocalDevice, 3000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "rtcget" and copies the value under the key "da" into data. data starts as
        /// "0000-00-00" and keeps that value if any step fails before the pop loop or no "da" key
        /// comes back.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint getDateTime([MarshalAs(UnmanagedType.LPWStr)]out string data)
        {
            data = "0000-00-00";
            uint velsavelStatus;
            uint status;
            // The buffers are smaller than in getStVAT; the value limit of 25 passed to the pop
            // call matches the value capacity.
            StringBuilder key = new StringBuilder(4);
            StringBuilder value = new StringBuilder(25);
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "rtcget");

            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavelStatus = velsavel.POS_PostRequest(hRequest, 0);

            if (PrintStatus(velsavelStatus) != 0)
                return velsavelStatus;

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            if (velsavel.POS_GetResponseValueCount(hRequest) != 0)
            {
                // Pops pairs until the call returns non-zero; when more than one "da" arrives, the
                // last one wins.
                while (velsavel.POS_PopResponseValue(hRequest, key, value, 25) == 0)
                {
                    if (key.ToString() == "da") data = value.ToString();
                }
            }

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }


        /// <summary>
        /// Sends "maintenance" with Tekst under "te" and dataPT under "da", waiting 5000.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint setPTech([MarshalAs(UnmanagedType.LPWStr)]string Tekst, [MarshalAs(UnmanagedType.LPWStr)]string dataPT)
        {
            uint velsavelStatus;
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "maintenance");

            velsavel.POS_PushRequestParam(hRequest, "te", Tekst);
            velsavel.POS_PushRequestParam(hRequest, "da", dataPT);

            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }
            velsavelStatus = velsavel.POS_PostRequest(hRequest, 0);

            if (PrintStatus(velsavelStatus) != 0)
                return velsavelStatus;

            status = WaitForCompleted(hRequest, hLocalDevice, 5000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }


        /// <summary>
        /// Sends "fiscalize". nip_ni always goes under "ni". The "dl" key is always sent: exactly
        /// "true" passes through, while anything else, such as "True", "1" or an empty string, is
        /// sent as "false". The keys "da" and "co" are sent only when their arguments are
        /// non-empty.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint setFisk([MarshalAs(UnmanagedType.LPWStr)]string nip_ni, [MarshalAs(UnmanagedType.LPWStr)]string typ_dl, [MarshalAs(UnmanagedType.LPWStr)]string data_da,
            [MarshalAs(UnmanagedType.LPWStr)]string kod_co)
        {
            uint velsavelStatus;
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "fiscalize");

            velsavel.POS_PushRequestParam(hRequest, "ni", nip_ni);
            if (typ_dl == "true") velsavel.POS_PushRequestParam(hRequest, "dl", typ_dl);
            else velsavel.POS_PushRequestParam(hRequest, "dl", "false");
            
            if (data_da != "") velsavel.POS_PushRequestParam(hRequest, "da", data_da);
            if (kod_co != "") velsavel.POS_PushRequestParam(hRequest, "co", kod_co);

            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }
            velsavelStatus = velsavel.POS_PostRequest(hRequest, 0);

            if (PrintStatus(velsavelStatus) != 0)
                return velsavelStatus;

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "trinit" with blokowy under "bm". A single status variable holds the post result
        /// and then each later result.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint initPar([MarshalAs(UnmanagedType.LPWStr)]string blokowy)
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "trinit");
            velsavel.POS_PushRequestParam(hRequest, "bm", blokowy);

            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            status = velsavel.POS_PostRequest(hRequest, 0);

            if (PrintStatus(status) != 0)
                return status;

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "trnipset" with nip under "ni". The post result is not kept, so the outcome comes
        /// from WaitForCompleted and the request status alone.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint trnipset([MarshalAs(UnmanagedType.LPWStr)]string nip)
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "trnipset");
            velsavel.POS_PushRequestParam(hRequest, "ni", nip);

            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "trline" for one transaction line. The keys na, vt, pr and il are always pushed.
        /// The optional text fields st, wa, op, jm, rd and rn are skipped when empty. Here creation
        /// is checked before any parameter is pushed. The wait is 2000.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint newPoz([MarshalAs(UnmanagedType.LPWStr)]string na_nazwa, [MarshalAs(UnmanagedType.LPWStr)]string vt_stVAT, [MarshalAs(UnmanagedType.LPWStr)]string pr_cena,
            [MarshalAs(UnmanagedType.LPWStr)]string st_str, [MarshalAs(UnmanagedType.LPWStr)]string wa_kwota,
            [MarshalAs(UnmanagedType.LPWStr)]string il_ilosc, [MarshalAs(UnmanagedType.LPWStr)]string op_opis, [MarshalAs(UnmanagedType.LPWStr)]string jm,
            [MarshalAs(UnmanagedType.LPWStr)]string rd_rabat, [MarshalAs(UnmanagedType.LPWStr)]string rn_nazwa, [MarshalAs(UnmanagedType.LPWStr)]string rp_wartosc_p,
            [MarshalAs(UnmanagedType.LPWStr)]string rw_wartosc_w)
        {
            uint velsavelStatus;
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "trline");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }
            velsavel.POS_PushRequestParam(hRequest, "na", na_nazwa);
            velsavel.POS_PushRequestParam(hRequest, "vt", vt_stVAT);
            velsavel.POS_PushRequestParam(hRequest, "pr", pr_cena);
            if (st_str != "")velsavel.POS_PushRequestParam(hRequest, "st", st_str);

            if (wa_kwota != "")velsavel.POS_PushRequestParam(hRequest, "wa", wa_kwota);
            velsavel.POS_PushRequestParam(hRequest, "il", il_ilosc);
            if (op_opis != "")velsavel.POS_PushRequestParam(hRequest, "op", op_opis);
            if (jm != "")velsavel.POS_PushRequestParam(hRequest, "jm", jm);
            if (rd_rabat != "")velsavel.POS_PushRequestParam(hRequest, "rd", rd_rabat);
            if (rn_nazwa != "")velsavel.POS_PushRequestParam(hRequest, "rn", rn_nazwa);
            // The two value fields use "0" rather than an empty string as the not-given marker, so
            // an empty string for rp or rw is still pushed as an empty value.
            if (rp_wartosc_p != "0")velsavel.POS_PushRequestParam(hRequest, "rp", rp_wartosc_p);
            if (rw_wartosc_w != "0")velsavel.POS_PushRequestParam(hRequest, "rw", rw_wartosc_w);

            velsavelStatus = velsavel.POS_PostRequest(hRequest, 0);

            if (PrintStatus(velsavelStatus) != 0)
                return velsavelStatus;

            status = WaitForCompleted(hRequest, hLocalDevice, 2000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }

        /// <summary>
        /// Sends "showsubtotal" with no parameters and waits 1000.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint pokazSume()
        {
            uint velsavelStatus;
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "showsubtotal");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavelStatus = velsavel.POS_PostRequest(hRequest, 0);

            if (PrintStatus(velsavelStatus) != 0)
                return velsavelStatus;

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "trend". The key "fe" is always "1" and "to" is always pushed. The keys op, om and
        /// re are left out when their arguments are exactly "0", and fp is left out when empty. For
        /// example, op="0", om="5", fp="" and re="0" send only fe, to and om. The wait is 3000.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint endTr([MarshalAs(UnmanagedType.LPWStr)]string to_kwota, [MarshalAs(UnmanagedType.LPWStr)]string op_kwota, [MarshalAs(UnmanagedType.LPWStr)]string om_kwota,
            [MarshalAs(UnmanagedType.LPWStr)]string fp_kwota, [MarshalAs(UnmanagedType.LPWStr)]string re_kwota)
        {
            uint velsavelStatus;
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "trend");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavel.POS_PushRequestParam(hRequest, "fe", "1");
            velsavel.POS_PushRequestParam(hRequest, "to", to_kwota);
            if (op_kwota != "0")velsavel.POS_PushRequestParam(hRequest, "op", op_kwota);
            if (om_kwota != "0")velsavel.POS_PushRequestParam(hRequest, "om", om_kwota);
            if (fp_kwota != "")velsavel.POS_PushRequestParam(hRequest, "fp", fp_kwota);
            if (re_kwota != "0")velsavel.POS_PushRequestParam(hRequest, "re", re_kwota);

            velsavelStatus = velsavel.POS_PostRequest(hRequest, 0);

            if (PrintStatus(velsavelStatus) != 0)
                return velsavelStatus;

            status = WaitForCompleted(hRequest, hLocalDevice, 3000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Also sends "trend", but only with "to" and without the fixed "fe" that endTr adds. It
        /// waits 10000 and does not inspect the post result.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint endTrFv([MarshalAs(UnmanagedType.LPWStr)]string kwota)
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "trend");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavel.POS_PushRequestParam(hRequest, "to", kwota);

            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 10000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }

        /// <summary>
        /// Sends "trcancel" with no parameters, waits 3000 and does not inspect the post result.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint cancelPar()
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "trcancel");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }
            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 3000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "opendrwr" with no parameters; this one checks the post result before waiting
        /// 1000.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]

        public static uint openSz()
        {
            uint velsavelStatus;
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "opendrwr");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }
            velsavelStatus = velsavel.POS_PostRequest(hRequest, 0);

            if (PrintStatus(velsavelStatus) != 0)
                return velsavelStatus;

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "dailyrep" with the host's current local date under "da", formatted as a
        /// four-digit year, two-digit month and two-digit day joined by hyphens. The wait is 10000.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]

        public static uint rapDobowy()
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "dailyrep");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavel.POS_PushRequestParam(hRequest, "da", DateTime.Now.ToString("yyyy-MM-dd"));

            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 10000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "periodicrepbydates" with dataOd under "fd", dataDo under "td" and sumaryczny
        /// under "su", all passed unchanged, and waits 10000.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint rapOkresowy([MarshalAs(UnmanagedType.LPWStr)]string dataOd,[MarshalAs(UnmanagedType.LPWStr)]string dataDo, [MarshalAs(UnmanagedType.LPWStr)]string sumaryczny)
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "periodicrepbydates");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavel.POS_PushRequestParam(hRequest, "fd", dataOd);
            velsavel.POS_PushRequestParam(hRequest, "td", dataDo);
            velsavel.POS_PushRequestParam(hRequest, "su", sumaryczny);

            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 10000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "monthlyrep" with dataOd under "da" and sumaryczny under "su", and waits 10000.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint rapMies([MarshalAs(UnmanagedType.LPWStr)]string dataOd, [MarshalAs(UnmanagedType.LPWStr)]string sumaryczny)
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "monthlyrep");

            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavel.POS_PushRequestParam(hRequest, "da", dataOd);
            velsavel.POS_PushRequestParam(hRequest, "su", sumaryczny);

            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 10000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "shiftrep" with nazwazm under "sh". The key "zr" is added only when zerujacy is
        /// exactly "true"; any other value leaves the key absent rather than sending "false",
        /// unlike "dl" in setFisk.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint rapZm([MarshalAs(UnmanagedType.LPWStr)]string nazwazm,[MarshalAs(UnmanagedType.LPWStr)]string zerujacy)
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "shiftrep");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavel.POS_PushRequestParam(hRequest, "sh", nazwazm);
            if(zerujacy== "true")velsavel.POS_PushRequestParam(hRequest, "zr", zerujacy);
            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 10000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "cashstaterep" with no parameters and waits 3000.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]

        public static uint rapStKasy()
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "cashstaterep");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 3000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "servicerep" with no parameters and waits 5000.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint rapService()
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "servicerep");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 5000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "trfvinit". The keys nb, ni, na, pd and pt are always pushed, while sc, ss, cc and
        /// ps are pushed only when non-empty. The key "fo" is sent only when format is exactly "1",
        /// and "co" and "cm" only when their arguments are exactly "true". A flag given as anything
        /// else, such as "false" or "0", omits its key. The wait is 1000.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint fvinit([MarshalAs(UnmanagedType.LPWStr)]string nrfv, [MarshalAs(UnmanagedType.LPWStr)]string nip, [MarshalAs(UnmanagedType.LPWStr)]string nazwa, [MarshalAs(UnmanagedType.LPWStr)]string termin_p,
            [MarshalAs(UnmanagedType.LPWStr)]string forma_p,[MarshalAs(UnmanagedType.LPWStr)]string nazwaimie_kl,[MarshalAs(UnmanagedType.LPWStr)]string nazwaimie_sp,[MarshalAs(UnmanagedType.LPWStr)]string l_kopii,
            [MarshalAs(UnmanagedType.LPWStr)]string wydruk_upr,[MarshalAs(UnmanagedType.LPWStr)]string format,[MarshalAs(UnmanagedType.LPWStr)]string w_org_kopia,[MarshalAs(UnmanagedType.LPWStr)]string w_kopia)
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "trfvinit");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }
            velsavel.POS_PushRequestParam(hRequest, "nb", nrfv);
            velsavel.POS_PushRequestParam(hRequest, "ni", nip);
            velsavel.POS_PushRequestParam(hRequest, "na", nazwa);
            velsavel.POS_PushRequestParam(hRequest, "pd", termin_p);
            velsavel.POS_PushRequestParam(hRequest, "pt", forma_p);
            if (nazwaimie_kl != "")velsavel.POS_PushRequestParam(hRequest, "sc", nazwaimie_kl);
            if (nazwaimie_sp != "")velsavel.POS_PushRequestParam(hRequest, "ss", nazwaimie_sp);
            if (l_kopii != "")velsavel.POS_PushRequestParam(hRequest, "cc", l_kopii);
            if (wydruk_upr != "")velsavel.POS_PushRequestParam(hRequest, "ps", wydruk_upr);
            if (format == "1")velsavel.POS_PushRequestParam(hRequest, "fo", format);
            if (w_org_kopia == "true")velsavel.POS_PushRequestParam(hRequest, "co", w_org_kopia);
            if (w_kopia == "true")velsavel.POS_PushRequestParam(hRequest, "cm", w_kopia);

            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "trline" like newPoz, but without the st field and with two more optional fields
        /// under the keys np and nc. It follows the same rules: empty strings skip text fields, and
        /// exactly "0" skips rp and rw. The wait is 1000, and the post result is not inspected.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint newPozFv([MarshalAs(UnmanagedType.LPWStr)]string na_nazwa, [MarshalAs(UnmanagedType.LPWStr)]string vt_stVAT, [MarshalAs(UnmanagedType.LPWStr)]string pr_cena,
             [MarshalAs(UnmanagedType.LPWStr)]string wa_kwota, [MarshalAs(UnmanagedType.LPWStr)]string il_ilosc, [MarshalAs(UnmanagedType.LPWStr)]string op_opis, [MarshalAs(UnmanagedType.LPWStr)]string jm,
            [MarshalAs(UnmanagedType.LPWStr)]string rd_rabat, [MarshalAs(UnmanagedType.LPWStr)]string rn_nazwa, [MarshalAs(UnmanagedType.LPWStr)]string rp_wartosc_p,
            [MarshalAs(UnmanagedType.LPWStr)]string rw_wartosc_w, [MarshalAs(UnmanagedType.LPWStr)]string np_pkwiu, [MarshalAs(UnmanagedType.LPWStr)]string nc_kod)
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "trline");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }
            velsavel.POS_PushRequestParam(hRequest, "na", na_nazwa);
            velsavel.POS_PushRequestParam(hRequest, "vt", vt_stVAT);
            velsavel.POS_PushRequestParam(hRequest, "pr", pr_cena);
            if (wa_kwota != "")velsavel.POS_PushRequestParam(hRequest, "wa", wa_kwota);
            velsavel.POS_PushRequestParam(hRequest, "il", il_ilosc);
            if (op_opis != "")velsavel.POS_PushRequestParam(hRequest, "op", op_opis);
            if (jm != "")velsavel.POS_PushRequestParam(hRequest, "jm", jm);
            if (rd_rabat != "")velsavel.POS_PushRequestParam(hRequest, "rd", rd_rabat);
            if (rn_nazwa != "")velsavel.POS_PushRequestParam(hRequest, "rn", rn_nazwa);
            if (rp_wartosc_p != "0")velsavel.POS_PushRequestParam(hRequest, "rp", rp_wartosc_p);
            if (rw_wartosc_w != "0")velsavel.POS_PushRequestParam(hRequest, "rw", rw_wartosc_w);
            if (np_pkwiu != "")velsavel.POS_PushRequestParam(hRequest, "np", np_pkwiu);
            if (nc_kod != "")velsavel.POS_PushRequestParam(hRequest, "nc", nc_kod);

            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "trpayment" with ty, wa, na and re always pushed under keys of the same names,
        /// even when empty.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint trpayform([MarshalAs(UnmanagedType.LPWStr)]string ty, [MarshalAs(UnmanagedType.LPWStr)]string wa,[MarshalAs(UnmanagedType.LPWStr)]string na,  [MarshalAs(UnmanagedType.LPWStr)]string re)
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "trpayment");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavel.POS_PushRequestParam(hRequest, "ty", ty);
            velsavel.POS_PushRequestParam(hRequest, "wa", wa);
            velsavel.POS_PushRequestParam(hRequest, "na", na);
            velsavel.POS_PushRequestParam(hRequest, "re", re);

            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }

        /// <summary>
        /// Declared without the public modifier, unlike the other exports, yet it carries the same
        /// export attributes. Sends "formstart" with numer under "fn". The key "fh" is omitted when
        /// its argument is exactly "0", and "al" is omitted when empty.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        static uint fmstart([MarshalAs(UnmanagedType.LPWStr)]string numer, [MarshalAs(UnmanagedType.LPWStr)]string fh, [MarshalAs(UnmanagedType.LPWStr)]string al)
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "formstart");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }
            velsavel.POS_PushRequestParam(hRequest, "fn", numer);

            if(fh!="0")velsavel.POS_PushRequestParam(hRequest, "fh", fh);
            if(al!="")velsavel.POS_PushRequestParam(hRequest, "al", al);

            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "formline" with param under "s1", numer under "fn" and numerln under "fl", all
        /// pushed unchanged.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]

        public static uint fmln([MarshalAs(UnmanagedType.LPWStr)]string param,[MarshalAs(UnmanagedType.LPWStr)]string numer,[MarshalAs(UnmanagedType.LPWStr)]string numerln)
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "formline");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }
            velsavel.POS_PushRequestParam(hRequest, "s1", param);
            velsavel.POS_PushRequestParam(hRequest, "fn", numer);
            velsavel.POS_PushRequestParam(hRequest, "fl", numerln);

            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "formend" with numer under "fn" and waits 1000.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]

        public static uint fmend([MarshalAs(UnmanagedType.LPWStr)]string numer)
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "formend");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }
            velsavel.POS_PushRequestParam(hRequest, "fn", numer);

            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }

        /// <summary>
        /// Sends "beep" and returns 0 whenever the request was created. The wait's result is
        /// discarded, although WaitForCompleted still shows a message box for a failure, and the
        /// request status is not read. Every path past creation destroys the request.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint beep()
        {
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "beep");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavel.POS_PostRequest(hRequest, 0);

            WaitForCompleted(hRequest, hLocalDevice, 1000);


            velsavel.POS_DestroyRequest(hRequest);

            return 0;

        }
        /// <summary>
        /// Sends "scomm" and builds the out string by appending every value under the key "ts" in
        /// response order, with no separator; values "A" then "B" give "AB". If no "ts" value
        /// arrives, the string stays empty. Status codes go in status2 because the out parameter
        /// already uses the name status.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]
        public static uint devstat([MarshalAs(UnmanagedType.LPWStr)]out string status)
        {
            status = "";
            uint velsavelStatus;
            uint status2;
            StringBuilder key = new StringBuilder(16);
            StringBuilder value = new StringBuilder(250);
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "scomm");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }

            velsavelStatus = velsavel.POS_PostRequest(hRequest, 0);

            if (PrintStatus(velsavelStatus) != 0)
                return velsavelStatus;

            status2 = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status2 != 0)
                return status2;

            if (velsavel.POS_GetResponseValueCount(hRequest) != 0)
            {
                while (velsavel.POS_PopResponseValue(hRequest, key, value, 250) == 0)
                {
                    if (key.ToString() == "ts") status += value.ToString(); 
                }
            }

            status2 = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status2 != 0)
                return status2;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }
        /// <summary>
        /// Sends "timeoutcfgset" with numer under "td". The post result is not inspected, and the
        /// wait is 1000.
        /// </summary>
        [DllExport(CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U4)]

        public static uint timesleep([MarshalAs(UnmanagedType.LPWStr)]string numer)
        {
            uint status;
            nint hRequest = new nint();
            hRequest = velsavel.POS_CreateRequest(hLocalDevice, "timeoutcfgset");
            if (hRequest == IntPtr.Zero)
            {
                return PrintStatus(velsavel.POS_GetError(hLocalDevice));
            }
            velsavel.POS_PushRequestParam(hRequest, "td", numer);

            velsavel.POS_PostRequest(hRequest, 0);

            status = WaitForCompleted(hRequest, hLocalDevice, 1000);

            if (status != 0)
                return status;

            status = PrintStatus(velsavel.POS_GetRequestStatus(hRequest));

            if (status != 0)
                return status;

            velsavel.POS_DestroyRequest(hRequest);

            return 0;
        }

    }
}
