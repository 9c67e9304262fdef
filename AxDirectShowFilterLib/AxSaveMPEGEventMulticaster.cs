/*
 * Relays the component's view-setup callback to its AxSaveMPEG host, which raises the matching
 * event.
 */
namespace AxDirectShowFilterLib {
    using System;
    public class AxSaveMPEGEventMulticaster : DirectShowFilterLib._ISaveMPEGEvents {
        private AxSaveMPEG parent;
        public AxSaveMPEGEventMulticaster(AxSaveMPEG parent) {
            this.parent = parent;
        }
        public virtual void ViewSetup() {
            System.EventArgs e = new System.EventArgs();
            // The host itself is passed as the sender, with empty event arguments.
            parent.RaiseOnViewSetupEvent(parent, e);
        }
    }
}
