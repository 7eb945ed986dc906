/*
 * Edits a LinksUtili parameter object in a modal GestoreLinkForm dialog and returns true only when
 * the dialog closes with OK. On the first call it searches the parent control chain for an
 * IProfilazioneView and caches it, so every save the dialog raises asks that view to
 * UpdateWrapper.
 */
using ScrivaniaSettings;
using ScrivaniaSettings.LinkUtili;
using DorroNor.Engine;
using DorroNor.Serializzazione;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib.LinkUtili {
    public class EditorLinkUtiliAttribute : EditorEsternoAttribute {
        private IProfilazioneView view;

        public override bool EditValore(BaseParametri obj, IGenericSerializable currentVal, Control parent) {
            // The view is cached after the first successful lookup, so later calls keep it even
            // when given another parent. A null result is retried on the next call.
            if (view == null)
                view = GetView(parent);
            // Requires parent to implement IObjectFactoryProvider and obj to be a LinksUtili, or
            // the casts throw.
            using (var gestore = new GestoreLinkForm(((IObjectFactoryProvider)parent).ObjectFactory, (LinksUtili)obj)) {
                gestore.OnSalvataggioEseguito += f_OnSalvataggioEseguito;
                return gestore.ShowDialog(parent) == DialogResult.OK;		
            }
        }

        private IProfilazioneView GetView(Control parent) {
            if (parent is IProfilazioneView)
                return (IProfilazioneView)parent;
            // A UserControl jumps straight to its ParentForm rather than climbing one level at a
            // time.
            if (parent is UserControl && ((UserControl)parent).ParentForm is IProfilazioneView)
                return (IProfilazioneView)((UserControl)parent).ParentForm;
            if (parent.Parent != null)
                return GetView(parent.Parent);
            // With no view found, saves cause no refresh.
            return null;
        }

        private void f_OnSalvataggioEseguito() {
            if (view != null)
                view.UpdateWrapper();
        }
    }
}
