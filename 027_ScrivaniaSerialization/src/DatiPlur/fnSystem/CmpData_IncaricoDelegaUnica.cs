using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Single mandate of a person for a reference year. The properties are the mapped fields of component IncaricoDelegaUnica, by the same names.
    /// </summary>
    public class CmpData_IncaricoDelegaUnica : BaseCmpData<CmpData_IncaricoDelegaUnica>
    {
        public string IDAnagrafica { get; set; }
        public Nullable<int> AnnoRiferimento { get; set; }
        public Nullable<bool> D730_lConsenso { get; set; }
        public Nullable<System.DateTime> D730_dtInizio { get; set; }
        public Nullable<System.DateTime> D730_dtDisdetta { get; set; }
        public Nullable<bool> CU_lConsenso { get; set; }
        public Nullable<System.DateTime> CU_dtInizio { get; set; }
        public Nullable<System.DateTime> CU_dtDisdetta { get; set; }
        public Nullable<bool> RED_lConsenso { get; set; }
        public Nullable<System.DateTime> RED_dtInizio { get; set; }
        public Nullable<System.DateTime> RED_dtDisdetta { get; set; }
        public Nullable<bool> ICRI_lConsenso { get; set; }
        public Nullable<System.DateTime> ICRI_dtInizio { get; set; }
        public Nullable<System.DateTime> ICRI_dtDisdetta { get; set; }
        public Nullable<bool> DSU_lConsenso { get; set; }
        public Nullable<System.DateTime> DSU_dtInizio { get; set; }
        public Nullable<System.DateTime> DSU_dtDisdetta { get; set; }
        public Nullable<bool> DSU_lConsensoMail { get; set; }
        public string DSU_eMail { get; set; }
        public Nullable<bool> Catasto_lConsenso { get; set; }
        public Nullable<System.DateTime> Catasto_dtInizio { get; set; }
        public Nullable<System.DateTime> Catasto_dtDisdetta { get; set; }
        public Nullable<bool> lStampare { get; set; }
        public Nullable<System.DateTime> dtStampa { get; set; }
        public string cProtocolloStampa { get; set; }
        public string cComprensorioRiferimento { get; set; }
        public string cZonaRiferimento { get; set; }
        public string cPuntoRiferimento { get; set; }
        public Nullable<System.Guid> GuidOggetto { get; set; }
        public string OperatoreCreazione { get; set; }
        public string PostazioneCreazione { get; set; }
        public string UtenteWindowsCreazione { get; set; }
        public string ComputerWindowsCreazione { get; set; }
        public string VersioneSoftwareCreazione { get; set; }
        public Nullable<System.DateTime> DataCreazione { get; set; }
        public string StrutturaCreazione { get; set; }
        public string OperatoreModifica { get; set; }
        public string PostazioneModifica { get; set; }
        public string UtenteWindowsModifica { get; set; }
        public string ComputerWindowsModifica { get; set; }
        public string VersioneSoftwareModifica { get; set; }
        public Nullable<System.DateTime> DataModifica { get; set; }
        public string StrutturaModifica { get; set; }
    }
}
