using System;
using System.Runtime.InteropServices;
using System.Text;

namespace C
{
    /// <summary>
    /// Class for encapsulating all PCAN-DNG Types and function calls
    /// </summary>
    class PCAN_DNG
    {
        /// <summary>
        /// Constant for HW type PCAN-DNG
        /// </summary>
        public const int HW_DONGLE_SJA = 5;
        /// <summary>
        /// Constant for HW type PCAN-DNG-EPP
        /// </summary>
        public const int HW_DONGLE_SJA_EPP = 6;				

        /// <summary>
        /// Constant to specify extended initialization
        /// </summary>
        public const int CAN_INIT_TYPE_EX = 0x01;
        
        /// <summary>
        /// Constant to specify standard initialization
        /// </summary>
        public const int CAN_INIT_TYPE_ST = 0x00; 

        /// <summary>
        /// Constant for max value of 11-Bit-IDs
        /// </summary>
        public const int CAN_MAX_STANDARD_ID = 0x7ff;
        /// <summary>
        /// Constant for max value of 29-Bit-IDs
        /// </summary>
        public const int CAN_MAX_EXTENDED_ID = 0x1fffffff;

        /// <summary>
        /// CAN message type standard (11-bit identifier).
        /// </summary>
        public const int MSGTYPE_STANDARD =	0x00;
        /// <summary>
        /// CAN remote request message type.
        /// </summary>
        public const int MSGTYPE_RTR =	0x01;
        /// <summary>
        /// CAN message type extended (29-bit identifier).
        /// </summary>
        public const int MSGTYPE_EXTENDED =	0x02;
        /// <summary>
        /// CAN status message type.
        /// </summary>
        public const int MSGTYPE_STATUS =	0x80;

        /// <summary>
        /// Constant for Baudrate 1 MBit/sec
        /// </summary>
        public const int CAN_BAUD_1M     = 0x0014; /*   1 MBit/sec   */
        /// <summary>
        /// Constant for Baudrate 500 KBit/sec
        /// </summary>
        public const int CAN_BAUD_500K   = 0x001C; /* 500 kBit/sec   */
        /// <summary>
        /// Constant for Baudrate 250 KBit/sec
        /// </summary>
        public const int CAN_BAUD_250K   = 0x011C; /* 250 kBit/sec   */
        /// <summary>
        /// Constant for Baudrate 125 KBit/sec
        /// </summary>
        public const int CAN_BAUD_125K   = 0x031C; /* 125 kBit/sec   */
        /// <summary>
        /// Constant for Baudrate 100 KBit/sec
        /// </summary>
        public const int CAN_BAUD_100K   = 0x432F; /* 100 kBit/sec   */
        /// <summary>
        /// Constant for Baudrate 50 KBit/sec
        /// </summary>
        public const int CAN_BAUD_50K    = 0x472F; /*  50 kBit/sec   */
        /// <summary>
        /// Constant for Baudrate 20 KBit/sec
        /// </summary>
        public const int CAN_BAUD_20K    = 0x532F; /*  20 kBit/sec   */
        /// <summary>
        /// Constant for Baudrate 10 KBit/sec
        /// </summary>
        public const int CAN_BAUD_10K    = 0x672F; /*  10 kBit/sec	*/
        /// <summary>
        /// Constant for Baudrate 5 KBit/sec
        /// </summary>
        public const int CAN_BAUD_5K     = 0x7F7F; /*   5 kBit/sec   */
    
        /// <summary>
        /// Constant for OK Status
        /// </summary>
        public const int CAN_ERR_OK          = 0x00000;
        /// <summary>
        /// Constant for Transmitterbuffer full
        /// </summary>
        public const int CAN_ERR_XMTFULL     = 0x00001; /* tx buffer full           */
        /// <summary>
        /// Constant for Overrunerror
        /// </summary>
        public const int CAN_ERR_OVERRUN     = 0x00002; /* message loss		         */
        /// <summary>
        /// Constant for Buserror passiv
        /// </summary>
        public const int CAN_ERR_BUSLIGHT    = 0x00004; /* passiv Error			        */
        /// <summary>
        /// Constant for Buserror warning
        /// </summary>
        public const int CAN_ERR_BUSHEAVY    = 0x00008; /* warn level			        */
        /// <summary>
        /// Constant for Buserror BusOff
        /// </summary>
        public const int CAN_ERR_BUSOFF      = 0x00010; /* boff Error (busoff state)*/

        /// <summary>
        /// Constant for an empty rx-queue
        /// </summary>
        public const int CAN_ERR_QRCVEMPTY   = 0x00020; /* rx queue is empty        */
        /// <summary>
        /// Constant for an overrun rx-queue
        /// </summary>
        public const int CAN_ERR_QOVERRUN    = 0x00040; /* rx queue overrun         */
        /// <summary>
        /// Constant for an full tx-queue
        /// </summary>
        public const int CAN_ERR_QXMTFULL    = 0x00080; /* tx queue is full         */
        /// <summary>
        /// Constant for a registry test Error
        /// </summary>
        public const int CAN_ERR_REGTEST     = 0x00100; /* Register test failed     */
        /// <summary>
        /// Constant for no device driver
        /// </summary>
        public const int CAN_ERR_NOVXD       = 0x00200; /* Driver nicht geladen     */
        /// <summary>
        /// Constant for a resource conflict
        /// </summary>
        public const int CAN_ERR_RESOURCE    = 0x02000; /* resource conflict        */
        /// <summary>
        /// Constant for an illegal Param type Error
        /// </summary>
        public const int CAN_ERR_ILLPARAMTYPE= 0x04000; /* illegal Parametertyp     */
        /// <summary>
        /// Constant for an illegal Param value Error
        /// </summary>
        public const int CAN_ERR_ILLPARAMVAL = 0x08000; /* illegal Parametervalue   */

