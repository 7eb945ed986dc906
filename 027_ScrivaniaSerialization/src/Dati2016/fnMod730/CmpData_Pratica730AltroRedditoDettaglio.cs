using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Detail record for one other-income line, keyed by IDPratica, IDAnagrafica, Rigo and
    /// Progressivo. Rigo and cTipoReddito are nullable byte, so they hold 0 to 255. Assigning a
    /// larger number needs an explicit cast, which can overflow or throw depending on the checked
    /// context. cStatoPrivilegiato is a nullable short. The dividend amounts come in Ante/Post
    /// pairs for three sources (dividends, financial instruments, profit-sharing association). Each
    /// half is a separate nullable decimal, and no total is kept here, so a sum over a pair must
    /// treat null as missing rather than zero. Compared with CmpData_Pratica730AltroRedditoDiverso,
    /// this record adds deductions, tax credits, foreign tax and the dividend breakdown. It shares
    /// SommePercepite, SpeseDic, SpeseAbb, RitenuteAcconto, the two surtaxes and
    /// ChiavePropagazione. ChiavePropagazione is a plain string and nothing here ties it to any
    /// other record.
    /// </summary>
    public class CmpData_Pratica730AltroRedditoDettaglio : BaseCmpData<CmpData_Pratica730AltroRedditoDettaglio>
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
        /// Gets or sets the Rigo.
        /// </summary>
        /// <value>
        /// The Rigo.
        /// </value>
        public Nullable<byte> Rigo { set; get; }

        /// <summary>
        /// Gets or sets the Progressivo.
        /// </summary>
        /// <value>
        /// The Progressivo.
        /// </value>
        public Nullable<short> Progressivo { set; get; }

        /// <summary>
        /// Gets or sets the cTipoReddito.
        /// </summary>
        /// <value>
        /// The cTipoReddito.
        /// </value>
        public Nullable<byte> cTipoReddito { set; get; }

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
        /// Gets or sets the Deduzioni.
        /// </summary>
        /// <value>
        /// The Deduzioni.
        /// </value>
        public Nullable<decimal> Deduzioni { set; get; }

        /// <summary>
        /// Gets or sets the CreditiImposta.
        /// </summary>
        /// <value>
        /// The CreditiImposta.
        /// </value>
        public Nullable<decimal> CreditiImposta { set; get; }

        /// <summary>
        /// Gets or sets the cStatoPrivilegiato.
        /// </summary>
        /// <value>
        /// The cStatoPrivilegiato.
        /// </value>
        public Nullable<short> cStatoPrivilegiato { set; get; }

        /// <summary>
        /// Gets or sets the SocietaEmittente.
        /// </summary>
        /// <value>
        /// The SocietaEmittente.
        /// </value>
        public string SocietaEmittente { set; get; }

        /// <summary>
        /// Gets or sets the DividendoComplessivoDaUtiliAnte.
        /// </summary>
        /// <value>
        /// The DividendoComplessivoDaUtiliAnte.
        /// </value>
        public Nullable<decimal> DividendoComplessivoDaUtiliAnte { set; get; }

        /// <summary>
        /// Gets or sets the DividendoComplessivoDaUtiliPost.
        /// </summary>
        /// <value>
        /// The DividendoComplessivoDaUtiliPost.
        /// </value>
        public Nullable<decimal> DividendoComplessivoDaUtiliPost { set; get; }

        /// <summary>
        /// Gets or sets the StrumentiFinanziariDaUtiliAnte.
        /// </summary>
        /// <value>
        /// The StrumentiFinanziariDaUtiliAnte.
        /// </value>
        public Nullable<decimal> StrumentiFinanziariDaUtiliAnte { set; get; }

        /// <summary>
        /// Gets or sets the StrumentiFinanziariDaUtiliPost.
        /// </summary>
        /// <value>
        /// The StrumentiFinanziariDaUtiliPost.
        /// </value>
        public Nullable<decimal> StrumentiFinanziariDaUtiliPost { set; get; }

        /// <summary>
        /// Gets or sets the AssociazioneInPartecipazioneDaUtiliAnte.
        /// </summary>
        /// <value>
        /// The AssociazioneInPartecipazioneDaUtiliAnte.
        /// </value>
        public Nullable<decimal> AssociazioneInPartecipazioneDaUtiliAnte { set; get; }

        /// <summary>
        /// Gets or sets the AssociazioneInPartecipazioneDaUtiliPost.
        /// </summary>
        /// <value>
        /// The AssociazioneInPartecipazioneDaUtiliPost.
        /// </value>
        public Nullable<decimal> AssociazioneInPartecipazioneDaUtiliPost { set; get; }

        /// <summary>
        /// Gets or sets the InteressiRiqualificatiDividendi.
        /// </summary>
        /// <value>
        /// The InteressiRiqualificatiDividendi.
        /// </value>
        public Nullable<decimal> InteressiRiqualificatiDividendi { set; get; }

        /// <summary>
        /// Gets or sets the ImpostaEstera.
        /// </summary>
        /// <value>
        /// The ImpostaEstera.
        /// </value>
        public Nullable<decimal> ImpostaEstera { set; get; }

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
