/*
 * Windows Forms host for the SaveMPEG ActiveX control: its ViewSetup callback arrives through
 * AxSaveMPEGEventMulticaster as the ViewSetupEvent event.
 */
namespace AxDirectShowFilterLib {
    using System;
    using System.Windows.Forms;

    [AxHost.ClsidAttribute("{e75b93a3-d7ca-474d-9f16-925d5eed0936}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxSaveMPEG : AxHost {
        public AxSaveMPEG() :
                base("e75b93a3-d7ca-474d-9f16-925d5eed0936") {
        }

        public event EventHandler ViewSetupEvent;

        internal void RaiseOnViewSetupEvent(object sender, EventArgs e) {
            if ((this.ViewSetupEvent != null)) {
                this.ViewSetupEvent(sender, e);
            }
        }
    }
}
