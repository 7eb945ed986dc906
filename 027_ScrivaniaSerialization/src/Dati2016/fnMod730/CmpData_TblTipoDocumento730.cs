using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Dati Table TblTipoDocumento730
    /// </summary>
    public class CmpData_TblTipoDocumento730 : BaseCmpData<CmpData_TblTipoDocumento730>
    {
        #region Proprietà

        /// <summary> cTipoDocumento730 Campo: [smallint] </summary>
        public Int16? cTipoDocumento730 { get; set; }

        /// <summary> dTipoDocumento730 Campo: [nvarchar] </summary>
        public String dTipoDocumento730 { get; set; }

        /// <summary> RiferimentoQuadro Campo: [nvarchar] </summary>
        public String RiferimentoQuadro { get; set; }

        /// <summary> RiferimentoRigo Campo: [smallint] </summary>
        public Int16? RiferimentoRigo { get; set; }

        /// <summary> Priorita Campo: [tinyint] </summary>
        public Byte? Priorita { get; set; }

        /// <summary> AutocertificazioneRichiesta Campo: [tinyint] </summary>
        public Byte? AutocertificazioneRichiesta { get; set; }

        /// <summary> DescrizioneAutocertificazione Campo: [nvarchar] </summary>
        public String DescrizioneAutocertificazione { get; set; }

        /// <summary> RiferimentoColonna Campo: [smallint] </summary>
        public Int16? RiferimentoColonna { get; set; }

        /// <summary> RiferimentoCodice Campo: [nvarchar] </summary>
        public String RiferimentoCodice { get; set; }

        /// <summary> UlterioriDatiInDescrizioneAutocertificazione Campo: [tinyint] </summary>
        public Byte? UlterioriDatiInDescrizioneAutocertificazione { get; set; }

        /// <summary> lAttivoCampoData Campo: [bit] </summary>
        public Boolean? lAttivoCampoData { get; set; }

        /// <summary> lAttivoCampoImporto Campo: [bit] </summary>
        public Boolean? lAttivoCampoImporto { get; set; }

        /// <summary> cCodiceClasse Campo: [int] </summary>
        public Int32? cCodiceClasse { get; set; }

        /// <summary> lGestSintetica Campo: [bit] </summary>
        public Boolean? lGestSintetica { get; set; }

        /// <summary> lGestAnalitica Campo: [bit] </summary>
        public Boolean? lGestAnalitica { get; set; }

        /// <summary> lVerificaDocObbligatoria Campo: [bit] </summary>
        public Boolean? lVerificaDocObbligatoria { get; set; }

        /// <summary> Barra2Automatico Campo: [bit] </summary>
        public Boolean? Barra2Automatico { get; set; }

        /// <summary> RaggruppaDocumentiInStampa Campo: [bit] </summary>
        public Boolean? RaggruppaDocumentiInStampa { get; set; }

        /// <summary> UsaPercettore Campo: [bit] </summary>
        public Boolean? UsaPercettore { get; set; }

        /// <summary> DescrizioneAutocertificazioneAltraLingua Campo: [nvarchar] </summary>
        public String DescrizioneAutocertificazioneAltraLingua { get; set; }

        /// <summary> dTipoDocumento730AltraLingua Campo: [nvarchar] </summary>
        public String dTipoDocumento730AltraLingua { get; set; }

        /// <summary> ObbligaCompilazioneData Campo: [bit] </summary>
        public Boolean? ObbligaCompilazioneData { get; set; }

        #endregion
    }
}
