using System;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    /// <summary>
    /// A land holding in a return. Its rows, one per Rigo, are held in Terreni730.
    /// </summary>
    public class CmpData_Pratica730Terreno : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730Terreno>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<System.Guid> GuidOggetto { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<byte> TerrenoPiuRighi { get; set; }
        public Nullable<bool> lVerificato730 { get; set; }
        public Nullable<bool> lVerificatoICI { get; set; }
        /// <summary>
        /// May be null or empty. Each element carries its own IDPratica, IDAnagrafica and
        /// Progressivo, and these are expected to match this parent.
        /// </summary>
        public CmpData_Pratica730Terreno730[] Terreni730 { get; set; }

        public CmpData_Pratica730Terreno() { }
    }
}
