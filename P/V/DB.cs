/*
 * Records inspection video metadata and joins recorded clips through a DirectShow graph. DB writes
 * position rows tied to the current frame and track while recording. It also creates a track row
 * numbered one above the highest for the current inspection, and later stores the recorded length
 * into that row through the index kept in aktID. NeuenTrackAnlegen must therefore run before
 * SetzeTrackEndzeit. JoinDSlib holds one static graph: JoinStart builds and runs it,
 * AktJoinFileSizeKB and GetState are polled while it runs, and JoinClose stops it and drops the
 * references.
 */
namespace V {
    using System;
    using System.Data.SqlClient;
    using System.IO;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using DShowNET;

    public class DB {

        /// <summary>
        /// Row index into T_Video of the track opened by the latest NeuenTrackAnlegen; it stays -1
        /// until that runs, and SetzeTrackEndzeit indexes with it.
        /// </summary>
        public static int aktID = -1;
      

        /// <summary>
        /// Adds one row per call, and only while recording, pairing NeuePosition with the current
        /// track and frame number; this method does not call P.DB.Save itself.
        /// </summary>
        public static void CheckPosVideo(double NeuePosition) {
            if (Combo.AktVideoStatus == Combo.VideoStatus.VideoRecord) {

                P.DS.T_PosVideoRow vrow = P.DB.db.T_PosVideo.NewT_PosVideoRow();
                vrow.S_UntersuchungNr = U.DB.AktUntersuchungNr;
                vrow.S_Stationierung = NeuePosition;
                vrow.S_TrackNr = Combo.AktTrackNr;
                vrow.S_VideoFrameNr = Combo.AktRecordVideoFrameNr;
                P.DB.db.T_PosVideo.AddT_PosVideoRow(vrow);
            }
        }

        /// <summary>
        /// Numbers the new track one above the highest S_TrackNr of the current inspection: with
        /// tracks 1 and 3 present the new one is 4, and with none it is 1. Rows of other
        /// inspections are ignored.
        /// </summary>
        public static void NeuenTrackAnlegen() {
            int i;
            int MaxID = 0;
            for (i = 0; i <= P.DB.db.T_Video.Rows.Count - 1; i++) {
                if (P.DB.db.T_Video[i].S_UntersuchungNr == U.DB.AktUntersuchungNr) {
                    if (P.DB.db.T_Video[i].S_TrackNr > MaxID) {
                        MaxID = P.DB.db.T_Video[i].S_TrackNr;
                    }
                }
            }

            P.DS.T_VideoRow vrow = P.DB.db.T_Video.NewT_VideoRow();
            vrow.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            vrow.S_TrackNr = (MaxID + 1);
            vrow.S_LängeFrames = 0;
            vrow.S_LängeKB = 0;
            P.DB.db.T_Video.AddT_VideoRow(vrow);

            // Takes the last row index as the new row, relying on AddT_VideoRow appending at the
            // end; SetzeTrackEndzeit later writes through this index.
            aktID = P.DB.db.T_Video.Rows.Count - 1;
            P.DB.Save();
        }

       
        /// <summary>
        /// Copies the recorder's current frame count and size into the row made by the latest
        /// NeuenTrackAnlegen, so it belongs after recording ends and needs aktID already set.
        /// </summary>
        public static void SetzeTrackEndzeit() {
            P.DB.db.T_Video[aktID].S_LängeFrames = Combo.fMonitor.axSaveMPEG1.AktRecordPosFrame;
            P.DB.db.T_Video[aktID].S_LängeKB = Combo.fMonitor.axSaveMPEG1.AktRecordFileSizeKB;
            P.DB.Save();
        }
    }

    #region DirectShow - JoinVideoFiles

    public class JoinDSlib {
        protected static IGraphBuilder pJoinGraph = null;
        protected static IFileSourceFilter pJoinSource = null;
        protected static IBaseFilter pJoinDemultiplexer = null;
        protected static IBaseFilter pJoinMultiplexerPlus = null;
        protected static IBaseFilter pJoinMultiplexer = null;
        protected static IFileSinkFilter pJoinFileWriter = null;
        protected static IMediaControl pJoinControl = null;
        protected static IMediaSeeking pJoinSeek = null;
        public static IMediaEventEx m_objMediaEventEx = null;

