/*
 * Holds one miscellaneous income row for a practice and person, keyed by cTipoReddito and
 * Progressivo. It has three received-sum amounts, expenses, withholdings, surcharges, a CU link,
 * two byte codes and a flag, all nullable.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    using System;
    using ScrivaniaSerialization.SerializationSchema;
    using DorroNor.CmpModel;
    using DorroNor.ClnModel;

    #region Pratica730AltroRedditoDiverso

    public class CmpData_Pratica730AltroRedditoDiverso : BaseCmpData<CmpData_Pratica730AltroRedditoDiverso>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// cTipoReddito is a byte placed before Progressivo, so a row is located by the type code
        /// and the progressive number together.
        /// </summary>
        public Nullable<byte> cTipoReddito { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<decimal> SommePercepite { get; set; }
        public Nullable<decimal> SpeseDic { get; set; }
        public Nullable<decimal> SpeseAbb { get; set; }
        public Nullable<decimal> RitenuteAcconto { get; set; }
        /// <summary>
        /// SommePercepite2 and SommePercepite3 are extra independent amounts; nothing here adds
        /// them into SommePercepite.
        /// </summary>
        public Nullable<decimal> SommePercepite2 { get; set; }
        public Nullable<decimal> SommePercepite3 { get; set; }
        public Nullable<decimal> AddizionaleRegionale { get; set; }
        public Nullable<decimal> AddizionaleComunale { get; set; }
        public string ChiavePropagazione { get; set; }
        public Nullable<Guid> IDCU { get; set; }
        public Nullable<bool> DaCU { get; set; }
        public Nullable<short> Allegati { get; set; }
        /// <summary>
        /// cTipoRedditoRL26 is a second byte code separate from cTipoReddito, and the two are not
        /// cross-checked here.
        /// </summary>
        public Nullable<byte> cTipoRedditoRL26 { get; set; }
        public Nullable<byte> AltriDati { get; set; }
        public Nullable<bool> ResidenteCampioneItalia { get; set; }
    }

    #endregion // Pratica730AltroRedditoDiverso
}
