/*
 * A flat record of nullable values with no logic: decimal? amounts in the Importo members, two
 * dates, a flag and a short? Allegati count.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730OnereApparecchiatura : BaseCmpData<CmpData_Pratica730OnereApparecchiatura>
    {
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        /// <summary>
        /// Unlike the Progressivo members of the sibling records, cProgressivo is int?, so it
        /// accepts values above the short? limit of 32,767.
        /// </summary>
        public int? cProgressivo { get; set; }

        public string TipoOnere { get; set; }

        public decimal? ImportoDic { get; set; }

        public decimal? ImportoCUD { get; set; }

        public decimal? ImportoAbb { get; set; }

        public bool? ristrutturazioneRiferitaAnnoDichiarazione { get; set; }

        public decimal? ImportoRata { get; set; }

        public DateTime? dataAcquisto { get; set; }

        public DateTime? dataInizioRistrutturazione { get; set; }

        public short? Allegati { get; set; }
    }
}
