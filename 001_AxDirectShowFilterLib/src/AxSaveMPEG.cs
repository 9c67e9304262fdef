/*
 * Windows Forms host for the SaveMPEG ActiveX control, in the form the ActiveX importer generates:
 * each method forwards to the control's ISaveMPEG interface, and its ViewSetup callback arrives
 * through AxSaveMPEGEventMulticaster as the ViewSetupEvent event.
 */
namespace AxDirectShowFilterLib {
    using System;
    using System.Windows.Forms;

    [AxHost.ClsidAttribute("{e75b93a3-d7ca-474d-9f16-925d5eed0936}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxSaveMPEG : AxHost {
        private DirectShowFilterLib.ISaveMPEG ocx;
        private AxSaveMPEGEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;

        public AxSaveMPEG() :
                base("e75b93a3-d7ca-474d-9f16-925d5eed0936") {
        }

        public event EventHandler ViewSetupEvent;

        public virtual void ViewSetup() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ViewSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ViewSetup();
        }

        public virtual void RecordStart() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RecordStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RecordStart();
        }

        public virtual void RecordStop() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RecordStop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RecordStop();
        }

        public virtual void Open() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Open", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Open();
        }

        public virtual void Close() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Close", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Close();
        }

        public virtual void RS232Open() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RS232Open", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RS232Open();
        }

        public virtual void RS232Close() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RS232Close", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RS232Close();
        }

        public virtual void RS232ReadByte(out byte datenByte) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RS232ReadByte", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RS232ReadByte(out datenByte);
        }

        public virtual void RS232WhriteByte(byte datenByte) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RS232WhriteByte", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RS232WhriteByte(datenByte);
        }

        public virtual void JoinStop() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("JoinStop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.JoinStop();
        }

        public virtual void JoinStart(string zielNameVideo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("JoinStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.JoinStart(zielNameVideo);
        }

        public virtual void RecordOpen() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RecordOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RecordOpen();
        }

        public virtual void RecordClose() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RecordClose", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RecordClose();
        }

        public virtual void JoinOpen(string fileNameErstesFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("JoinOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.JoinOpen(fileNameErstesFile);
        }

        public virtual void JoinClose() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("JoinClose", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.JoinClose();
        }

        public virtual void RecordPause() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RecordPause", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RecordPause();
        }

        public virtual void RecordSetFileName(string fileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RecordSetFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RecordSetFileName(fileName);
        }

        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxSaveMPEGEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(DirectShowFilterLib._ISaveMPEGEvents));
            }
            catch (Exception) {
            }
        }

        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (Exception) {
            }
        }

        protected override void AttachInterfaces() {
            try {
                this.ocx = ((DirectShowFilterLib.ISaveMPEG)(this.GetOcx()));
            }
            catch (Exception) {
            }
        }

        internal void RaiseOnViewSetupEvent(object sender, EventArgs e) {
            if ((this.ViewSetupEvent != null)) {
                this.ViewSetupEvent(sender, e);
            }
        }
    }
}
