using System;
using System.Windows.Forms;




namespace V
{
    // <summary>
    // A class for previewing an uncompressed video stream from a Video Capture device on a Windows Form.
    // </summary>
    public class Capture
    {

        // Application-defined message to notify app of filtergraph events
        const int WM_APP = 0x8000;
        const int WM_GRAPHNOTIFY = WM_APP + 1;

        // Graph event Code
        const int EC_COMPLETE = 0x01;   // Normal/EOS/Window Closed

        // Window Style Types
        const int WS_CHILD = 0x40000000;
        const int WS_CLIPCHILDREN = 0x02000000;

        //Diese Werte sind statisch da wir nie von außen eine Instanz der Klasse erzeugen
        protected static DShowNET.IGraphBuilder pCaptureGraph = null;
        protected static DShowNET.IBaseFilter pCaptureSource = null;
        protected static DShowNET.IBaseFilter pMPEG2Splitter = null;
        protected static DShowNET.IBaseFilter pMPEG2Decoder = null;

        // to be able to fullscreen the video from the Video Mem Render
        protected static DShowNET.IVideoWindow pVideoWindow = null;

        // needed to vary or get the current brightness + contrast
        protected static DShowNET.IBasicVideo2 pBasicVideo2 = null;

        // needed to control the Video Preview
        protected static DShowNET.IMediaEvent pMediaEvent = null;
        protected static DShowNET.IMediaEventEx pMediaEventEx = null;
        protected static DShowNET.IMediaPosition pMediaPosition = null;
        protected static DShowNET.IMediaControl pMediaControl = null;

        protected static DShowNET.IPin pOutFileSource = null;
        protected static DShowNET.IPin pInSplitter = null;
        protected static DShowNET.IPin pOutSplitter = null;
        protected static DShowNET.IPin pInDecoder = null;
        protected static DShowNET.IPin pOutDecoder = null;

        /// <summary>
        /// Opens the Capture Controls on the Specified Panel
        /// </summary>
        public static void OpenCapture(ref System.Windows.Forms.Panel panelMonitor)
        {
            if (pCaptureGraph != null)
            {
                ClosePlayer();// neuer versuch
            }

            //Neues Objekt vom Typ IGraphBuilder über COM durch dessen einzigartige CLSID finden

            pCaptureGraph = (DShowNET.IGraphBuilder)Activator.CreateInstance(Type.GetTypeFromCLSID(DShowNET.Clsid.FilterGraph, true));
        }

        public static void ClosePlayer()
        {

        }
    }
}
