/*
 * Controls which membership categories count as enabled, or as excluded from calculations, for a
 * given year and period. The Scrivania variant keeps its parameter string on a parent
 * AppUserSettings, and it can load that string from a user context's attributes. For each category
 * it first applies the base check and then looks up the category's info on the parent. From the
 * period name it computes the last day of that quarter or month, and it tests that day against the
 * info's date ranges. The StandAlone variant keeps the string in a field instead.
 */
using System;

using DorroNor.Profiling;
using ScrivaniaSettings.DatiTesseramento.InfoCategoria;

namespace ScrivaniaSettings.DatiTesseramento.Categorie
{
    public class AbbCategorieTesseramentoScrivania : AbbCategorieTesseramento
    {
        private AppUserSettings m_Parent;

        /// <summary>
        /// The parent must not be null, because every access to the parameter string and to
        /// category info goes through it.
        /// </summary>
        public AbbCategorieTesseramentoScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        protected override string StrParametri
        {
            get
            {
                return m_Parent.ParametriAbbCategorieTesseramento;
            }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.ParametriAbbCategorieTesseramento = value;
            base.SetStrParametri(value,clearCache);
        }

        /// <summary>
        /// A null context is ignored. When several attributes have the matching name, they are
        /// applied in order and the last one's value, Profondita and Priorita win.
        /// </summary>
        public void Estrai(IUserContext ctx)
        {
            if (ctx == null) 
                return;

            foreach (CmpAttribute attr in ctx.Attributi)
                if (attr.Name == AbbCategorieTesseramento.strParametro)
                {
                    SetStrParametri(attr.Valore, true);

                    Profondita = attr.Profondita;
                    Priorita = attr.Priorita;
                }
        }

        /// <summary>
        /// A category the base rejects stays disabled. A category with no info is enabled.
        /// Otherwise it is enabled only if the period's last day falls within the inclusive
        /// visibility range.
        /// </summary>
        public override bool IsCategoriaAbilitata(CategorieTesseramento cat, int anno, String trimestre)
        {
            if (base.IsCategoriaAbilitata(cat, anno, trimestre) == false)
                return false;

            InfoCategoriaTesseramento info = m_Parent.Tesseramento.InfoCategorie[cat];

            if (info == null) return true;

            DateTime? data = null; ;

            switch (trimestre)
            {
                case "Primo Trimestre": data = new DateTime(anno, 03, 31);break;
                case "Secondo Trimestre": data = new DateTime(anno, 06, 30); break;
                case "Terzo Trimestre": data = new DateTime(anno, 09, 30); break;
                case "Quarto Trimestre": data = new DateTime(anno, 12, 31); break;

                case "Gennaio": data = new DateTime(anno, 01, 31); break;
                // Gives 29 in a leap year and 28 otherwise.
                case "Febbraio": data = new DateTime(anno, 02, System.DateTime.IsLeapYear(anno)?29:28); break;
                case "Marzo": data = new DateTime(anno, 03, 31); break;
                case "Aprile": data = new DateTime(anno, 04, 30); break;
                case "Maggio": data = new DateTime(anno, 05, 31); break;
                case "Giugno": data = new DateTime(anno, 06, 30); break;
                case "Luglio": data = new DateTime(anno, 07, 31); break;
                case "Agosto": data = new DateTime(anno, 08, 31); break;
                case "Settembre": data = new DateTime(anno, 09, 30); break;
                case "Ottobre": data = new DateTime(anno, 10, 31); break;
                case "Novembre": data = new DateTime(anno, 11, 30); break;
                case "Dicembre": data = new DateTime(anno, 12, 31); break;
            }

            // A period name that matches no case leaves data null, which makes both comparisons
            // false, so the category is reported as disabled.
            if (data >= info.DataVisibileDa  && data <= info.DataVisibileSinoA)
                return true;
            
            return false;
        }

        /// <summary>
        /// A category the base excludes stays excluded, and a category with no info is never excluded.
        /// The period's last day is then tested against the exclusion range.
        /// </summary>
        public override bool IsCategoriaEsclusaDaiCalcoli(CategorieTesseramento cat, int anno, String trimestre)
        {
            if (base.IsCategoriaEsclusaDaiCalcoli(cat, anno, trimestre) == true)
                return true;

            InfoCategoriaTesseramento info = m_Parent.Tesseramento.InfoCategorie[cat];

            if (info == null) return false;

            DateTime? data = null; ;

            switch (trimestre)
            {
                case "Primo Trimestre": data = new DateTime(anno, 03, 31); break;
                case "Secondo Trimestre": data = new DateTime(anno, 06, 30); break;
                case "Terzo Trimestre": data = new DateTime(anno, 09, 30); break;
                case "Quarto Trimestre": data = new DateTime(anno, 12, 31); break;

                case "Gennaio": data = new DateTime(anno, 01, 31); break;
                case "Febbraio": data = new DateTime(anno, 02, System.DateTime.IsLeapYear(anno) ? 29 : 28); break;
                case "Marzo": data = new DateTime(anno, 03, 31); break;
                case "Aprile": data = new DateTime(anno, 04, 30); break;
                case "Maggio": data = new DateTime(anno, 05, 31); break;
                case "Giugno": data = new DateTime(anno, 06, 30); break;
                case "Luglio": data = new DateTime(anno, 07, 31); break;
                case "Agosto": data = new DateTime(anno, 08, 31); break;
                case "Settembre": data = new DateTime(anno, 09, 30); break;
                case "Ottobre": data = new DateTime(anno, 10, 31); break;
                case "Novembre": data = new DateTime(anno, 11, 30); break;
                case "Dicembre": data = new DateTime(anno, 12, 31); break;
            }

            // The range is inclusive on both ends. An unrecognised period leaves data null, so the
            // category is not excluded.
            if (data >= info.EscludiDaCalcoliDa && data <= info.EscludiDaCalcoliSinoA)
                return true;

            return false;
        }
      
    }

    /// <summary>
    /// In-memory variant that keeps the parameter string in a field. The parameterless constructor
    /// starts it empty.
    /// </summary>
    public class AbbCategorieTesseramentoStandAlone : AbbCategorieTesseramento
    {
        String str = "";

        public AbbCategorieTesseramentoStandAlone(String str)
        {
            this.str = str;
        }

        public AbbCategorieTesseramentoStandAlone()
        {
        }

        protected override string StrParametri
        {
            get { return str; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
