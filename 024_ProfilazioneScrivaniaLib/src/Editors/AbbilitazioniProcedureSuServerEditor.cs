/*
 * Customises the generic property editor for per-server procedure enablement. String properties
 * inside a category lose the category name from their label and are forced to upper case. As the
 * user types, they rename their category header. Categories are sorted by the first value that
 * UtilsString.EstraiValori returns for each title, and the sorted list is kept in a field. The
 * text-changed handler uses that list to find which category owns the edited text box. Within a
 * category, "txt" controls come before all others.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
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

namespace ProfilazioneScrivaniaLib.Editors
{
    public class AbbilitazioniProcedureSuServerEditor : GenericEditorControl
    {

        /// <summary>
        /// Filled by OrdinaCategorie. It stays null until the base class calls that method, and
        /// until then the text handler returns without doing anything.
        /// </summary>
        private List<CollapsedControl> categorie;

        private IContainer components;
        
        public AbbilitazioniProcedureSuServerEditor()
        {
            InitializeComponent();
        }

        

        protected override List<SimplePropertyEditControl> OrdinaPerTipo(List<SimplePropertyEditControl> l)
        {
            // Controls of type "txt" go first and the rest follow sorted by TipoControllo. OrderBy
            // is stable, so controls with the same type keep their input order.
            var res1 = l.Where(c => c.TipoControllo == "txt").OrderBy(c => c.TipoControllo);
            var res2 = l.Where(c => c.TipoControllo != "txt").OrderBy(c => c.TipoControllo);

            List<SimplePropertyEditControl> res = res1.ToList();
            res.AddRange(res2);

            return res;
        }

        public override SimplePropertyEditControl BuildEditControl(PropertyInfo info, 
                                            ProfilazioneScrivaniaLib.NodiTree.WrapperManager.Wrapper w, 
                                            EditorEsternoAttribute editorEsterno)
        {

            var esisteControllo = base.BuildEditControl(info, w, editorEsterno);

            if (!string.IsNullOrEmpty(esisteControllo.NomeCategoria))
            {
                // Removes every occurrence of the category name, then trims. For example, label
                // "Server1 Nome" in category "Server1" becomes "Nome".
                esisteControllo.LabelText = esisteControllo.LabelText.Replace(esisteControllo.NomeCategoria, "").Trim();
                // Upper-casing and the header rename apply only to string properties that have a
                // category. Other controls are returned with just the label change, or unchanged
                // if they have no category.
                if (info.PropertyType == typeof (string))
                {
                    //trasformo in maiuscolo il campo
                    var txt = esisteControllo.GetTxtControl();
                    txt.CharacterCasing = CharacterCasing.Upper;
                    txt.TextChanged += txtControl_TextChanged;
                }
            }

            return esisteControllo;
        }

        private void txtControl_TextChanged(object sender, EventArgs e)
        {   
            if (categorie == null) return;
            foreach (var categoria in categorie)
            {
                // The control list is copied with ToList before it is scanned.
                foreach (var ctrl in categoria.GetControlli().ToList())
                {
                    var simpl = ctrl as SimplePropertyEditControl;
                    if (simpl != null)
                    {
                        var txt = simpl.GetTxtControl();
                        // Finds the category whose control owns the text box that raised the
                        // event. That category is retitled "Server " plus the typed text, or its
                        // 1-based position in the sorted list when the text is empty. For example,
                        // the third category with an empty box becomes "Server 3".
                        if (txt == sender)
                        {
                            categoria.Titolo = "Server " + (txt.Text != "" ? txt.Text : (categorie.IndexOf(categoria) + 1).ToString());
                        }
                    }
                }
            }
        }

        protected override List<CollapsedControl> OrdinaCategorie(List<CollapsedControl> cats)
        {
            // First has no fallback, so a title from which no values are extracted makes this
            // throw.
            categorie = cats.OrderBy(a => UtilsString.EstraiValori(a.Titolo).First()).ToList();
            return categorie;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "AbbilitazioniProcedureSuServerEditor";
            this.Size = new Size(711, 510);
            this.ResumeLayout(false);
        }
    }
}
