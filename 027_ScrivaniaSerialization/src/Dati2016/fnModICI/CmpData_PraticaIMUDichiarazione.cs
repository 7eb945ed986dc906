using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnModICI
{
    /// <summary>
    /// A declaration filed for one municipality and one year, with its file-submission details.
    /// </summary>
    public class CmpData_PraticaIMUDichiarazione:BaseCmpData<CmpData_PraticaIMUDichiarazione>
    {
        public int? IDPratica { get; set; }
        public string cLocalitaIrpef { get; set; }
        public short? AnnoRiferimento { get; set; }
        public short? Versione { get; set; }
        /// <summary>
        /// Stored as a byte, so it holds 0 to 255.
        /// </summary>
        public byte? nRighi { get; set; }
        public DateTime? dtStampa { get; set; }
        public int? cProgrInvioFile { get; set; }
        public string cProtocolloDichiarazioneFile { get; set; }
        public DateTime? dtInvioDichiarazioneFile { get; set; }
    }
}