        /// <summary>
        /// Constant for illegal Handles in CAN-Access
        /// </summary>
        public const int CAN_ERRMASK_ILLHANDLE =	0x1C00; /* illegal Handle           */

        /// <summary>
        /// Sum of all Buss errors
        /// </summary>
        public const int CAN_ERR_ANYBUSERR   =(CAN_ERR_BUSOFF | CAN_ERR_BUSHEAVY | CAN_ERR_BUSLIGHT);

        /// <summary>
        /// Function definition for CAN_Init
        /// </summary>
        /// <param name="BTR0BTR1">Baudrate (Uses predefined Constants CAN_BAUD_xx)</param>
        /// <param name="CANMsgType">Type of CAN-Message (Extended or Standard)</param>
        /// <param name="CANHwType">Type of Hardware (PCAN-DNG or PCAN-DNG-EPP)</param>
        /// <param name="IO_Port">Port Address</param>
        /// <param name="Interupt">IRQ</param>
        /// <returns>Initialization Error</returns>
        [DllImport("PCAN_DNG.dll", EntryPoint = "CAN_Init", SetLastError = false)]
        public static extern UInt32 Init(UInt16 BTR0BTR1, int CANMsgType, int CANHwType, UInt32 IO_Port, UInt16 Interupt);
        /// <summary>
        /// Function definition for CAN_Close
        /// </summary>
        /// <returns>Driver close Error</returns>
        [DllImport("PCAN_DNG.dll", EntryPoint = "CAN_Close", SetLastError = false)]
        public static extern UInt32 Close();
        /// <summary>
        /// Function definition for CAN_Status
        /// </summary>
        /// <returns>Driver Status</returns>
        [DllImport("PCAN_DNG.dll", EntryPoint = "CAN_Status", SetLastError = false)]
        public static extern UInt32 Status();
        /// <summary>
        /// Function definition for CAN_Write
        /// </summary>
        /// <param name="msg">CAN Message for sending (Uses Structure TCANMsg)</param>
        /// <returns>Send Error</returns>
        [DllImport("PCAN_DNG.dll", EntryPoint = "CAN_Write", SetLastError = false)]
        public static extern UInt32 Write(ref TCANMsg msg);
        /// <summary>
        /// Function definition for CAN_Read
        /// </summary>
        /// <param name="msg">CAN Message for reading (Uses Structure TCANMsg)</param>
        /// <returns>Read Error</returns>
        [DllImport("PCAN_DNG.dll", EntryPoint = "CAN_Read", SetLastError = false)]
        public static extern UInt32 Read(out TCANMsg msg);
        /// <summary>
        /// Function definition for CAN_VersionInfo
        /// </summary>
        /// <param name="buffer">Init return a info string</param>
        /// <returns>Init Error</returns>
        [DllImport("PCAN_DNG.dll", EntryPoint = "CAN_VersionInfo", SetLastError = false)]
        public static extern UInt32 VersionInfo(StringBuilder buffer);
        /// <summary>
        /// Function definition for CAN_SpecialFunktion
        /// </summary>
        /// <param name="distributorcode">Specific number which One gets from manufacturer</param>
        /// <param name="codenumber">Specific number which One gets from manufacturer</param>
        [DllImport("PCAN_DNG.dll", EntryPoint = "CAN_SpecialFunktion", SetLastError = false)]
        public static extern UInt32 SpecialFunktion(UInt64 distributorcode,UInt32 codenumber);

        /// <summary>
        /// Structure defintion for the CAN Message
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct TCANMsg
        {
            /// <summary>
            /// CAN-Message ID
            /// </summary>
            public UInt32 ID;
            /// <summary>
            /// CAN-Message TpsMsgType (Extended or Standard)
            /// </summary>
            public byte MSGTYPE;
            /// <summary>
            /// Length to be transmitted
            /// </summary>
            public byte LEN;
            /// <summary>
            /// CAN-Message data field
            /// </summary>
            [ MarshalAs( UnmanagedType.ByValArray, SizeConst = 8 )]
            public byte[] DATA;
        }

        /// <summary>
        /// Konstanten des PCAN-Treibers unter den Namen, die CAN4 verwendet
        /// </summary>
        public class dllPcan
        {
            public const int MSGTYPE_STANDARD = PCAN_DNG.MSGTYPE_STANDARD;
            public const int XMTFULL = CAN_ERR_XMTFULL;
            public const int OVERRUN = CAN_ERR_OVERRUN;
            public const int BUSLIGHT = CAN_ERR_BUSLIGHT;
            public const int BUSHEAVY = CAN_ERR_BUSHEAVY;
            public const int BUSOFF = CAN_ERR_BUSOFF;
            public const int QRCV_EMPTY = CAN_ERR_QRCVEMPTY;
            public const int QOVERRUN = CAN_ERR_QOVERRUN;
            public const int QXMTFULL = CAN_ERR_QXMTFULL;
            public const int REGTEST = CAN_ERR_REGTEST;
            public const int NO_VXD = CAN_ERR_NOVXD;
            public const int RESOURCE = CAN_ERR_RESOURCE;
        }
    }
}
