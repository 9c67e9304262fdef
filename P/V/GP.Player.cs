/*
 * Plays one video file inside a WinForms panel through a DirectShow filter graph held in static
 * fields, so only one video can be open at a time. OpenPlayer builds the graph from the file,
 * embeds its video window in the panel, registers the panel for graph notifications and starts
 * playback. ClosePlayer stops everything, detaches the window and releases the COM objects.
 * Between these calls, the transport methods and the position getters and setters act on the
 * shared interfaces and keep AktStatus current. Positions can be given in seconds, as a frame
 * number at a fixed 25 frames per second, or as a percent of the duration.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Res = CamMobileProfi.Res;

namespace V
{
    public class Player
    {
        /// <summary>
        /// Playback state kept in AktStatus; the seek methods read it to decide whether the graph
        /// must be paused again after moving.
        /// </summary>
        public enum Status
        {
            Play,
            Pause,
            Stop,
            KeinVideo
        }
        //Membervariablen
        static private QuartzTypeLib.FilgraphManager m_objFilterGraph = null;
        /// <summary>
        /// Each interface field is a cast of the same graph object in m_objFilterGraph; the fields
        /// are null until OpenPlayer gets that far and are set back to null by ClosePlayer.
        /// </summary>
        static private QuartzTypeLib.IBasicVideo m_objBasicVideo = null;
        static private QuartzTypeLib.IVideoWindow m_objVideoWindow = null;
        static private QuartzTypeLib.IMediaEvent m_objMediaEvent = null;
        static private QuartzTypeLib.IMediaEventEx m_objMediaEventEx = null;
        static private QuartzTypeLib.IMediaPosition m_objMediaPosition = null;
        static private QuartzTypeLib.IMediaControl m_objMediaControl = null;
        /// <summary>
        /// Starts as Stop; only OpenPlayer and the transport methods change it.
        /// </summary>
        static private Status  AktStatus = Status.Stop;
        //Konstanten
        private const int WM_APP = 0x8000;
        /// <summary>
        /// Message id (0x8001) that the graph posts to the panel handle registered in OpenPlayer.
        /// </summary>
        private const int WM_GRAPHNOTIFY = WM_APP + 1;
        private const int EC_COMPLETE = 0x1;
        /// <summary>
        /// With WS_CLIPCHILDREN, the video window is created as a child drawn within its owner,
        /// here the panel.
        /// </summary>
        private const int WS_CHILD = 0x40000000;
        private const int WS_CLIPCHILDREN = 0x02000000;

        static public void OpenPlayer(string FileName, ref Panel panelMonitor)
        {
            // A missing file only shows a message; any video already open stays open and keeps its
            // state.
            if (File.Exists(FileName) == false)
            {
                MessageBox.Show(string.Format(Res.res.GetMeldung(Res.resenum.FEHLER.DateiVideo_P0_NichtGefunden),FileName));
                return;
            }
            // Opening a new file first tears down the previous graph, because the static fields
            // can hold only one.
            if (m_objFilterGraph != null)
            {
                ClosePlayer();
            }
            m_objFilterGraph = new QuartzTypeLib.FilgraphManagerClass();
            // RenderFile builds the whole decoding chain for the file automatically.
            m_objFilterGraph.RenderFile(FileName);
            try
            {
                // If embedding the window fails, the graph is released and both fields are
                // cleared, so the player ends up closed and AktStatus keeps its previous value.
                m_objVideoWindow = m_objFilterGraph as QuartzTypeLib.IVideoWindow;
                m_objVideoWindow.Owner = (int)panelMonitor.Handle;
                m_objVideoWindow.WindowStyle = WS_CHILD | WS_CLIPCHILDREN;
                MonitorResize(ref panelMonitor);
            }
            catch (Exception)
            {
                MessageBox.Show(Res.res.GetMeldung(Res.resenum.FEHLER.FehlerVideoOpenPlayer));
                if (Marshal.IsComObject(m_objFilterGraph))
                    Marshal.ReleaseComObject(m_objFilterGraph);
                m_objFilterGraph = null;
                m_objVideoWindow = null;
                return;
            }
            m_objMediaEvent = m_objFilterGraph as QuartzTypeLib.IMediaEvent;
            m_objBasicVideo = m_objFilterGraph as QuartzTypeLib.IBasicVideo;
            m_objMediaEventEx = m_objFilterGraph as QuartzTypeLib.IMediaEventEx;
            // The panel handle receives WM_GRAPHNOTIFY for graph events; the instance data passed
            // is 0.
            m_objMediaEventEx.SetNotifyWindow((int)panelMonitor.Handle, (int)WM_GRAPHNOTIFY, 0);
            m_objMediaPosition = m_objFilterGraph as QuartzTypeLib.IMediaPosition;
            m_objMediaControl = (QuartzTypeLib.IMediaControl)m_objFilterGraph;
            // Playback starts at once, so the file plays as soon as it is opened.
            m_objMediaControl.Run();
            AktStatus=Status.Play;
        }

        /// <summary>
        /// Duration is in seconds; there is no null check, so call this only after OpenPlayer has
        /// succeeded.
        /// </summary>
        static public double GetMaxVideoPosSec()
        {
            return m_objMediaPosition.Duration;
        }

        /// <summary>
        /// Every step is null-checked, so this can be called when nothing is open. Playback is
        /// stopped, notifications are unregistered and the window is detached before the COM
        /// objects are released. AktStatus is left unchanged.
        /// </summary>
        static public void ClosePlayer()
        {
            if (m_objMediaControl != null)
                m_objMediaControl.Stop();

            if (m_objMediaEventEx != null)
                m_objMediaEventEx.SetNotifyWindow(0, 0, 0);

            if (m_objVideoWindow != null)
            {
                // The video window is hidden and its owner cleared, so the panel no longer holds a
                // child window from the graph.
                m_objVideoWindow.Visible = 0;
                m_objVideoWindow.Owner = 0;
            }
            if (m_objFilterGraph != null && Marshal.IsComObject(m_objFilterGraph))
            {
                Marshal.ReleaseComObject(m_objFilterGraph);
            }
            if (m_objBasicVideo != null && Marshal.IsComObject(m_objBasicVideo))
            {
                Marshal.ReleaseComObject(m_objBasicVideo);
            }
            if (m_objVideoWindow != null && Marshal.IsComObject(m_objVideoWindow))
            {
                Marshal.ReleaseComObject(m_objVideoWindow);
            }
            if (m_objMediaEvent != null && Marshal.IsComObject(m_objMediaEvent))
            {
                Marshal.ReleaseComObject(m_objMediaEvent);
            }
            if (m_objMediaEventEx != null && Marshal.IsComObject(m_objMediaEventEx))
            {
                Marshal.ReleaseComObject(m_objMediaEventEx);
            }
            if (m_objMediaPosition != null && Marshal.IsComObject(m_objMediaPosition))
            {
                Marshal.ReleaseComObject(m_objMediaPosition);
            }
            if (m_objMediaControl != null && Marshal.IsComObject(m_objMediaControl))
            {
                    Marshal.ReleaseComObject(m_objMediaControl);
            }
            // Clearing the fields is what lets the null checks in the other methods detect that no
            // video is open.
            if (m_objMediaControl != null)
            { 
                  m_objMediaControl = null;
            }
            if (m_objMediaPosition != null)
            {
                 m_objMediaPosition = null;
            }
            if (m_objMediaEventEx != null)
            {
                m_objMediaEventEx = null;
            }
            if (m_objMediaEvent != null)
            {
                m_objMediaEvent = null;
            }
            if (m_objVideoWindow != null)
            {
               m_objVideoWindow = null;
            }
            if (m_objBasicVideo != null)
            {
              m_objBasicVideo = null;
            }
            if (m_objFilterGraph != null)
            {
               m_objFilterGraph = null;
            }
        }

        /// <summary>
        /// Fits a centred 4:3 area into the panel. For a 400x400 panel, 400 &gt; 300, so the offset
        /// is (400-300)/2 = 50 and the window is 400x300 at top+50. For an 800x300 panel, the width
        /// is (int)(300*1.333333) = 399 and the offset is (800-399)/2 = 200. Call this again after
        /// the panel resizes; it does nothing when no video is open.
        /// </summary>
        static public void MonitorResize(ref Panel panelMonitor)
        {
            if (m_objVideoWindow != null)
            {  
                if (panelMonitor.Height > (int)(panelMonitor.Width * 0.75))
                {
                    int Offset = ((panelMonitor.ClientRectangle.Height - (int)(panelMonitor.Width * 0.75)) / 2);
                    m_objVideoWindow.SetWindowPosition(panelMonitor.ClientRectangle.Left
                                             , panelMonitor.ClientRectangle.Top +Offset
                                             , panelMonitor.ClientRectangle.Width
                                            , (int)(panelMonitor.Width * 0.75));
                }
                else
                {
                    int Offset = ((panelMonitor.ClientRectangle.Width  - (int)(panelMonitor.Height * 1.333333)) / 2);
                    m_objVideoWindow.SetWindowPosition(panelMonitor.ClientRectangle.Left+Offset
                                             , panelMonitor.ClientRectangle.Top
                                             , (int)(panelMonitor.Height * 1.333333)
                                            , panelMonitor.ClientRectangle.Height);
                }
            }
        }

        /// <summary>
        /// Like StartPlayer and PausePlayer, this does nothing and leaves AktStatus alone when no
        /// video is open.
        /// </summary>
        static public void StopPlayer()
        {
            if(m_objMediaControl!=null)
            {
                m_objMediaControl.Stop();
                AktStatus = Status.Stop;
            }
        }
   
        static public void StartPlayer()
        {
            if(m_objMediaControl!=null)
            {
                m_objMediaControl.Run();
                AktStatus = Status.Play;
            }
        }

        static public void PausePlayer()
        {
            if(m_objMediaControl!=null)
            {
                m_objMediaControl.Pause();
                AktStatus = Status.Pause;
            }
        }

        /// <summary>
        /// The position is clamped to 0..Duration seconds. While paused, the graph is run and
        /// paused again so it stays paused at the new position.
        /// </summary>
        static public void SetVideoPosSec(double PosSec)
        {
            if (m_objMediaControl != null)
            {
                if (PosSec < 0)
                    PosSec = 0;
                if (PosSec > m_objMediaPosition.Duration)
                    PosSec = m_objMediaPosition.Duration;
                m_objMediaPosition.CurrentPosition = PosSec;
                if (AktStatus == Status.Pause)
                {
                    m_objMediaControl.Run();
                    m_objMediaControl.Pause();
                }
            }
        }

        static public void SetVideoPosFrameNr(int FrameNr)
        {
            if (m_objMediaControl != null)
            {
                // Assumes a fixed 25 frames per second: frame 100 becomes 4.0 s, and negative
                // frames clamp to 0.
                double Sec = FrameNr / 25.0;
                if (Sec < 0)
                    Sec = 0;
                if (Sec > m_objMediaPosition.Duration)
                    Sec = m_objMediaPosition.Duration;
                m_objMediaPosition.CurrentPosition = Sec;
                if (AktStatus == Status.Pause)
                {
                    m_objMediaControl.Run();
                    m_objMediaControl.Pause();
                }
            }
        }

        static public void SetVideoPosProzent(double PosProzent)
        {
            if (m_objMediaControl != null)
            {
                // A percent of Duration: 25 of a 120 s video gives 30 s. Values below 0 or above
                // 100 clamp to the start or end.
                double Sec = m_objMediaPosition.Duration * PosProzent / 100;
                if (Sec < 0)
                    Sec = 0;
                if (Sec > m_objMediaPosition.Duration)
                    Sec = m_objMediaPosition.Duration;
                m_objMediaPosition.CurrentPosition = Sec;
                if (AktStatus == Status.Pause)
                {
                    m_objMediaControl.Run();
                    m_objMediaControl.Pause();
                }
            }
        }

        /// <summary>
        /// Returns 0 when no video is open, the same as a position at the start.
        /// </summary>
        static public double GetVideoPosSec()
        {
            if (m_objMediaControl != null)
            {
                double Position = m_objMediaPosition.CurrentPosition;
                return Position;
            }
            else
                return 0;
        }

        static public int GetVideoPosFrameNr()
        {
            if (m_objMediaControl != null)
            {
                // Truncates toward zero: 4.07 s * 25 = 101.75 gives frame 101.
                return (int)(m_objMediaPosition.CurrentPosition * 25);
            }
            else
                return 0;
        }

        static public double GetVideoPosProzent()
        {
            if (m_objMediaControl != null)
            {
                // Position as a share of the duration: 30 s of 120 s gives 25.
                double PosProzent = (m_objMediaPosition.CurrentPosition / m_objMediaPosition.Duration) * 100;
                return PosProzent;
            }
            else
                return 0;
        }
    }
}
