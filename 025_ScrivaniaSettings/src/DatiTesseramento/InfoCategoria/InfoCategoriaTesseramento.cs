/*
 * Category information for membership, stored at fixed positions of the parameter string:
 * description, category name, visibility and calculation-exclusion date ranges, depth and
 * priority. The category name forms the key returned as NomeParametro. The Scrivania subclass
 * keeps its string in a slot of AppUserSettings picked at construction, and its text form is just
 * the category name. The StandAlone subclass holds its string in a field and is used to parse
 * strings before they are added to a list.
 */
using System;
using System.ComponentModel;
using DorroNor.UtilityMiscellanee;
using DorroNor.Utils;
using DorroNor.LoginUtility.Common;

namespace ScrivaniaSettings.DatiTesseramento.InfoCategoria
{
    public abstract class InfoCategoriaTesseramento : BaseParametri
    {
        public static string strParametro { get { return NomiOggettiProfilazione.Tesseramento_Info_Categoria.ToString().Replace("_", " "); } }

        /// <summary>
        /// The ordinals are the storage positions, from Descrizione 0 to Priorita 7, so the member
        /// order must stay fixed.
        /// </summary>
        private enum PosizioneParametri { Descrizione, NomeCategoria, DataVisibileDa, DataVisibileSinoA, 
            EscludiDaCalcoliDa, EscludiDaCalcoliSinoA, Profondita, Priorita }

        /// <summary>
        /// Any category info object is compatible with any other, regardless of category.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj) { return obj is InfoCategoriaTesseramento ? this : null; }
        public override int? Profondita { get { return GetInt((int)PosizioneParametri.Profondita); } set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); } }
        protected override Type GetTipoParametri() { return typeof(PosizioneParametri); }
        /// <summary>
        /// Concatenating with "" turns null into an empty string, just as ToString does in
        /// Profondita.
        /// </summary>
        public override int? Priorita { get { return GetInt((int)PosizioneParametri.Priorita); } set { SetStr((int)PosizioneParametri.Priorita, value + ""); } }
        
        protected Categorie.CategorieTesseramento? fNomeCategoria
        {
            get { return GetNome(GetStr((int)PosizioneParametri.NomeCategoria)); }
            // After the name is stored, the key is recomputed from the value read back. A null
            // category is stored as "".
            set { SetStr((int)PosizioneParametri.NomeCategoria, value.ToString()); NomeChiave = strParametro + " " + (NomeCategoria.HasValue ? NomeCategoria.Value.ToString() : ""); }
        }
        
        /// <summary>
        /// Returns null for a string that is not a member name, so callers need not catch parse
        /// exceptions.
        /// </summary>
        public static Categorie.CategorieTesseramento? GetNome(string str) { 
            if(!BaseParametri.IsEnum(str, typeof(Categorie.CategorieTesseramento)))
                return null;
            return (Categorie.CategorieTesseramento)Enum.Parse(typeof(Categorie.CategorieTesseramento), str);
         }

        [Browsable(false)]
        public override string NomeParametro { get { return NomeChiave; } }

        [Browsable(false)]
        public virtual string NomeChiave { get { return strParametro + " " + (NomeCategoria.HasValue ? NomeCategoria.Value.ToString() : ""); } set { } }

        /// <summary>
        /// Virtual; the base implementation simply forwards to fNomeCategoria.
        /// </summary>
        public virtual Categorie.CategorieTesseramento? NomeCategoria
        {
            get { return fNomeCategoria; }
            set { fNomeCategoria = value; }
        }

        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }

        public DateTime DataVisibileDa
        {
            // A missing start date defaults to MinValue and a missing end date to MaxValue, so an
            // unset bound leaves that side of the range open. For example, setting only
            // DataVisibileSinoA gives a range from the earliest date up to that value.
            get { return GetValoreData((int)PosizioneParametri.DataVisibileDa, DateTime.MinValue); }
            set { SetValoreData((int)PosizioneParametri.DataVisibileDa, value); }
        }

        public DateTime DataVisibileSinoA
        {
            get { return GetValoreData((int)PosizioneParametri.DataVisibileSinoA, DateTime.MaxValue); }
            set { SetValoreData((int)PosizioneParametri.DataVisibileSinoA, value); }
        }

        public DateTime EscludiDaCalcoliDa
        {
            get { return GetValoreData((int)PosizioneParametri.EscludiDaCalcoliDa, DateTime.MinValue); }
            set { SetValoreData((int)PosizioneParametri.EscludiDaCalcoliDa, value); }
        }

        public DateTime EscludiDaCalcoliSinoA
        {
            get { return GetValoreData((int)PosizioneParametri.EscludiDaCalcoliSinoA, DateTime.MaxValue); }
            set { SetValoreData((int)PosizioneParametri.EscludiDaCalcoliSinoA, value); }
        }
    }

    public class InfoCategoriaTesseramentoScrivania : InfoCategoriaTesseramento
    {
        protected override string StrParametri { get { return m_Parent.GetStrInfoCategoriaTesseramento(m_Index); } }

        private int m_Index = -1;
        private AppUserSettings m_Parent;

        public InfoCategoriaTesseramentoScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
            // The slot index is the count of category strings the parent holds now, so the object
            // refers to the slot just after the existing ones.
            m_Index = parent.ParametriElencoInfoCategoriaTesseramento.Length;
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.SetStrInfoCategoriaTesseramento(m_Index, value);
            base.SetStrParametri(value, clearCache);
        }

        public override string ToString()
        {            
            // Returns an empty string when the category is missing or cannot be parsed.
            if (!NomeCategoria.HasValue)
                return "";
            return NomeCategoria.Value.ToString();
        }
    }

    public class InfoCategoriaTesseramentoStandAlone : InfoCategoriaTesseramento
    {
        protected override string StrParametri { get { return str; } }

        private string str = "";

        public InfoCategoriaTesseramentoStandAlone(string str)
        {
            this.str = str;
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            // The field is set first so the base method sees the new string.
            this.str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