        /// <summary>
        /// Reads the writer's current position in the time format set in JoinStart and divides by
        /// 1024, so 3,145,728 gives 3072; returns 0 before JoinStart and after JoinClose.
        /// </summary>
        public static long AktJoinFileSizeKB {
            get {
                if (pJoinSeek == null) return 0;
                long S = 0;
                pJoinSeek.GetCurrentPosition(out S);
                return S / 1024;
            }
        }

        /// <summary>
        /// Builds a linear graph: the list source reads FileNameListe and feeds the demultiplexer,
        /// whose video pin goes through the multiplexer to the writer for FileNameZielVideo. It
        /// then runs the graph and returns without waiting. A negative HRESULT only shows a message
        /// box, and the following steps still run.
        /// </summary>
        public static void JoinStart(string FileNameListe, string FileNameZielVideo) {
            int hr;
            IPin pPin0 = null;
            IPin pPin1 = null;

            Guid GuidMoonlighFileListSource = new Guid(0xCB48F5A0, 0xFDFB, 0x4DFF, 0xBF, 0x8A, 0x8D, 0x77, 0x18, 0x02, 0x65, 0xB1); //MOONLIGHT FILE LIST SOURCE
            Guid GuidMainConceptMPEGMultiplexerPlus = new Guid(0xCFD28198, 0x115C, 0x4606, 0xBD, 0x64, 0x27, 0xA7, 0xE0, 0x05, 0x1D, 0x2A); //MainConcept MPEG Multiplexer Plus

            pJoinGraph = (IGraphBuilder)Activator.CreateInstance(Type.GetTypeFromCLSID(Clsid.FilterGraph, true));
            m_objMediaEventEx = (IMediaEventEx)pJoinGraph;

            pJoinSource = (IFileSourceFilter)Activator.CreateInstance(Type.GetTypeFromCLSID(GuidMoonlighFileListSource, true));
            hr = pJoinSource.Load(FileNameListe, null);
            if (hr < 0) MessageBox.Show("Fehler pJoinSource.Load");
            hr = pJoinGraph.AddFilter((IBaseFilter)pJoinSource, "Moonlight File List Source");
            if (hr < 0) MessageBox.Show("Fehler pJoinGraph.AddFilter pJoinSource");
            hr = DsUtils.GetPin((IBaseFilter)pJoinSource, PinDirection.Output, 0, out pPin1);
            if (hr < 0) MessageBox.Show("Fehler pJoinSource GetPin");

            pJoinDemultiplexer = (IBaseFilter)Activator.CreateInstance(Type.GetTypeFromCLSID(Clsid.MoonlighElecardMPEG2Demultiplexer, true));
            hr = pJoinGraph.AddFilter(pJoinDemultiplexer, "Moonlight-Elecard MPEG2 Demultiplexer");
            if (hr < 0) MessageBox.Show("Fehler Moonlight-Elecard MPEG2 Demultiplexer CreateInstance");
            hr = DsUtils.GetPin(pJoinDemultiplexer, PinDirection.Input, 0, out pPin0);
            if (hr < 0) MessageBox.Show("Fehler pJoinDemultiplexer GetPin");

            // ConnectDirect joins these two pins without inserting intermediate filters.
            hr = pJoinGraph.ConnectDirect(pPin1, pPin0, null);
            if (hr < 0) MessageBox.Show("Fehler pJoinFileListSource/pJoinDemultiplexer Connect");

            pJoinMultiplexerPlus = (IBaseFilter)Activator.CreateInstance(Type.GetTypeFromCLSID(GuidMainConceptMPEGMultiplexerPlus, true));
            hr = pJoinGraph.AddFilter(pJoinMultiplexerPlus, "MainConcept MPEG Multiplexer Plus");
            if (hr < 0) MessageBox.Show("Fehler MainConcept MPEG Multiplexer Plus");

            pJoinFileWriter = (IFileSinkFilter)Activator.CreateInstance(Type.GetTypeFromCLSID(Clsid.PinnacleFileWriter, true));
            hr = pJoinGraph.AddFilter((IBaseFilter)pJoinFileWriter, "PinnacleFileWriter");
            if (hr < 0) MessageBox.Show("Fehler PinnacleFileWriter CreateInstance");
            hr = pJoinFileWriter.SetFileName(FileNameZielVideo, null);
            if (hr < 0) MessageBox.Show("Fehler pJoinFileWriter.SetFileName");

            // pPin1 is reused here; the video output is located by its exact pin name, so a
            // differently named pin makes this lookup fail.
            hr = DsUtils.FindPinByName(pJoinDemultiplexer, "Video (ID 224 @ Prog# 0)", ref pPin1);
            if (hr < 0) MessageBox.Show("Fehler pJoinDemultiplexer GetPin Video");

            hr = DsUtils.GetPin(pJoinMultiplexerPlus, PinDirection.Input, 0, out pPin0);
            if (hr < 0) MessageBox.Show("Fehler pJoinMultiplexerPlus GetPin Input");
            // Connect, unlike ConnectDirect, may insert intermediate filters to match formats.
            hr = pJoinGraph.Connect(pPin1, pPin0);
            if (hr < 0) MessageBox.Show("Fehler pJoinDemultiplexer/pJoinMultiplexerPlus Connect");

            hr = DsUtils.GetPin(pJoinMultiplexerPlus, PinDirection.Output, 0, out pPin1);
            if (hr < 0) MessageBox.Show("Fehler pJoinMultiplexerPlus GetPin Output");
            hr = DsUtils.GetPin((IBaseFilter)pJoinFileWriter, PinDirection.Input, 0, out pPin0);
            if (hr < 0) MessageBox.Show("Fehler pJoinFileWriter GetPin in");

            hr = pJoinGraph.Connect(pPin1, pPin0);
            if (hr < 0) MessageBox.Show("Fehler pJoinDemultiplexer//JoinFileWriter Connect");

            // Seeking is taken from the file writer rather than the graph, so AktJoinFileSizeKB
            // reads the writer's position in the format set next.
            pJoinSeek = (IMediaSeeking)pJoinFileWriter;
            Guid FormatTime = new Guid(0x7B785571, 0x8C82, 0x11CF, 0xBC, 0x0C, 0x00, 0xAA, 0x00, 0xAC, 0x74, 0xF6);
            pJoinSeek.SetTimeFormat(ref FormatTime);

            pJoinControl = (IMediaControl)pJoinGraph;
            pJoinControl.Run();
        }

