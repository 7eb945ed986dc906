/*
 * A property editor where the first control of each category switches the rest of that category on
 * or off. Labels drop the category name, controls are sorted by TipoControllo, and categories keep
 * the order in which they arrive.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SollaRa.General;
using DorroNor.Utils;
using fnSysAppBase;
using SollaRa.CmpBrowser.Specializzati;
using SollaRa.CmpBrowser;
using ScrivaniaSettings;
using ProfilazioneScrivaniaLib.NodiTree;
using System.Reflection;
using SollaRa.Controls;
using SollaRa.Misc;
using SollaRa.Controls.CompoundControls;

using System;



namespace ProfilazioneScrivaniaLib.Editors
{
    public partial class DateCreazionePraticheEditor : GenericEditorControl
    {
        public DateCreazionePraticheEditor()
        {
            InitializeComponent();
        }

        public override SimplePropertyEditControl BuildEditControl(PropertyInfo info, 
                                            ProfilazioneScrivaniaLib.NodiTree.WrapperManager.Wrapper w, 
                                            EditorEsternoAttribute editorEsterno)
        {

            var esisteControllo = base.BuildEditControl(info, w, editorEsterno);

            if (!string.IsNullOrEmpty(esisteControllo.NomeCategoria))
            {
                // Removes every occurrence of the category name from the label, then trims it.
                esisteControllo.LabelText = esisteControllo.LabelText.Replace(esisteControllo.NomeCategoria, "").Trim();
            }

            return esisteControllo;
        }

        protected override List<SimplePropertyEditControl> OrdinaPerTipo(List<SimplePropertyEditControl> l)
        {
            // A stable sort, so controls of the same type keep their input order.
            return l.OrderBy(c => c.TipoControllo).ToList();
        }

        protected override List<CollapsedControl> OrdinaCategorie(List<CollapsedControl> cats)
        {
            return cats;
        }

        /// <summary>
        /// Replaces the base enabling logic without calling it.
        /// </summary>
        public override void EnableControls()
        {
            foreach (var c in GetCategorie())
            {
                var ctrls = c.GetControlli();
                // The first control of each category must implement IControlloVisibile and return
                // a bool or null. Controls from index 1 onward are enabled only when that value is
                // true, so false or null disables them. An empty category makes First throw.
                var valore = (bool?)((IControlloVisibile)ctrls.First()).GetValore();
                for (var i = 1; i < ctrls.Length; i++)
                {
                    var ctrl = ctrls[i];
                    ctrl.Enabled = valore == true;
                }
            }

        }
    }
}
