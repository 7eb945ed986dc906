using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblDatiSocietari: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblDatiSocietari : BaseCmpData<CmpData_TblDatiSocietari>
    {
        public byte? cTipoSoggetto { get; set; }
        public string cComprensorio { get; set; }
        public string cFiscale { get; set; }
        public string cEstensioneFiscale { get; set; }
        public string cPIva { get; set; }
        public string RagSocialeCognome { get; set; }
        public string Nome { get; set; }
        public string Indirizzo { get; set; }
        public string cIrpefComuneResidenza { get; set; }
        public int? cFrazione { get; set; }
        public string Cap { get; set; }
        public string Telefono { get; set; }
        public string Fax { get; set; }
        public string cIscrizioneAlbo { get; set; }
        public string FirmaCarattere { get; set; }
        public string FirmaGrafica { get; set; }
        public decimal? CapitaleSociale { get; set; }
        public string TribunaleIscrizione { get; set; }
        public string nRegistrazioneTribunale { get; set; }
        public string CCIAAIscrizione { get; set; }
        public string nRegistrazioneCCIAA { get; set; }
        public string cCaf { get; set; }
        public bool? lStampaConsenso { get; set; }
        public string SecondoIndirizzo { get; set; }
        public string TipoCapitaleSociale { get; set; }
        public string RegistroImprese { get; set; }
        public string ResponsabileTrattamentoDatiPersonali { get; set; }
        public string MailResponsabileTrattamentoDatiPersonali { get; set; }
        public string ComuneSedeOperativa { get; set; }
        public string IndirizzoSedeOperativa { get; set; }
        public string TelefonoSedeOperativa { get; set; }
        public string cSesso { get; set; }
        public DateTime? dtNascita { get; set; }
        public string cLocalitaIrpefNascita { get; set; }
        public DateTime? ValidoDal { get; set; }
        public string CodiceSedeProvinciale { get; set; }
        public string CognomeNomeProfessionista { get; set; }
        public string CodiceFiscaleProfessionista { get; set; }
        public string AlboProfessionista { get; set; }
        public string SedeAlboProfessionista { get; set; }
        public string IBAN { get; set; }
        public string CodiceFiscaleMittenteMAV { get; set; }
        public string AlboMittenteMAV { get; set; }
    }
}
