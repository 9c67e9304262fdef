/*
 * Controls a monitor form that holds a capture control, a recorder control and a player panel. It
 * picks a capture device by its reported name and sets it up, then switches the form between live
 * preview, playback, recording and a still image. All methods share fMonitor, which must be
 * assigned before any call, and AktVideoStatus, which ChangeVideoStatus sets and the other methods
 * read to decide what to stop or show. Recorded video is one .mpg file per track, and the frame
 * and percent members map a position across all tracks of U.DB.AktUntersuchungNr to a track row
 * plus an offset in its file. Still images are cropped according to the device and scaled to
 * 640x480.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using LTMMLib;

namespace V
{
    public class Combo
    {
        #region Variablen

        /// <summary>
        /// The form whose child controls every method uses. No method checks it for null, so Open
        /// and every other call need it set first.
        /// </summary>
        public static V_Monitor fMonitor;

        /// <summary>
        /// The values held in AktVideoStatus. ChangeVideoStatus handles every value except
        /// VideoRecordPause, which leaves both the display and the status as they were.
        /// </summary>
        public enum VideoStatus { Pause, Live, VideoPlay, VideoPlayPause, VideoRecord, VideoRecordPause, BildEinfrieren }

        /// <summary>
        /// Starts as Live and is assigned only inside ChangeVideoStatus. Live, MonitorHide,
        /// MonitorShow, RecordStart, RecordStop and MangeCombo branch on it.
        /// </summary>
        public static VideoStatus AktVideoStatus = VideoStatus.Live;
        
        private static string AktVideoFile = "";
        public static DateTime AktVideoZeit;
        /// <summary>
        /// Path prefix for photos written by BildSpeichernVonLive. The suffix passed there and
        /// ".jpg" are appended straight to it, with no separator added.
        /// </summary>
        public static string AktLiveFotoDateiname = "";

        #endregion

        #region Allgemeine Funktionen

        public static void CaptureZoom(int ZoomProzent)
        {
        }

        public static void Open()
        {
            // Walks the device list in order and stops at the first device whose friendly name is
            // one of the known names; that device is selected and its kind stored in
            // C.DB.AktLiveGrabber. If no name matches, no device is selected here and
            // AktLiveGrabber keeps its earlier value, which then decides the branch below.
            for (int i = 0; i < fMonitor.axltmmCaptureCtrl1.VideoDevices.Count; i++)
            {
                // Each name is written to the console before it is compared, so the output lists
                // every device up to and including the matching one.
                Console.WriteLine(fMonitor.axltmmCaptureCtrl1.VideoDevices.Item(i).FriendlyName.ToString());
                if (fMonitor.axltmmCaptureCtrl1.VideoDevices.Item(i).FriendlyName == "Cameo Grabster 200")
                {
                    C.DB.AktLiveGrabber = C.DB.LiveGrabber.TerraAV200;
                    fMonitor.axltmmCaptureCtrl1.VideoDevices.Selection = i;
                    break;
                }


                // Several names map to one grabber kind: these three spellings all lead to
                // TerraAV250, and four different names further down lead to BT878.
                if (fMonitor.axltmmCaptureCtrl1.VideoDevices.Item(i).FriendlyName == "Grabster AV 250" | fMonitor.axltmmCaptureCtrl1.VideoDevices.Item(i).FriendlyName == "Grabster AV 250, Capture" | fMonitor.axltmmCaptureCtrl1.VideoDevices.Item(i).FriendlyName == "Grabster Series, Capture")
                {
                    C.DB.AktLiveGrabber = C.DB.LiveGrabber.TerraAV250;
                    fMonitor.axltmmCaptureCtrl1.VideoDevices.Selection = i;
                    break;
                }

                if (fMonitor.axltmmCaptureCtrl1.VideoDevices.Item(i).FriendlyName == "Conexant Capture")
                {
                    C.DB.AktLiveGrabber = C.DB.LiveGrabber.BT878;
                    fMonitor.axltmmCaptureCtrl1.VideoDevices.Selection = i;
                    break;
                }


                if (fMonitor.axltmmCaptureCtrl1.VideoDevices.Item(i).FriendlyName == "USB 2.0 Capture")
                {
                    C.DB.AktLiveGrabber = C.DB.LiveGrabber.GrandAVUsb;
                    fMonitor.axltmmCaptureCtrl1.VideoDevices.Selection = i;
                    break;
                }
                if (fMonitor.axltmmCaptureCtrl1.VideoDevices.Item(i).FriendlyName == "Hauppauge WinTV Capture")
                {
                    C.DB.AktLiveGrabber = C.DB.LiveGrabber.BT878;
                    fMonitor.axltmmCaptureCtrl1.VideoDevices.Selection = i;
                    break;
                }
                if (fMonitor.axltmmCaptureCtrl1.VideoDevices.Item(i).FriendlyName == "Hauppauge WinTV 885 Video Capture")
                {
                    C.DB.AktLiveGrabber = C.DB.LiveGrabber.CONEXANT23885;
                    fMonitor.axltmmCaptureCtrl1.VideoDevices.Selection = i;
                    break;
                }

                if (fMonitor.axltmmCaptureCtrl1.VideoDevices.Item(i).FriendlyName == "Hauppauge WinTV 88x Video CaptureXX")
                {
                    C.DB.AktLiveGrabber = C.DB.LiveGrabber.BT878;
                    fMonitor.axltmmCaptureCtrl1.VideoDevices.Selection = i;
                    break;
                }

                if (fMonitor.axltmmCaptureCtrl1.VideoDevices.Item(i).FriendlyName == "Hauppauge Cx23100 Video Capture")
                {
                    C.DB.AktLiveGrabber = C.DB.LiveGrabber.BT878;
                    fMonitor.axltmmCaptureCtrl1.VideoDevices.Selection = i;
                    break;
                }

                if (fMonitor.axltmmCaptureCtrl1.VideoDevices.Item(i).FriendlyName == "TCC878D Video Capture")
                {
                    C.DB.AktLiveGrabber = C.DB.LiveGrabber.MP878D;
                    fMonitor.axltmmCaptureCtrl1.VideoDevices.Selection = i;
                    break;
                }
                if (fMonitor.axltmmCaptureCtrl1.VideoDevices.Item(i).FriendlyName == "Conexant 23885 Video Capture")
                {
                    C.DB.AktLiveGrabber = C.DB.LiveGrabber.CONEXANT23885;
                    fMonitor.axltmmCaptureCtrl1.VideoDevices.Selection = i;
                    break;
                }
            }

            // Each grabber kind gets its own input index, capture size and display size. Most
            // kinds select the last entry of VideoCaptureSizes, while TerraAV200 and TerraAV250
            // use fixed indices.
            if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.BT878)
            {
                fMonitor.axltmmCaptureCtrl1.VideoInputs.Selection = 2;

                // Only the first entry of VideoProcessors is examined, so the list must hold at
                // least one entry. The deinterlace filter is added when that entry has the
                // expected name; otherwise the user only gets a message and setup goes on without
                // the filter.
                if (fMonitor.axltmmCaptureCtrl1.VideoProcessors.Item(0).FriendlyName == "Ulead Video Deinterlace Filter")
                {
                    fMonitor.axltmmCaptureCtrl1.SelectedVideoProcessors.Add(fMonitor.axltmmCaptureCtrl1.VideoProcessors.Item(0), 0);
                }
                else
                {
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UleadVideoDeinterlaceFilterNichtGefunden));
                }
                
                fMonitor.axltmmCaptureCtrl1.AnalogVideoDecoder.TVFormat = (int)ltmmAnalogVideoStandard.ltmmAnalogVideo_PAL_B;
                fMonitor.axltmmCaptureCtrl1.VideoCaptureSubTypes.Selection = 1;
                fMonitor.axltmmCaptureCtrl1.VideoCaptureSizes.Selection = fMonitor.axltmmCaptureCtrl1.VideoCaptureSizes.Count - 1;
                // AutoSize is turned off before the control's size is set by hand below.
                fMonitor.axltmmCaptureCtrl1.AutoSize = false;

                fMonitor.axltmmCaptureCtrl1.Width = 768;
                fMonitor.axltmmCaptureCtrl1.Height = 576;
                fMonitor.axltmmCaptureCtrl1.ScaleWidth = 768;
                fMonitor.axltmmCaptureCtrl1.ScaleHeight = 576;
                // The control is 768x576 and placed at (-34,-28), so a 34-pixel strip on the left
                // and a 28-pixel strip on top lie outside the parent's client area. Every branch
                // uses this same offset.
                fMonitor.axltmmCaptureCtrl1.Location = new Point(0 - 34, 0 - 28);
                
            
            }
            else if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.TerraAV200)
            {
                fMonitor.axltmmCaptureCtrl1.VideoInputs.Selection = 0;
                fMonitor.axltmmCaptureCtrl1.VideoCaptureSizes.Selection = 7;
                fMonitor.axltmmCaptureCtrl1.AutoSize = false;

                fMonitor.axltmmCaptureCtrl1.Width = 768;
                fMonitor.axltmmCaptureCtrl1.Height = 576;
                fMonitor.axltmmCaptureCtrl1.ScaleWidth = 768;
                fMonitor.axltmmCaptureCtrl1.ScaleHeight = 576;
                fMonitor.axltmmCaptureCtrl1.Location = new Point(0 - 34, 0 - 28);
            }
            else if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.TerraAV250)
            {
                fMonitor.axltmmCaptureCtrl1.VideoInputs.Selection = 0;
                fMonitor.axltmmCaptureCtrl1.VideoCaptureSizes.Selection = 19;
                fMonitor.axltmmCaptureCtrl1.AutoSize = false;

                fMonitor.axltmmCaptureCtrl1.Width = 768;
                fMonitor.axltmmCaptureCtrl1.Height = 576;
                fMonitor.axltmmCaptureCtrl1.ScaleWidth = 768;
                fMonitor.axltmmCaptureCtrl1.ScaleHeight = 576;
                fMonitor.axltmmCaptureCtrl1.Location = new Point(0 - 34, 0 - 28);

            }
            else if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.MP878D)
            {
                fMonitor.axltmmCaptureCtrl1.AnalogVideoDecoder.TVFormat = (int)ltmmAnalogVideoStandard.ltmmAnalogVideo_PAL_B;
                fMonitor.axltmmCaptureCtrl1.VideoCaptureSubTypes.Selection = 1;
                fMonitor.axltmmCaptureCtrl1.VideoInputs.Selection = 2;
                fMonitor.axltmmCaptureCtrl1.AutoSize = false;
                fMonitor.axltmmCaptureCtrl1.VideoCaptureSizes.Selection = fMonitor.axltmmCaptureCtrl1.VideoCaptureSizes.Count - 1;
                
                if (fMonitor.axltmmCaptureCtrl1.VideoProcessors.Item(0).FriendlyName == "Ulead Video Deinterlace Filter")
                {
                    fMonitor.axltmmCaptureCtrl1.SelectedVideoProcessors.Add(fMonitor.axltmmCaptureCtrl1.VideoProcessors.Item(0), 0);
                }
                else
                {
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UleadVideoDeinterlaceFilterNichtGefunden));
                }

                fMonitor.axltmmCaptureCtrl1.Width = 768;
                fMonitor.axltmmCaptureCtrl1.Height = 576;
                fMonitor.axltmmCaptureCtrl1.ScaleWidth = 768;
                fMonitor.axltmmCaptureCtrl1.ScaleHeight = 576;
                fMonitor.axltmmCaptureCtrl1.Location = new Point(0 - 34, 0 - 28);

            }
            else if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.GrandAVUsb)
            {
                fMonitor.axltmmCaptureCtrl1.VideoInputs.Selection = 0;
                fMonitor.axltmmCaptureCtrl1.VideoCaptureSubTypes.Selection = 1;
                fMonitor.axltmmCaptureCtrl1.VideoCaptureSizes.Selection = fMonitor.axltmmCaptureCtrl1.VideoCaptureSizes.Count - 1;

                fMonitor.axltmmCaptureCtrl1.AutoSize = false;

                fMonitor.axltmmCaptureCtrl1.Width = 640;
                fMonitor.axltmmCaptureCtrl1.Height = 480;
                fMonitor.axltmmCaptureCtrl1.ScaleWidth = 640;
                fMonitor.axltmmCaptureCtrl1.ScaleHeight = 480;
                // Control.Scale multiplies the size set just above, so 640x480 becomes 736x552.
                // Location is assigned after the scale, which keeps the same (-34,-28) offset as
                // the other branches.
                fMonitor.axltmmCaptureCtrl1.Scale(1.15F, 1.15F);
                fMonitor.axltmmCaptureCtrl1.Location = new Point(0 - 34, 0 - 28);
            }
            else if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.CONEXANT23885)
            {
                fMonitor.axltmmCaptureCtrl1.VideoInputs.Selection = 1;
                fMonitor.axltmmCaptureCtrl1.AutoSize = false;
                fMonitor.axltmmCaptureCtrl1.VideoCaptureSizes.Selection = fMonitor.axltmmCaptureCtrl1.VideoCaptureSizes.Count - 1;

                if (fMonitor.axltmmCaptureCtrl1.VideoProcessors.Item(0).FriendlyName == "Ulead Video Deinterlace Filter")
                {
                    fMonitor.axltmmCaptureCtrl1.SelectedVideoProcessors.Add(fMonitor.axltmmCaptureCtrl1.VideoProcessors.Item(0), 0);
                }
                else
                {
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UleadVideoDeinterlaceFilterNichtGefunden));
                }

                fMonitor.axltmmCaptureCtrl1.Width = 768;
                fMonitor.axltmmCaptureCtrl1.Height = 576;
                fMonitor.axltmmCaptureCtrl1.ScaleWidth = 768;
                fMonitor.axltmmCaptureCtrl1.ScaleHeight = 576;
                fMonitor.axltmmCaptureCtrl1.Location = new Point(0 - 34, 0 - 28);
            }
            else
            {
                // An unmatched or unsupported device only produces a message; the common setup
                // below still runs.
                System.Windows.Forms.MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.V_ComboOpenKarteNichtUnterstützt));
            }

            fMonitor.axltmmCaptureCtrl1.VideoWindowSizeMode = LTMMLib.ltmmSizeMode.ltmmStretch;
            fMonitor.axltmmCaptureCtrl1.PreviewSource = (int)LTMMLib.ltmmCapture_Preview.ltmmCapture_Preview_Video;

            // Live makes the capture control visible and turns preview on; only after that is the
            // recorder opened.
            ChangeVideoStatus(VideoStatus.Live);
            fMonitor.axSaveMPEG1.Open();
        }

        /// <summary>
        /// Returns the playback position as a frame number across the whole examination. It adds
        /// the S_LängeFrames of the rows before DB.aktID that belong to the current examination,
        /// then the player's frame within the open file. Rows of other examinations and rows with a
        /// null length add nothing. Example: lengths 100 and 250, DB.aktID = 2 and the player at
        /// frame 40 give 390.
        /// </summary>
        public static int AktPlayVideoFrameNr
        {
            get
            {
                int AktVideoFrames = 0;
                for (int Lfd = 0; Lfd < DB.aktID; Lfd++)
                {
                    if (P.DB.db.T_Video[Lfd].S_UntersuchungNr == U.DB.AktUntersuchungNr)
                    {
                        if (!P.DB.db.T_Video[Lfd].IsS_LängeFramesNull())
                        {
                            AktVideoFrames += P.DB.db.T_Video[Lfd].S_LängeFrames;
                        }
                    }
                }

                return Player.GetVideoPosFrameNr() + AktVideoFrames;
            }
            // Finds the track that holds the wanted frame by walking the rows in table order with
            // a running total and choosing the first row of the current examination whose range
            // contains value. Example: lengths 100 and 250 and value 180; row 0 ends at 100, row 1
            // covers 100 to 349, so i = 1 and the offset is 80 frames. The index stored in
            // DB.aktID is the same bound the getter sums to, so getter and setter agree.
            set
            {
                string AktDatei = "";
                int i;

                // With an empty table the setter does nothing.
                if (P.DB.db.T_Video.Rows.Count > 0)
                {
                    int AktVideoFrames = 0;
                    for (i = 0; i < P.DB.db.T_Video.Rows.Count; i++)
                    {
                        if (P.DB.db.T_Video[i].S_UntersuchungNr == U.DB.AktUntersuchungNr)
                        {
                            if (!P.DB.db.T_Video[i].IsS_LängeFramesNull())
                            {
                                if (value < (AktVideoFrames + P.DB.db.T_Video[i].S_LängeFrames))
                                {
                                    break;
                                }
                                AktVideoFrames += P.DB.db.T_Video[i].S_LängeFrames;
                            }
                        }
                    }

                    // A value at or past the total frame count never breaks the loop, so i ends at
                    // Rows.Count and nothing is opened or moved.
                    if (i < P.DB.db.T_Video.Rows.Count)
                    {
                        DB.aktID = i;
                        // Uses the same name pattern as RecordStart. Example: examination 5 and
                        // S_TrackNr 2 give "U5Track2.mpg" inside U.DB.DatabaseDir.
                        AktDatei = U.DB.DatabaseDir + "\\U" + U.DB.AktUntersuchungNr.ToString() + "Track" + P.DB.db.T_Video[i].S_TrackNr.ToString() + ".mpg";
                        // The status switches to VideoPlay before the player opens, which shows
                        // the player panel and turns capture preview off.
                        ChangeVideoStatus(VideoStatus.VideoPlay);
                        
                        if (AktVideoFile != AktDatei)
                        {
                            fMonitor.OpenPlayer(AktDatei);
                        }

                        // Whether playback starts or pauses follows C.F_HauptForm.AktStatus, not
                        // AktVideoStatus. In any other main-form status the player is neither
                        // started nor paused here.
                        if (C.F_HauptForm.AktStatus == C.F_HauptForm.Status.VideoPlay)
                        {
                            Player.StartPlayer();
                        }

                        if (C.F_HauptForm.AktStatus == C.F_HauptForm.Status.VideoPlayPause)
                        {
                            Player.PausePlayer();
                        }

                         double AktVideoPosSek;

                        // Converts the offset at 25 frames per second; the 80-frame offset in the
                        // example above gives 3.2 seconds.
                        AktVideoPosSek = (value - AktVideoFrames) / 25.0;
                        Player.SetVideoPosSec(AktVideoPosSek);
                    }
                }

            }
        }

        /// <summary>
        /// Takes the new position from the player's own position in seconds, so it moves only
        /// within the open file and never changes DB.aktID or the track.
        /// </summary>
        public static void SetPlayPosPlusMinus(double PlusMinusSek)
        {
            Player.SetVideoPosSec(Player.GetVideoPosSec() + PlusMinusSek);
        }

        /// <summary>
        /// Draws the progress bar at y = 10, 30 pixels high, with the played share in the highlight
        /// colour and the rest in silver. Example: a width of 400 at 25 percent gives 100
        /// highlighted pixels and 300 silver ones.
        /// </summary>
        public static void DrawPlayPanel(Graphics g, int GesamtBreite)
        {
            double AktPos = GetPlayPosProzent();
            int AktBreite = (int)(GesamtBreite * AktPos / 100);
            int SchiebeBreite = 30;
            int PosY = 10;

            g.FillRectangle(new SolidBrush(Color.FromKnownColor(KnownColor.Highlight)), 0, PosY , AktBreite, SchiebeBreite);
            g.FillRectangle(new SolidBrush(Color.Silver), AktBreite, PosY , GesamtBreite - AktBreite , SchiebeBreite);
        }

        /// <summary>
        /// Gives the share of all frames of the current examination that AktPlayVideoFrameNr has
        /// reached. The int is divided by the double total, so nothing is truncated: 175 of 350
        /// frames gives 50.
        /// </summary>
        public static double GetPlayPosProzent()
        {
            double Gesamt = 0;
            double AktProzent;

            for (int i = 0; i < P.DB.db.T_Video.Rows.Count; i++)
            {
                if (P.DB.db.T_Video[i].S_UntersuchungNr == U.DB.AktUntersuchungNr)
                {
                    if (!P.DB.db.T_Video[i].IsS_LängeFramesNull())
                    {
                        Gesamt += P.DB.db.T_Video[i].S_LängeFrames;
                    }
                }
            }
            AktProzent = AktPlayVideoFrameNr / Gesamt * 100;
            return (AktProzent);
        }

        public static void SetPlayPosProzent(double PosProzent)
        {
            int Gesamt = 0;

            // Capped at 99 because the setter finds a track only for frames below the total. 100
            // percent of 350 frames would ask for frame 350, which no track contains, so the
            // position would not move; 99 percent gives frame 346.
            if (PosProzent > 99)
            {
                PosProzent = 99;
            }

            for (int i = 0; i < P.DB.db.T_Video.Rows.Count; i++)
            {
                if (P.DB.db.T_Video[i].S_UntersuchungNr == U.DB.AktUntersuchungNr)
                {
                    if (!P.DB.db.T_Video[i].IsS_LängeFramesNull())
                    {
                        Gesamt += P.DB.db.T_Video[i].S_LängeFrames;
                    }
                }
            }

            // The cast truncates, so 350 × 33.3 / 100 = 116.55 becomes frame 116.
            int Zeit = (int)(Gesamt * PosProzent / 100);

            // The setter picks the track, opens its file and seeks.
            AktPlayVideoFrameNr = Zeit;

        }

        /// <summary>
        /// Returns the recording position across the examination: every row of the current
        /// examination with a non-null S_LängeFrames, plus the recorder's AktRecordPosFrame. A
        /// track adds to the sum only once its length is set.
        /// </summary>
        public static int AktRecordVideoFrameNr
        {
            get
            {
                int i;
                int AktVideoFrames = 0;

                if (P.DB.db.T_Video.Rows.Count > 0)
                {
                    for (i = 0; i < P.DB.db.T_Video.Rows.Count; i++)
                    {
                        if (P.DB.db.T_Video[i].S_UntersuchungNr == U.DB.AktUntersuchungNr)
                        {
                            if (!P.DB.db.T_Video[i].IsS_LängeFramesNull())
                            {
                                AktVideoFrames += P.DB.db.T_Video[i].S_LängeFrames;
                            }
                        }
                    }
                }

                return (AktVideoFrames + fMonitor.axSaveMPEG1.AktRecordPosFrame);
            }
        }

        /// <summary>
        /// Returns the track number of row DB.aktID. When DB.aktID is -1 it shows a message and
        /// returns 0 instead of indexing the table.
        /// </summary>
        public static int AktTrackNr
        {
            get
            {
                if (DB.aktID == -1)
                {
                    System.Windows.Forms.MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.aktVideoIDIstMinus1));
                    return 0;
                }
                return P.DB.db.T_Video[DB.aktID].S_TrackNr;
            }
        }

        /// <summary>
        /// Closes the recorder that Open opened.
        /// </summary>
        public static void Close()
        {
            fMonitor.axSaveMPEG1.Close();
        }

        /// <summary>
        /// Never returns. About every 10 ms it calls C.CAN.SendFIFO, then, while holding the lock,
        /// calls C.OSD.UpdateOSD in Live, VideoRecord and Pause only. In the play states and in
        /// BildEinfrieren, C.OSD.UpdateOSD is not called.
        /// </summary>
        public static void MangeCombo()
        {
            DateTime Jetzt = DateTime.Now;
            while (true)
            {
                System.Threading.Thread.Sleep(10);
                // Called before the lock is taken, so this call never waits for the project data.
                C.CAN.SendFIFO();

                // die Projektdaten nie lesen oder ergänzen, während P.DB.Init/NeueAnlegen sie ersetzen oder P.DB.Save sie schreibt
                lock (P.DB.db)
                {
                    if (AktVideoStatus == VideoStatus.Live | AktVideoStatus == VideoStatus.VideoRecord)
                    {
                        C.OSD.UpdateOSD();
                    }
                    if (AktVideoStatus == VideoStatus.Pause)
                    {
                        C.OSD.UpdateOSD();
                    }
                }
            }
        }

        /// <summary>
        /// Turns preview off only in Live and VideoRecord; in every other state it just hides the
        /// form. MonitorShow turns preview back on for the same two states.
        /// </summary>
        public static void MonitorHide()
        {
            if (AktVideoStatus == VideoStatus.Live)
            {
                fMonitor.axltmmCaptureCtrl1.Preview = false;
            }

            if (AktVideoStatus == VideoStatus.VideoRecord)
            {
                fMonitor.axltmmCaptureCtrl1.Preview = false;
            }
            fMonitor.Visible = false;
        }

        public static void MonitorShow()
        {
            if (AktVideoStatus == VideoStatus.Live)
            {
                fMonitor.axltmmCaptureCtrl1.Preview = true;
            }
            if (AktVideoStatus == VideoStatus.VideoRecord)
            {
                fMonitor.axltmmCaptureCtrl1.Preview = true;
            }
            fMonitor.Visible = true;
        }

        #endregion

        #region Play

        public static void Play()
        {
            Player.StartPlayer();
        }

        /// <summary>
        /// Only seeks the open player to a frame of its own file. It neither starts playback nor
        /// changes AktVideoStatus, whereas the AktPlayVideoFrameNr setter takes a frame number
        /// across the whole examination.
        /// </summary>
        public static void Play(int VideoFrameNummer)
        {
            Player.SetVideoPosFrameNr(VideoFrameNummer);
        }

        #endregion

        #region Live

        /// <summary>
        /// Ends a running recording or playback, paused or not, and then shows the live preview. In
        /// the play states the player is stopped but not closed, whereas PlayStop also closes it.
        /// </summary>
        public static void Live()
        {
            if (AktVideoStatus == VideoStatus.VideoRecord)
            {
                fMonitor.axSaveMPEG1.RecordStop();
            }

            if (AktVideoStatus == VideoStatus.VideoPlay)
            {
                Player.StopPlayer();
            }
            if (AktVideoStatus == VideoStatus.VideoPlayPause)
            {
                Player.StopPlayer();
            }
            ChangeVideoStatus(VideoStatus.Live);
        }

        #endregion
        #region PlayPause-Funktionen
        /// <summary>
        /// The status is set first, which keeps the player panel visible, and then the player is
        /// paused.
        /// </summary>
        public static void PlayPause()
        {
            ChangeVideoStatus(VideoStatus.VideoPlayPause);
            Player.PausePlayer();
        }

        /// <summary>
        /// Shows the live preview first, then stops and closes the player, so later playback must
        /// open the file again through fMonitor.OpenPlayer in the AktPlayVideoFrameNr setter.
        /// </summary>
        public static void PlayStop()
        {
            ChangeVideoStatus(VideoStatus.Live);
            Player.StopPlayer();
            Player.ClosePlayer();
        }

        #endregion

        #region Allgemein-Funktionen

        /// <summary>
        /// Each handled state sets the visibility of three surfaces (capture control, player panel,
        /// pbImage) so that exactly one is shown; Pause hides all three. Pause stores the new
        /// status before changing the controls, and the other states store it after.
        /// </summary>
        public static void ChangeVideoStatus(VideoStatus NeuerVideoStatus)
        {
            if (NeuerVideoStatus == VideoStatus.Pause)
            {
                AktVideoStatus = NeuerVideoStatus;
                fMonitor.axltmmCaptureCtrl1.Preview = false;
                fMonitor.axltmmCaptureCtrl1.Visible = false;
                fMonitor.pPlayer.Visible = false;
                fMonitor.pbImage.Visible = false;
            }

            if (NeuerVideoStatus == VideoStatus.Live)
            {
                fMonitor.pPlayer.Visible = false;
                fMonitor.axltmmCaptureCtrl1.Visible = true;
                fMonitor.axltmmCaptureCtrl1.Preview = true;
                fMonitor.pbImage.Visible = false;
                AktVideoStatus = NeuerVideoStatus;
            }

            if (NeuerVideoStatus == VideoStatus.VideoPlay)
            {
                fMonitor.pPlayer.Visible = true;
                fMonitor.axltmmCaptureCtrl1.Visible = false;
                fMonitor.axltmmCaptureCtrl1.Preview = false;
                fMonitor.pbImage.Visible = false;
                AktVideoStatus = NeuerVideoStatus;
            }

            if (NeuerVideoStatus == VideoStatus.VideoPlayPause)
            {
                fMonitor.pPlayer.Visible = true;
                fMonitor.axltmmCaptureCtrl1.Visible = false;
                fMonitor.axltmmCaptureCtrl1.Preview = false;
                fMonitor.pbImage.Visible = false;
                AktVideoStatus = NeuerVideoStatus;
            }

            if (NeuerVideoStatus == VideoStatus.VideoRecord)
            {
                fMonitor.pPlayer.Visible = false;
                fMonitor.axltmmCaptureCtrl1.Visible = true;
                fMonitor.axltmmCaptureCtrl1.Preview = true;
                fMonitor.pbImage.Visible = false;
                AktVideoStatus = NeuerVideoStatus;
            }

            if (NeuerVideoStatus == VideoStatus.BildEinfrieren)
            {
                // The still is captured before the capture control is hidden. Frames 720 pixels
                // wide are scaled to 768x576 and others are used as captured, the same choice
                // BildVonLive4zu3 makes. Capture preview stays on while the still is shown.
                if (fMonitor.axltmmCaptureCtrl1.VideoWidth == 720)
                {
                    fMonitor.pbImage.Image = (Image)Combo.BildVonLiveScaleTo768_576();
                }
                else
                {
                    fMonitor.pbImage.Image = (Image)Combo.BildVonLiveOrg();
                }
                fMonitor.pPlayer.Visible = false;
                fMonitor.axltmmCaptureCtrl1.Visible = false;
                fMonitor.axltmmCaptureCtrl1.Preview = true;
                fMonitor.pbImage.Visible = true;
                AktVideoStatus = NeuerVideoStatus;
            }
        }

        public static void ConfigShowRecord()
        {
            fMonitor.axSaveMPEG1.ViewSetup();
        }

        /// <summary>
        /// TopMost is switched off around the modal dialog so the monitor form does not stay above
        /// it, and restored afterwards. The form's handle is passed as the dialog's owner.
        /// </summary>
        public static void ConfigLiveShow()
        {
            fMonitor.TopMost = false;
            fMonitor.axltmmCaptureCtrl1.ShowDialog(((int)LTMMLib.ltmmCapture_Dlg.ltmmCapture_Dlg_VideoCaptureFilter), fMonitor.Handle.ToInt32());
            fMonitor.TopMost = true;
        }
        /// <summary>
        /// An exception from the recorder is caught and only shown as a message, so the caller goes
        /// on as if opening had worked.
        /// </summary>
        public static void RecordOpen()
        {
            try
            {
                fMonitor.axSaveMPEG1.RecordOpen();
            }
            catch
            {
                DialogResult Antwort = MessageBox.Show("Fehler bei 'RecordOpen'", "Fehler");
            }


        }

        public static void RecordClose()
        {
            fMonitor.axSaveMPEG1.RecordClose();
        }

        /// <summary>
        /// A new track is made and its file name set only when recording starts from Live or
        /// BildEinfrieren. From any other state the recorder starts with the file name it already
        /// has, such as the temp.mpg that RecordStop sets.
        /// </summary>
        public static void RecordStart()
        {
            if (AktVideoStatus == VideoStatus.Live || AktVideoStatus == VideoStatus.BildEinfrieren)
            {
                DB.NeuenTrackAnlegen();
                string Dateiname;

                // AktTrackNr is read after DB.NeuenTrackAnlegen, so the name uses whatever row
                // DB.aktID points to after that call. Example: examination 5 and track 3 give
                // "U5Track3.mpg" inside U.DB.DatabaseDir.
                Dateiname = U.DB.DatabaseDir + "\\U" + U.DB.AktUntersuchungNr.ToString() + "Track" + AktTrackNr.ToString() + ".mpg";                
                fMonitor.axSaveMPEG1.RecordSetFileName(Dateiname);
            }
            fMonitor.axSaveMPEG1.RecordStart();
            // The recorder starts before the status change; VideoRecord then shows the capture
            // control with preview on, and C.CAN.ResetTodMann runs last.
            ChangeVideoStatus(VideoStatus.VideoRecord);
            C.CAN.ResetTodMann();     
        }

        public static void RecordPause()
        {
            // Pause wird nicht unterstützt
            System.Windows.Forms.MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.RecordPauseWirdNichtUntersützt));
        }

        /// <summary>
        /// Does nothing outside VideoRecord. DB.SetzeTrackEndzeit is called while the recorder is
        /// still running, before RecordStop.
        /// </summary>
        public static void RecordStop()
        {
            if (AktVideoStatus == VideoStatus.VideoRecord)
            {
                DB.SetzeTrackEndzeit();

                fMonitor.axSaveMPEG1.RecordStop();

                // After stopping, the recorder's target moves to temp.mpg in the temp folder, so
                // the track file is no longer its file name.
                fMonitor.axSaveMPEG1.RecordSetFileName(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "temp.mpg"));

                ChangeVideoStatus(VideoStatus.Live);
            }
        }
        #endregion

        #region  Bilder Holen

        /// <summary>
        /// Saves the current frame as Temp.bmp in the temp folder. BildSpeichernVonLive reads that
        /// file, so this must run before it.
        /// </summary>
        public static void BildNachTempSpeichern()
        {
            Image AktBild;

            AktBild = fMonitor.axltmmCaptureCtrl1.CapturePicture();
            AktBild.Save(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Temp.bmp"));
        }

        public static Bitmap BildVonLive4zu3()
        {
            if (fMonitor.axltmmCaptureCtrl1.VideoWidth == 720)
            {
                return (BildVonLiveScaleTo768_576());
            }

            return (BildVonLiveOrg());
        }

        /// <summary>
        /// The cast expects CapturePicture to return a Bitmap; the caller owns the result.
        /// </summary>
        private static Bitmap BildVonLiveOrg()
        {

            Image Bild;

            Bild = fMonitor.axltmmCaptureCtrl1.CapturePicture();

            return ((Bitmap)Bild);
        }

        /// <summary>
        /// Scales the frame to 768x576 with Foto.ScaleBitmap, then disposes the captured frame, so
        /// only the new bitmap is returned.
        /// </summary>
        private static Bitmap BildVonLiveScaleTo768_576()
        {
            Image Bild;

            Bild = fMonitor.axltmmCaptureCtrl1.CapturePicture();

            Bitmap Bmp;
            Bmp = (Bitmap)Bild;

            Bitmap NeuBmp;
            NeuBmp = Foto.ScaleBitmap(Bmp, 768, 576, InterpolationMode.HighQualityBicubic, PixelOffsetMode.HighQuality, SmoothingMode.HighQuality);
            Bmp.Dispose();
            return (NeuBmp);
        }

        /// <summary>
        /// Crops the live frame by a rule chosen from C.DB.AktLiveGrabber and the control's
        /// VideoWidth, then scales it to 640x480.
        /// </summary>
        public static Bitmap BildVonLive()
        {
            Image Bild;

            Bild = fMonitor.axltmmCaptureCtrl1.CapturePicture();

            Bitmap Bmp;
            Bmp = (Bitmap)Bild;

            Bitmap NeuBmp = new Bitmap(1, 1);
            Graphics g;

            // Erst Bild auf richtige Größe bringen
            if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.BT878)
            {
                // For frames 768 pixels wide, drawing onto a 752x564 canvas at (-8,-6) trims 8
                // pixels on each side and, for a 576-line frame, 6 at the top and the bottom.
                if (fMonitor.axltmmCaptureCtrl1.VideoWidth == 768)
                {
                    NeuBmp = new Bitmap(752, 564);
                    g = System.Drawing.Graphics.FromImage(NeuBmp);
                    g.DrawImageUnscaled(Bmp, -8, -6);
                }
                else if (fMonitor.axltmmCaptureCtrl1.VideoWidth == 720)
                {
                    // For frames 720 pixels wide the canvas is 696x558, drawn at (-12,-9): 720 −
                    // 2·12 = 696 and 576 − 2·9 = 558.
                    NeuBmp = new Bitmap(696, 558);
                    g = System.Drawing.Graphics.FromImage(NeuBmp);
                    g.DrawImageUnscaled(Bmp, -12, -9);

                }
                else
                {
                    // An unexpected width only shows a message. NeuBmp stays the 1x1 bitmap and is
                    // still scaled to 640x480 and returned.
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UnbekannteVideoBreitBT878));
                }
            }
            else if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.TerraAV200)
            {
                // TerraAV200 and TerraAV250 always use the 720-pixel crop, without checking
                // VideoWidth.
                NeuBmp = new Bitmap(696, 558);
                g = System.Drawing.Graphics.FromImage(NeuBmp);
                g.DrawImageUnscaled(Bmp, -12, -9);

            }
            else if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.TerraAV250)
            {
                NeuBmp = new Bitmap(696, 558);
                g = System.Drawing.Graphics.FromImage(NeuBmp);
                g.DrawImageUnscaled(Bmp, -12, -9);

            }
            else if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.CONEXANT23885)
            {
                if (fMonitor.axltmmCaptureCtrl1.VideoWidth == 768)
                {
                    NeuBmp = new Bitmap(752, 564);
                    g = System.Drawing.Graphics.FromImage(NeuBmp);
                    g.DrawImageUnscaled(Bmp, -8, -6);
                }
                else if (fMonitor.axltmmCaptureCtrl1.VideoWidth == 720)
                {
                    NeuBmp = new Bitmap(696, 558);
                    g = System.Drawing.Graphics.FromImage(NeuBmp);
                    g.DrawImageUnscaled(Bmp, -12, -9);

                }
                else
                {
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UnbekannteVideoBreitBT878));
                }
            }
            else if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.MP878D)
            {
                if (fMonitor.axltmmCaptureCtrl1.VideoWidth == 768)
                {
                    NeuBmp = new Bitmap(752, 564);
                    g = System.Drawing.Graphics.FromImage(NeuBmp);
                    g.DrawImageUnscaled(Bmp, -8, -6);
                }
                else if (fMonitor.axltmmCaptureCtrl1.VideoWidth == 720)
                {
                    NeuBmp = new Bitmap(696, 558);
                    g = System.Drawing.Graphics.FromImage(NeuBmp);
                    g.DrawImageUnscaled(Bmp, -12, -9);
                }
                else
                {
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UnbekannteVideoBreitBT878));
                }
            }
            else
            {
                // Kinds without a crop rule, such as GrandAVUsb, get a message and a 1x1 bitmap.
                MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.BildSpeichernVonLiveKarteNichtUnterstützt));
                return(new Bitmap(1,1));
            }

            Bitmap NeuBmp2;
            // The 640x480 result is returned to the caller, who owns it; the captured frame and
            // the cropped canvas are disposed here.
            NeuBmp2 = Foto.ScaleBitmap(NeuBmp, 640, 480, InterpolationMode.HighQualityBicubic, PixelOffsetMode.HighQuality, SmoothingMode.HighQuality);
            Bmp.Dispose();
            NeuBmp.Dispose();
            return (NeuBmp2);
        }

        /// <summary>
        /// Applies the same crop and scale as BildVonLive, but to the Temp.bmp written by
        /// BildNachTempSpeichern. The crop is chosen from the capture control's current VideoWidth,
        /// not from the width of the file. The result is written to AktLiveFotoDateiname +
        /// NamensZusatz + ".jpg", so "Bild" and "_1" give "Bild_1.jpg".
        /// </summary>
        public static void BildSpeichernVonLive(string NamensZusatz)
        {
            Bitmap Bmp;
            // Image.FromFile keeps Temp.bmp open until Bmp is disposed at the end of the method.
            Bmp = (Bitmap)System.Drawing.Image.FromFile(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Temp.bmp"));


            Bitmap NeuBmp = new Bitmap(1, 1);
            Graphics g;

            // Erst Bild auf richtige Größe bringen
            if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.BT878)
            {
                if (fMonitor.axltmmCaptureCtrl1.VideoWidth == 768)
                {
                    NeuBmp = new Bitmap(752, 564);
                    g = System.Drawing.Graphics.FromImage(NeuBmp);
                    g.DrawImageUnscaled(Bmp, -8, -6);
                }
                else if (fMonitor.axltmmCaptureCtrl1.VideoWidth == 720)
                {
                    NeuBmp = new Bitmap(696, 558);
                    g = System.Drawing.Graphics.FromImage(NeuBmp);
                    g.DrawImageUnscaled(Bmp, -12, -9);

                }
                else
                {
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UnbekannteVideoBreitBT878));
                }
            }
            else if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.TerraAV200)
            {
                NeuBmp = new Bitmap(696, 558);
                g = System.Drawing.Graphics.FromImage(NeuBmp);
                g.DrawImageUnscaled(Bmp, -12, -9);

            }
            else if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.TerraAV250)
            {
                NeuBmp = new Bitmap(696, 558);
                g = System.Drawing.Graphics.FromImage(NeuBmp);
                g.DrawImageUnscaled(Bmp, -12, -9);

            }
            else if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.CONEXANT23885)
            {
                if (fMonitor.axltmmCaptureCtrl1.VideoWidth == 768)
                {
                    NeuBmp = new Bitmap(752, 564);
                    g = System.Drawing.Graphics.FromImage(NeuBmp);
                    g.DrawImageUnscaled(Bmp, -8, -6);
                }
                else if (fMonitor.axltmmCaptureCtrl1.VideoWidth == 720)
                {
                    NeuBmp = new Bitmap(696, 558);
                    g = System.Drawing.Graphics.FromImage(NeuBmp);
                    g.DrawImageUnscaled(Bmp, -12, -9);

                }
                else
                {
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UnbekannteVideoBreitBT878));
                }
            }

            else if (C.DB.AktLiveGrabber == C.DB.LiveGrabber.MP878D)
            {
                if (fMonitor.axltmmCaptureCtrl1.VideoWidth == 768)
                {
                    NeuBmp = new Bitmap(752, 564);
                    g = System.Drawing.Graphics.FromImage(NeuBmp);
                    g.DrawImageUnscaled(Bmp, -8, -6);
                }
                else if (fMonitor.axltmmCaptureCtrl1.VideoWidth == 720)
                {
                    NeuBmp = new Bitmap(696, 558);
                    g = System.Drawing.Graphics.FromImage(NeuBmp);
                    g.DrawImageUnscaled(Bmp, -12, -9);
                }
                else
                {
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UnbekannteVideoBreitBT878));
                }
            }
            else
            {
                // For an unsupported kind it returns without writing a photo.
                MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.BildSpeichernVonLiveKarteNichtUnterstützt));
                return;
            }

            Bitmap NeuBmp2;
            NeuBmp2 = Foto.ScaleBitmap(NeuBmp, 640, 480, InterpolationMode.HighQualityBicubic, PixelOffsetMode.HighQuality, SmoothingMode.HighQuality);
            // Passes 90 to Foto.SaveAsJpeg along with the cropped and scaled bitmap.
            Foto.SaveAsJpeg(NeuBmp2, AktLiveFotoDateiname + NamensZusatz + ".jpg", 90);
            Bmp.Dispose();
            NeuBmp.Dispose();
            NeuBmp2.Dispose();
        }



        #endregion
    }
}
