/*
 * Holds a parent record of nullable header fields plus an array of CmpData_Pratica730Terreno730
 * rows.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730Terreno : BaseCmpData<CmpData_Pratica730Terreno>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Guid? GuidOggetto { get; set; }
        public short? Progressivo { get; set; }
        public byte? TerrenoPiuRighi { get; set; }
        public bool? lVerificato730 { get; set; }
        public bool? lVerificatoICI { get; set; }

        /// <summary>
        /// This defaults to null, and nothing here matches the rows' IDPratica, IDAnagrafica and
        /// Progressivo to the parent's.
        /// </summary>
        public CmpData_Pratica730Terreno730[] Terreni730 { get; set; }

    }
}
