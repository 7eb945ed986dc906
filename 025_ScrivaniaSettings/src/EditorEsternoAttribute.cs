/*
 * Opens a modal Windows Forms editor for a parameter value: EditValore checks that an editor type
 * was given, GetConstructor picks a constructor, and ShowEditor builds the form around the current
 * value and shows it. Every failure is shown to the user as a warning and returns false.
 */
using System;


using DorroNor.Utils;
using DorroNor.Serializzazione;

using System.Windows.Forms;
using DorroNor.Diagnostic;
using System.Reflection;
using DorroNor.Collections;
using DorroNor.Utils.UI;
using DorroNor;

namespace ScrivaniaSettings
{
    /// <summary>
    /// Una proprietà annotata con EditorEsternoAttribute sarà modificata non più da una text-box di base, ma dalla form specificata da Type.
    /// </summary>
    public class EditorEsternoAttribute : Attribute, IEditorEsterno
    {
        public EditorEsternoAttribute()
        {
        }

        public EditorEsternoAttribute(Type tipoEditor)
        {
            TipoEditor = tipoEditor;
        }

        /// <summary>
        /// Null when the parameterless constructor was used, in which case EditValore only warns.
        /// </summary>
        protected Type TipoEditor { get; }

        public virtual bool EditValore(BaseParametri obj, IGenericSerializable currentVal, Control parent)
        {
            if (TipoEditor == null)
            {
                UtilsWindow.Show(parent, "Nessun editor specificato!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            try
            {
                // A null currentVal, a type that is not a Form, or a constructor that throws all
                // end in the catch below, which shows the message and returns false.
                var c = GetConstructor(currentVal);
                if (c == null)
                {
                    UtilsWindow.Show(parent, "Nessun costruttore trovato con un parametro di tipo " + currentVal.GetType().Name,
                        "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                return ShowEditor(obj, currentVal, parent, c);
            }
            catch (Exception ex)
            {
                UtilsWindow.Show(parent, "Errore durante l'esecuzione dell'editor: " + ex.Message, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        protected virtual bool ShowEditor(BaseParametri obj, IGenericSerializable currentVal, Control parent, ConstructorInfo c)
        {
            // The form is disposed when the dialog closes; only an OK result counts as an edit.
            using (var form = (Form)c.Invoke(new object[] { currentVal }))
            {
                return form.ShowDialog(parent) == DialogResult.OK;
            }
        }

        /// <summary>
        /// Prefers a constructor taking the value's exact runtime type, then one taking
        /// IGenericSerializable; null when neither exists.
        /// </summary>
        protected virtual ConstructorInfo GetConstructor(IGenericSerializable currentVal)
        {
            return TipoEditor.GetConstructor(new[] { currentVal.GetType() }) ??
                   TipoEditor.GetConstructor(new[] { typeof(IGenericSerializable) });
        }
    }
}
