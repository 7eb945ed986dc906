using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblDecodificaLogin: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblDecodificaLogin : BaseCmpData<CmpData_TblDecodificaLogin>
    {
        public System.Nullable<int> ID { get; set; }
        public string cLogin { get; set; }
        public string Descrizione { get; set; }
        public string DescrizISEE { get; set; }
        public string CFPersona { get; set; }
        public string Inps_UserName { get; set; }
        public string Inps_Password { get; set; }
        public System.Nullable<System.DateTime> Inps_DataScadenzaUtente { get; set; }
        public string InpsDsu_UserName { get; set; }
        public string InpsDsu_Password { get; set; }
        public System.Nullable<System.DateTime> InpsDsu_DataScadenzaUtente { get; set; }
        public System.Nullable<bool> InpsDsu_AccountDisabilitato { get; set; }
        public string Inps_Zaltalin_UserName { get; set; }
        public string Inps_Zaltalin_Password { get; set; }
        public System.Nullable<System.DateTime> Inps_Zaltalin_DataScadenzaUtente { get; set; }
        public string Inps_Zaltalin_UnitaOperativa { get; set; }
        public string Inps_Zaltalin_Ruolo { get; set; }
        public string Inps_Zaltalin_cComprensorio { get; set; }
        public string AE_UserName { get; set; }
        public string AE_Password { get; set; }
        public System.Nullable<System.DateTime> AE_DataScadenzaUtente { get; set; }
        public string AE_Pin { get; set; }
        public System.Nullable<bool> SPID_UsaQRCode { get; set; }
        public System.Nullable<System.Guid> IdDispositivoScanner { get; set; }
        public System.Nullable<System.Guid> IdDispositivoStampante { get; set; }
        public System.Nullable<System.Guid> IdDispositivoFirma { get; set; }
        public string SPID_UserName { get; set; }
        public string SPID_Password { get; set; }
        public string SPID_Gestore { get; set; }
        public System.Nullable<bool> SPID_CredenzialiPredefinite { get; set; }
        public System.Nullable<bool> SPID_UsaApp { get; set; }
        public System.Nullable<System.DateTime> SPID_DataScadenzaUtente { get; set; }
        public System.Nullable<bool> SPID_AccountDisabilitato { get; set; }
    }
}