        public enum FilterState {
            Stopped = 0,
            Paused = 1,
            Running = 2
        }
        /// <summary>
        /// A zero timeout makes the call return at once; the value matches FilterState (0 stopped,
        /// 1 paused, 2 running). JoinStart must run first, as pJoinControl is null otherwise.
        /// </summary>
        public static int GetState() {
            int MediaLock;
            pJoinControl.GetState(0, out MediaLock);
            return MediaLock;
        }

        public static void Stop() {
            pJoinControl.Stop();
        }

        /// <summary>
        /// Stops the graph before releasing its references, then nulls the fields so
        /// AktJoinFileSizeKB returns 0; Stop or GetState afterwards need a new JoinStart.
        /// </summary>
        public static void JoinClose() {
            pJoinControl.Stop();
            Marshal.ReleaseComObject(pJoinSeek);
            Marshal.ReleaseComObject(pJoinControl);
            Marshal.ReleaseComObject(pJoinFileWriter);
            Marshal.ReleaseComObject(pJoinMultiplexerPlus);
            Marshal.ReleaseComObject(pJoinDemultiplexer);
            Marshal.ReleaseComObject(pJoinSource);
            Marshal.ReleaseComObject(pJoinGraph);

            pJoinSeek = null;
            pJoinControl = null;
            pJoinFileWriter = null;
            pJoinMultiplexerPlus = null;
            pJoinDemultiplexer = null;
            pJoinSource = null;
            pJoinGraph = null;
        }
    }
    #endregion
}
