/*
 * Carries one set of F24 payment values as nullable auto-properties with no logic, so every value
 * starts as null and stays null until a caller assigns it; the generic base it derives from is
 * closed over this same class.
 */
using System;
using DorroNor.Interfacce.Istanze;
using DorroNor.CmpLogic;
using DorroNor.CmpLogic.Enum;
using DorroNor.CmpModel;
using DorroNor.CmpModel.ComponentProperty;
using DorroNor.DataAccess;
using DorroNor.DataAccess.Attributes;
using DorroNor.CmpModel.DataAccessObject;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730VersamentiF24DichOrdinaria: BaseCmpData<CmpData_Pratica730VersamentiF24DichOrdinaria>
    {
        public int? IDPratica { get; set; }
        public string cTipoRelazione { get; set; }
        /// <summary>
        /// short? holds at most 32767, so a larger sequence number cannot be stored here, and null
        /// stays distinct from zero.
        /// </summary>
        public short? Progressivo { get; set; }
        public string CodiceTributo { get; set; }
        public DateTime? DataVersamento { get; set; }
        public string RataVersamento { get; set; }
        public short? Anno { get; set; }
        public bool? Maggiorazione040 { get; set; }
        public decimal? ImportoDebito { get; set; }
        public decimal? ImportoCredito { get; set; }
        public bool? ConfermaVersamento { get; set; }
        public decimal? ImportoCod4040 { get; set; }
        public decimal? ImportoDebitoCod4040 { get; set; }
    }
}
