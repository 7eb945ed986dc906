using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Record for one miscellaneous-income line. Here cTipoReddito comes before Progressivo, an
    /// order that differs from CmpData_Pratica730AltroRedditoDettaglio. Any code that maps these
    /// fields by position rather than by name must follow each class's own order. SommePercepite,
    /// SommePercepite2 and SommePercepite3 are separate nullable amounts with no total field. Code
    /// that needs the overall figure must add them, treating null as missing rather than zero.
    /// </summary>
    public class CmpData_Pratica730AltroRedditoDiverso : BaseCmpData<CmpData_Pratica730AltroRedditoDiverso>
    {
        /// <summary>
        /// Gets or sets the IDPratica.
        /// </summary>
        /// <value>
        /// The IDPratica.
        /// </value>
        public Nullable<int> IDPratica { set; get; }

        /// <summary>
        /// Gets or sets the IDAnagrafica.
        /// </summary>
        /// <value>
        /// The IDAnagrafica.
        /// </value>
        public string IDAnagrafica { set; get; }

        /// <summary>
        /// Gets or sets the cTipoReddito.
        /// </summary>
        /// <value>
        /// The cTipoReddito.
        /// </value>
        public Nullable<byte> cTipoReddito { set; get; }

        /// <summary>
        /// Gets or sets the Progressivo.
        /// </summary>
        /// <value>
        /// The Progressivo.
        /// </value>
        public Nullable<short> Progressivo { set; get; }

        /// <summary>
        /// Gets or sets the SommePercepite.
        /// </summary>
        /// <value>
        /// The SommePercepite.
        /// </value>
        public Nullable<decimal> SommePercepite { set; get; }

        /// <summary>
        /// Gets or sets the SpeseDic.
        /// </summary>
        /// <value>
        /// The SpeseDic.
        /// </value>
        public Nullable<decimal> SpeseDic { set; get; }

        /// <summary>
        /// Gets or sets the SpeseAbb.
        /// </summary>
        /// <value>
        /// The SpeseAbb.
        /// </value>
        public Nullable<decimal> SpeseAbb { set; get; }

        /// <summary>
        /// Gets or sets the RitenuteAcconto.
        /// </summary>
        /// <value>
        /// The RitenuteAcconto.
        /// </value>
        public Nullable<decimal> RitenuteAcconto { set; get; }

        /// <summary>
        /// Gets or sets the SommePercepite2.
        /// </summary>
        /// <value>
        /// The SommePercepite2.
        /// </value>
        public Nullable<decimal> SommePercepite2 { set; get; }

        /// <summary>
        /// Gets or sets the SommePercepite3.
        /// </summary>
        /// <value>
        /// The SommePercepite3.
        /// </value>
        public Nullable<decimal> SommePercepite3 { set; get; }

        /// <summary>
        /// Gets or sets the AddizionaleRegionale.
        /// </summary>
        /// <value>
        /// The AddizionaleRegionale.
        /// </value>
        public Nullable<decimal> AddizionaleRegionale { set; get; }

        /// <summary>
        /// Gets or sets the AddizionaleComunale.
        /// </summary>
        /// <value>
        /// The AddizionaleComunale.
        /// </value>
        public Nullable<decimal> AddizionaleComunale { set; get; }

        /// <summary>
        /// Gets or sets the ChiavePropagazione.
        /// </summary>
        /// <value>
        /// The ChiavePropagazione.
        /// </value>
        public string ChiavePropagazione { set; get; }
    }
}
