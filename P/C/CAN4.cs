/*
 * Reads length-prefixed frames from C_Test.COM4 in an endless polling loop, decodes CAN frames by
 * ID into the public static fields, and forwards the non-CAN frame types 180 and 177 to the
 * dimension and crack-width forms. Outgoing messages go the other way: WriteIntToFIFO and
 * WriteByteToFIFO pack a message and enqueue it, and each SendFIFO call writes one queued message
 * to COM4 in the same frame layout the readers parse. The loop methods never return, so whoever
 * calls them gives up that thread. OpenCan initialises the PCAN dongle and reports failures
 * through ErrToText.
 */
using System;

namespace C
{
    public class CAN4
    {
        /// <summary>
        /// Outgoing messages shared by the two enqueue methods and SendFIFO; the 100 is only an
        /// initial capacity, and the queue grows past it.
        /// </summary>
        public static System.Collections.Queue CanWriteFIFO = new System.Collections.Queue(100);

        public static double AktPosInMeter = 0.0;
        /// <summary>
        /// Added to every decoded 0x701 position; only SetzeMeterPosition changes it.
        /// </summary>
        private static double AktOffsetInMeter = 0.0;
        public static double AktDrehPosInGrad = 0.0;
        public static double AktSchwenkPosInGrad = 0.0;
        public static double AktInnendruckInBar = 0.0;
        public static int AktOSDVideoStatus = 1;
        public static double AktJoystickX = 0.0;
        public static double AktJoystickY = 0.0;
        public static double AktJoystickZ = 0.0;

        /// <summary>
        /// Set to true by a 0x70D frame carrying the value 1; nothing here sets it back to false.
        /// </summary>
        public static bool istDimensionmessung = false;

        /// <summary>
        /// Refreshed by ResetTodMann on every 0x701 and 0x50A frame.
        /// </summary>
        public static DateTime AktLetzteActivität = DateTime.Now;
        /// <summary>
        /// Holds the first data byte of the most recently decoded CAN frame, whatever its ID.
        /// </summary>
        public static int AktCanID = 0;

