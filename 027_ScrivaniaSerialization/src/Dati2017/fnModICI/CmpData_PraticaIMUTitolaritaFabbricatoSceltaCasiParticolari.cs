/*
 * Records up to five special-case codes for one entry, keyed by IDPratica, Progressivo and Rigo,
 * as nullable short slots with no logic.
 */
using DorroNor.CmpModel;
using DorroNor.Common;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    public class CmpData_PraticaIMUTitolaritaFabbricatoSceltaCasiParticolari : BaseCmpData<CmpData_PraticaIMUTitolaritaFabbricatoSceltaCasiParticolari>
    {
        public int? IDPratica { get; set; }
        public short? Progressivo { get; set; }
        public short? Rigo { get; set; }
        /// <summary>
        /// The five slots are independent. Nothing fills them in order or rejects the same code in
        /// two slots, so a null cCasoParticolare2 can sit beside a set cCasoParticolare3.
        /// </summary>
        public short? cCasoParticolare1 { get; set; }
        public short? cCasoParticolare2 { get; set; }
        public short? cCasoParticolare3 { get; set; }
        public short? cCasoParticolare4 { get; set; }
        public short? cCasoParticolare5 { get; set; }
    }
}
