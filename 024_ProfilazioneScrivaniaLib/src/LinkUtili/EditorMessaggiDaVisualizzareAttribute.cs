/*
 * Edits a LinksUtili parameter object in a modal GestoreMessaggiDaVisualizzareForm dialog and
 * returns true only when it closes with OK. The first call searches the parent control chain for
 * an IProfilazioneView and caches it, so every save the dialog raises refreshes that view through
 * UpdateWrapper.
 */
using ScrivaniaSettings;
using ScrivaniaSettings.LinkUtili;
using DorroNor.Engine;
using DorroNor.Serializzazione;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib.LinkUtili {
    public class EditorMessaggiDaVisualizzareAttribute : EditorEsternoAttribute {
        private IProfilazioneView view;

        public override bool EditValore(BaseParametri obj, IGenericSerializable currentVal, Control parent) {
            // Once found, the view stays cached for later calls, even with a different parent. A
            // null result is looked up again next time.
            if (view == null)
                view = GetView(parent);
            // The casts throw unless parent implements IObjectFactoryProvider and obj is a
            // LinksUtili.
            using (var gestore = new GestoreMessaggiDaVisualizzareForm(((IObjectFactoryProvider)parent).ObjectFactory, (LinksUtili)obj)) {
                gestore.OnSalvataggioEseguito += f_OnSalvataggioEseguito;
                return gestore.ShowDialog(parent) == DialogResult.OK;
            }
        }

        private IProfilazioneView GetView(Control parent) {
            if (parent is IProfilazioneView)
                return (IProfilazioneView)parent;
            if (parent is UserControl && ((UserControl)parent).ParentForm is IProfilazioneView)
                return (IProfilazioneView)((UserControl)parent).ParentForm;
            // Recurses upward until the top-level control, whose Parent is null.
            if (parent.Parent != null)
                return GetView(parent.Parent);
            return null;
        }

        private void f_OnSalvataggioEseguito() {
            // Skipped when no view was found.
            if (view != null)
                view.UpdateWrapper();
        }
    }
}