        /// <summary>
        /// A smaller variant of MangeCAN that decodes only IDs 0x701, 0x703, 0x704 and 0x705,
        /// ignores other frame types and does not refresh the activity time.
        /// </summary>
        public static void MangeCANneu()
        {
            PCAN_DNG.TCANMsg rMsg = new PCAN_DNG.TCANMsg();
            System.Windows.Forms.MessageBox.Show("MangeCANneu");
            int lID;
            // The buffer is 100 bytes long, but a length byte can announce up to 255, so the copy
            // below keeps only the bytes that fit.
            byte[] temp = new byte[100];
            rMsg.DATA = new byte[8];
        schleife:
            while (true)
            {
                System.Threading.Thread.Sleep(1);
                if (C_Test.COM4.Ready() > 0)
                {
                    // The first byte is the frame length, counting itself, so a frame announcing
                    // length L is followed by L-1 more bytes.
                    byte LenRead = C_Test.COM4.RecvOneByte();
                    temp[0] = LenRead;
                    for (byte idx = 1; idx < LenRead; idx++)
                    {
                        int TimeOut = 0;
                        while (C_Test.COM4.Ready() == 0)
                        {
                            System.Threading.Thread.Sleep(1);
                            TimeOut++;
                            // If no byte arrives within about 100 one-millisecond waits, the
                            // partial frame is discarded and the jump restarts the outer loop,
                            // which waits for a new length byte.
                            if (TimeOut > 100)
                                goto schleife;
                        }
                        byte b = C_Test.COM4.RecvOneByte();
                        if (idx < temp.Length)
                            temp[idx] = b;
                    }

                    // In a CAN frame (type 0x0a), bytes 2-3 hold the ID low byte first, byte 4
                    // holds LEN, and the data starts at byte 5.
                    if (temp[1] == 0x0a)
                    {
                        lID = temp[3];
                        lID <<= 8;
                        lID += temp[2];
                        rMsg.ID = (uint)lID;
                        rMsg.LEN = temp[4];
                        // Length minus the 5 header bytes gives the number of data bytes; at most
                        // 8 are copied.
                        for (byte idx = 0; idx < LenRead - 5 && idx < rMsg.DATA.Length && idx + 5 < temp.Length; idx++)
                            rMsg.DATA[idx] = temp[idx + 5];
                        if (rMsg.ID == 0x701)
                        {
                            lID = rMsg.DATA[0];
                            lID <<= 8;
                            lID += rMsg.DATA[1];
                            if (lID >= 0x8000)
                                lID -= 65535;
                            // 0x701 carries the position high byte first, in hundredths of a
                            // metre: bytes 0x01,0x2C give 300, which becomes 3.00 plus the offset.
                            AktPosInMeter = (double)lID / 100.0 + AktOffsetInMeter;
                        }
                        if (rMsg.ID == 0x703)
                        {
                            lID = rMsg.DATA[1];
                            lID <<= 8;
                            lID += rMsg.DATA[0];
                            if (lID >= 0x8000)
                                lID -= 65535;
                            AktSchwenkPosInGrad = lID;
                        }
                        if (rMsg.ID == 0x704)
                        {
                            lID = rMsg.DATA[1];
                            lID <<= 8;
                            lID += rMsg.DATA[0];
                            if (lID >= 0x8000)
                                lID -= 65535;
                            AktDrehPosInGrad = lID;
                        }
                        if (rMsg.ID == 0x705)
                        {
                            lID = rMsg.DATA[1];
                            lID <<= 8;
                            lID += rMsg.DATA[0];
                            if (lID >= 0x8000)
                                lID -= 65535;
                            AktInnendruckInBar = (double)((double)lID / 1000.0 - 1.0);
                            if (AktInnendruckInBar < 0.0)
                                AktInnendruckInBar = 0.0;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Runs forever, reading one frame per pass, and dispatches on decoded CAN data only when
        /// Status is 0, meaning that pass has just read a frame of type 0x0a.
        /// </summary>
        public static void MangeCAN()
        {
            PCAN_DNG.TCANMsg rMsg = new PCAN_DNG.TCANMsg();
            int lID;
            UInt32 Status;
            // 1000 bytes covers any length byte (at most 255), so this copy needs no bounds check.
            byte[] temp = new byte[1000];
            rMsg.DATA = new byte[8];
        schleife:
            while (true)
            {
                System.Threading.Thread.Sleep(1);
                if (C_Test.COM4.Ready() > 0)
                {
                    byte LenRead;
                    LenRead = C_Test.COM4.RecvOneByte();
                    temp[0] = LenRead;
                    for (byte idx = 1; idx < LenRead; idx++)
                    {
                        int TimeOut = 0;
                        while (C_Test.COM4.Ready() == 0)
                        {
                            System.Threading.Thread.Sleep(1);
                            TimeOut++;
                            if (TimeOut > 100)
                                goto schleife;
                        }
                        temp[idx] = C_Test.COM4.RecvOneByte();
                    }
                    // Type 180 frame: x is bytes 2-3 and y is bytes 4-5, low byte first; y is
                    // passed in tenths, so 125 becomes 12.5.
                    if (temp[1] == 180)
                    {
                        int x = 0;
                        int y = 0;

                        x = temp[3];
                        x <<= 8;
                        x += temp[2];
                        y = temp[5];
                        y <<= 8;
                        y += temp[4];

                        C_DimensionMessen.f.NeuerWinkelRadius(x, (float)((float)y / 10.0));

                    }
                    // Type 177 frame: bytes 2-3 give x2 and bytes 4-5 give x1, and they are passed
                    // to SetX1X2 in the order x1, x2.
                    if (temp[1] == 177)
                    {
                        int x1 = 0;
                        int x2 = 0;

                        x2 = temp[3];
                        x2 <<= 8;
                        x2 += temp[2];
                        x1 = temp[5];
                        x1 <<= 8;
                        x1 += temp[4];
                        C_Rissbreitenmessung.f.SetX1X2(x1, x2);
                    }

                    if (temp[1] == 0x0a)
                    {
                        lID = temp[3];
                        lID <<= 8;
                        lID += temp[2];
                        rMsg.ID = (UInt32)lID;
                        rMsg.LEN = temp[4];
                        // rMsg.DATA is reused for every frame, so a shorter frame overwrites only
                        // its own bytes and the rest keep earlier values.
                        for (byte idx = 0; idx < LenRead - 5 && idx < rMsg.DATA.Length; idx++)
                            rMsg.DATA[idx] = temp[idx + 5];
                    }
                    // Frame types 180 and 177 also set Status to 512, so they skip the CAN
                    // dispatch below.
                    Status = (temp[1] == 0x0a) ? 0u : 512u;
                }
                else
                    Status = 512;

                // Each ID block reads its 16-bit values low byte first, except 0x101 and 0x701,
                // which read DATA[0] as the high byte; for signed values, a result of 0x8000 or
                // more is lowered by 65535.
                if (Status == 0)
                {
                    AktCanID = rMsg.DATA[0];
                    if (rMsg.ID == 0x70D)
                    {
                        lID = rMsg.DATA[1];
                        lID <<= 8;
                        lID += rMsg.DATA[0];
                        if (lID == 1)
                            istDimensionmessung = true;
                    }
                    if (rMsg.ID == 0x797)
                    {
                        lID = rMsg.DATA[1];
                        lID <<= 8;
                        lID += rMsg.DATA[0];
                        int x1 = lID;

                        lID = rMsg.DATA[3];
                        lID <<= 8;
                        lID += rMsg.DATA[2];
                        int x2 = lID;

                        int x3 = rMsg.DATA[4];
                        int x4 = rMsg.DATA[5];

                        lID = rMsg.DATA[7];
                        lID <<= 8;
                        lID += rMsg.DATA[6];
                        int x5 = lID;

                        if (F_HauptForm.fVersionInfo != null)
                            F_HauptForm.fVersionInfo.AddInfo(x1, x2, x3, x4, x5);

                    }
                    if (rMsg.ID == 0x101)
                    {
                        lID = rMsg.DATA[0];
                        lID <<= 8;
                        lID += rMsg.DATA[1];
                        if (lID >= 0x8000)
                            lID -= 65535;
                        // The OSD video status is stored as the signed, high-byte-first value.
                        AktOSDVideoStatus = lID;
                    }
                    if (rMsg.ID == 0x701)
                    {
                        lID = rMsg.DATA[0];
                        lID <<= 8;
                        lID += rMsg.DATA[1];
                        if (lID >= 0x8000)
                            lID -= 65535;
                        AktPosInMeter = (double)lID / 100.0 + AktOffsetInMeter;
                        // A position frame also counts as activity, just as 0x50A does.
                        ResetTodMann();
                    }
                    if (rMsg.ID == 0x703)
                    {
                        lID = rMsg.DATA[1];
                        lID <<= 8;
                        lID += rMsg.DATA[0];
                        if (lID >= 0x8000)
                            lID -= 65535;
                        AktSchwenkPosInGrad = lID;
                    }
                    if (rMsg.ID == 0x704)
                    {
                        lID = rMsg.DATA[1];
                        lID <<= 8;
                        lID += rMsg.DATA[0];
                        if (lID >= 0x8000)
                            lID -= 65535;
                        AktDrehPosInGrad = lID;

                    }
                    if (rMsg.ID == 0x705)
                    {
                        lID = rMsg.DATA[1];
                        lID <<= 8;
                        lID += rMsg.DATA[0];
                        if (lID >= 0x8000)
                        {
                            lID -= 65535;
                        }
                        // Pressure is sent in thousandths and reduced by 1.0, and negative results
                        // are clamped to 0: 2500 gives 1.5 bar, and 800 gives 0.
                        AktInnendruckInBar = (double)((double)lID / 1000.0 - 1.0);
                        if (AktInnendruckInBar < 0.0)
                            AktInnendruckInBar = 0.0;
                    }
                    if (rMsg.ID == 0x50A)
                    {
                        // Reset TOD
                        ResetTodMann();
                    }

                    // Joystick axes X, Y and Z come from data bytes 2-3, 4-5 and 6-7; bytes 0-1
                    // are not used.
                    if (rMsg.ID == 0x30A)
                    {
                        lID = rMsg.DATA[3];
                        lID <<= 8;
                        lID += rMsg.DATA[2];
                        if (lID >= 0x8000)
                            lID -= 65535;
                        AktJoystickX = lID;
                        lID = rMsg.DATA[5];
                        lID <<= 8;
                        lID += rMsg.DATA[4];
                        if (lID >= 0x8000)
                            lID -= 65535;
                        AktJoystickY = lID;
                        lID = rMsg.DATA[7];
                        lID <<= 8;
                        lID += rMsg.DATA[6];
                        if (lID >= 0x8000)
                            lID -= 65535;
                        AktJoystickZ = lID;
                    }
                }
            }
        }

        /// <summary>
        /// Changes the offset so that the current position reads AktPos and later 0x701 frames keep
        /// that shift. Example: at 3.0 m with offset 0, calling this with 5.0 sets the offset to
        /// 2.0, so a later raw value of 300 also reads 5.0.
        /// </summary>
        public static void SetzeMeterPosition(double AktPos)
        {
            AktOffsetInMeter += (AktPos - AktPosInMeter);
            AktPosInMeter = AktPos;
        }

        public static void ResetTodMann()
        {
            AktLetzteActivität = DateTime.Now;
        }
 
        /// <summary>
        /// Sends at most one queued message per call and returns 1 if it sent one, 0 if the queue
        /// was empty, so callers must call it repeatedly to drain the queue.
        /// </summary>
        public static int SendFIFO()
        {
            if (CanWriteFIFO.Count > 0)
            {
                PCAN_DNG.TCANMsg rMsg = new PCAN_DNG.TCANMsg();
                rMsg = (PCAN_DNG.TCANMsg)CAN4.CanWriteFIFO.Dequeue();
                // The length byte is 5 header bytes plus the data count, the same layout the read
                // loops parse, and the ID goes out low byte first.
                C_Test.COM4.Send((byte)(5 + rMsg.LEN));
                C_Test.COM4.Send((byte)0xa);
                C_Test.COM4.Send((byte)(rMsg.ID & 0xff));
                C_Test.COM4.Send((byte)(rMsg.ID >> 8));
                C_Test.COM4.Send(rMsg.LEN);
                // Sends LEN data bytes from DATA, so LEN above 8 would index past the 8-byte
                // arrays these methods allocate.
                for (byte i = 0; i < rMsg.LEN; i++)
                    C_Test.COM4.Send(rMsg.DATA[i]);
                return 1;
            }
            else
                return 0;
        }

        /// <summary>
        /// Packs four 16-bit values low byte first into the 8 data bytes; Länge decides how many of
        /// them SendFIFO actually transmits.
        /// </summary>
        public static void WriteIntToFIFO(uint ID,byte Länge,short P0,short P1,short P2,short P3)
        {
            PCAN_DNG.TCANMsg rMsg = new PCAN_DNG.TCANMsg();
            rMsg.DATA = new byte[8];
            rMsg.ID = ID;
            rMsg.LEN = Länge;
            string s = "";
            rMsg.DATA[0] = (byte)(P0 & 255);
            rMsg.DATA[1] = (byte)((P0 >> 8) & 255);
            rMsg.DATA[2] = (byte)(P1 & 255);
            rMsg.DATA[3] = (byte)((P1 >> 8) & 255);
            rMsg.DATA[4] = (byte)(P2 & 255);
            rMsg.DATA[5] = (byte)((P2 >> 8) & 255);
            rMsg.DATA[6] = (byte)(P3 & 255);
            rMsg.DATA[7] = (byte)((P3 >> 8) & 255);
            for (byte idx = 0; idx < 8; idx++)
                s = s + rMsg.DATA[idx].ToString() + ";";
            CanWriteFIFO.Enqueue(rMsg);

        }
        /// <summary>
        /// Enqueues eight raw data bytes as a standard-type message; as above, only the first Länge
        /// bytes are sent.
        /// </summary>
        public static void WriteByteToFIFO(uint ID, byte Länge, byte D0, byte D1, byte D2, byte D3, byte D4, byte D5, byte D6, byte D7)
        {
            PCAN_DNG.TCANMsg rMsg = new PCAN_DNG.TCANMsg();
            rMsg.DATA = new byte[8];
            rMsg.ID = ID;
            rMsg.LEN = Länge;
            rMsg.MSGTYPE = PCAN_DNG.dllPcan.MSGTYPE_STANDARD;
            rMsg.DATA[0] = D0;
            rMsg.DATA[1] = D1;
            rMsg.DATA[2] = D2;
            rMsg.DATA[3] = D3;
            rMsg.DATA[4] = D4;
            rMsg.DATA[5] = D5;
            rMsg.DATA[6] = D6;
            rMsg.DATA[7] = D7;
            CanWriteFIFO.Enqueue(rMsg);

        }

        /// <summary>
        /// Returns 1 if PCAN_DNG.Init reports status 0; otherwise it shows the decoded error and
        /// returns 0.
        /// </summary>
        public static int OpenCan()
        {
            uint TESTStatus;
            TESTStatus = PCAN_DNG.Init(PCAN_DNG.CAN_BAUD_50K, PCAN_DNG.CAN_INIT_TYPE_ST, PCAN_DNG.HW_DONGLE_SJA_EPP, 0x378, 7);
            if (TESTStatus != 0)
            {
                System.Windows.Forms.MessageBox.Show(ErrToText(TESTStatus));
                return 0;
            }
            else
                return 1;
        }
        public static void CloseCan()
        {
        }

        /// <summary>
        /// Adds one space-terminated name for each known error bit set in err, so a combined status
        /// gives several names; if no known bit is set, it returns the hardware-connection message
        /// instead.
        /// </summary>
        private static string ErrToText(UInt32 err)
        {
            if (err == 0)
                return "OK";

            string s = "";
            if ((err & PCAN_DNG.dllPcan.XMTFULL) != 0)
                s += "XMTFULL ";
            if ((err & PCAN_DNG.dllPcan.OVERRUN) != 0)
                s += "OVERRUN ";
            if ((err & PCAN_DNG.dllPcan.BUSLIGHT) != 0)
                s += "BUSLIGHT ";
            if ((err & PCAN_DNG.dllPcan.BUSHEAVY) != 0)
                s += "BUSHEAVY ";
            if ((err & PCAN_DNG.dllPcan.BUSOFF) != 0)
                s += "BUSOFF ";
            if ((err & PCAN_DNG.dllPcan.QRCV_EMPTY) != 0)
                s += "QRCVEMPTY ";
            if ((err & PCAN_DNG.dllPcan.QOVERRUN) != 0)
                s += "QOVERRUN ";
            if ((err & PCAN_DNG.dllPcan.QXMTFULL) != 0)
                s += "QXMTFULL ";
            if ((err & PCAN_DNG.dllPcan.REGTEST) != 0)
                s += "REGTEST ";
            if ((err & PCAN_DNG.dllPcan.NO_VXD) != 0)
                s += "NOVXD ";
            if ((err & PCAN_DNG.dllPcan.RESOURCE) != 0)
                s += "RESOURCE ";
            if (s=="")
                s += "Unknown ERROR - Please check the PCAN-DNG hardware connection";
            return s;
        }
    }
}
