/*
 * Opens an editor form for a serialized value through reflection. The form type needs a
 * constructor taking the value's own type followed by the owning archive settings. The edit counts
 * as accepted only when the modal dialog closes with OK, and the form is disposed afterwards.
 */
using DorroNor.Serializzazione;
using System;
using System.Reflection;
using System.Windows.Forms;

namespace ScrivaniaSettings.ImpArchSostitutiva
{
   public class EditorEsternoImpostazioniClassiDocumentaliAttribute : EditorEsternoAttribute
   {
      public EditorEsternoImpostazioniClassiDocumentaliAttribute() { }
      public EditorEsternoImpostazioniClassiDocumentaliAttribute(Type tipoEditor) : base(tipoEditor) { }

      protected override ConstructorInfo GetConstructor(IGenericSerializable currentVal)
      {
         return TipoEditor.GetConstructor(new Type[] { currentVal.GetType(), typeof(IImpostazioniArchiviazioneSostitutivaSin) });
      }

      protected override bool ShowEditor(BaseParametri obj, IGenericSerializable currentVal, Control parent, ConstructorInfo c)
      {
         using (Form f = (Form)c.Invoke(new object[] { currentVal, obj }))
         {
            return f.ShowDialog(parent) == DialogResult.OK;
         }
      }
   }
}
