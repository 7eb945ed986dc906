/*
 * Describes one 730 document type, cTipoDocumento730. It holds descriptions in two languages, the
 * quadro, rigo, colonna and codice it refers to, self-certification text, and a set of nullable
 * flags.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    ///<summary>
    ///Serializable component: CmpData_TblTipoDocumento730
    ///</summary>
    public class CmpData_TblTipoDocumento730 : BaseCmpData<CmpData_TblTipoDocumento730>
    {

        public Int16? cTipoDocumento730 { get; set; }

        public String dTipoDocumento730 { get; set; }

        public String RiferimentoQuadro { get; set; }

        /// <summary>
        /// RiferimentoRigo is numeric, while RiferimentoRigoPerAutocertificazione further down is a
        /// string, so the two are not interchangeable.
        /// </summary>
        public Int16? RiferimentoRigo { get; set; }

        public Byte? Priorita { get; set; }

        /// <summary>
        /// AutocertificazioneRichiesta and UlterioriDatiInDescrizioneAutocertificazione are Byte?
        /// rather than Boolean?, so they can hold more than two values.
        /// </summary>
        public Byte? AutocertificazioneRichiesta { get; set; }

        public String DescrizioneAutocertificazione { get; set; }

        public Int16? RiferimentoColonna { get; set; }

        public String RiferimentoCodice { get; set; }

        public Byte? UlterioriDatiInDescrizioneAutocertificazione { get; set; }

        public Boolean? lAttivoCampoData { get; set; }

        public Boolean? lAttivoCampoImporto { get; set; }

        public Int32? cCodiceClasse { get; set; }

        public Boolean? lGestSintetica { get; set; }

        public Boolean? lGestAnalitica { get; set; }

        public Boolean? lVerificaDocObbligatoria { get; set; }

        public Boolean? Barra2Automatico { get; set; }

        public Boolean? RaggruppaDocumentiInStampa { get; set; }

        public Boolean? UsaPercettore { get; set; }

        public String DescrizioneAutocertificazioneAltraLingua { get; set; }

        /// <summary>
        /// Each AltraLingua field pairs with the field of the same base name.
        /// </summary>
        public String dTipoDocumento730AltraLingua { get; set; }

        public Boolean? ObbligaCompilazioneData { get; set; }

        public String RiferimentoRigoPerAutocertificazione { get; set; }

    }
}
