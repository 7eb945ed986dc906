using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Mandate of a person for one service and reference year. The properties are the mapped fields of component IncaricoDelegaUtente, by the same names.
    /// </summary>
    public class CmpData_IncaricoDelegaUtente : BaseCmpData<CmpData_IncaricoDelegaUtente>
    {
        public string IDAnagrafica { get; set; }
        public int? AnnoRiferimento { get; set; }
        public string Servizio { get; set; }
        public Boolean? lConsenso { get; set; }
        public DateTime? dtInizio { get; set; }
        public DateTime? dtDisdetta { get; set; }
        public Boolean? lStampare { get; set; }
        public DateTime? dtStampa { get; set; }
        public string cProtocolloStampa { get; set; }
        public string cComprensorioRiferimento { get; set; }
        public string cZonaRiferimento { get; set; }
        public string cPuntoRiferimento { get; set; }
        public System.Guid? GuidOggetto { get; set; }
        public string OperatoreCreazione { get; set; }
        public string PostazioneCreazione { get; set; }
        public string UtenteWindowsCreazione { get; set; }
        public string ComputerWindowsCreazione { get; set; }
        public string VersioneSoftwareCreazione { get; set; }
        public DateTime? DataCreazione { get; set; }
        public string StrutturaCreazione { get; set; }
        public string OperatoreModifica { get; set; }
        public string PostazioneModifica { get; set; }
        public string UtenteWindowsModifica { get; set; }
        public string ComputerWindowsModifica { get; set; }
        public string VersioneSoftwareModifica { get; set; }
        public DateTime? DataModifica { get; set; }
        public string StrutturaModifica { get; set; }
    }
}
