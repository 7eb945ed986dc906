using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorroNor.LoginUtility.Common;

namespace ScrivaniaSettings.DatiTesseramento.Categorie
{
    /// <summary>
    /// Which membership categories are disabled and which are left out of the calculations; each
    /// list holds category names separated by commas.
    /// </summary>
    public abstract class AbbCategorieTesseramento : BaseParametri
    {
        public static string strParametro
        {
            get { return NomiOggettiProfilazione.Tesseramento_Abilitazioni_Categorie.ToString().Replace("_", " "); }
        }

        /// <summary>
        /// Positions within the parameter string; the enum order is part of the stored format.
        /// </summary>
        private enum PosizioneParametri { Descrizione, CategorieDisabilitate, CategorieEscluseDaiCalcoli, Profondita, Priorita }

        public override BaseParametri GetCompatibleObject(BaseParametri obj) { return obj is AbbCategorieTesseramento ? this : null; }
        protected override Type GetTipoParametri() { return typeof(PosizioneParametri); }

        public override string NomeParametro { get { return strParametro; } }

        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }
        public override int? Profondita { get { return GetIntOrNull((int)PosizioneParametri.Profondita); } set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); } }
        public override int? Priorita { get { return GetIntOrNull((int)PosizioneParametri.Priorita); } set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); } }

        [Category("Categorie")]
        public string CategorieDisabilitate
        {
            get { return GetStr((int)PosizioneParametri.CategorieDisabilitate); }
            set { SetStr((int)PosizioneParametri.CategorieDisabilitate, value); }
        }

        [Category("Categorie")]
        public string CategorieEscluseDaiCalcoli
        {
            get { return GetStr((int)PosizioneParametri.CategorieEscluseDaiCalcoli); }
            set { SetStr((int)PosizioneParametri.CategorieEscluseDaiCalcoli, value); }
        }

        private static bool Contiene(string elenco, CategorieTesseramento cat)
        {
            foreach (string nome in elenco.Split(','))
                if (nome.Trim() == cat.ToString())
                    return true;
            return false;
        }

        /// <summary>
        /// A category is enabled unless it is listed among the disabled ones; year and period are
        /// for the subclasses.
        /// </summary>
        public virtual bool IsCategoriaAbilitata(CategorieTesseramento cat, int anno, String trimestre)
        {
            return !Contiene(CategorieDisabilitate, cat);
        }

        /// <summary>
        /// True when the category is listed among those left out of the calculations.
        /// </summary>
        public virtual bool IsCategoriaEsclusaDaiCalcoli(CategorieTesseramento cat, int anno, String trimestre)
        {
            return Contiene(CategorieEscluseDaiCalcoli, cat);
        }
    }
}
