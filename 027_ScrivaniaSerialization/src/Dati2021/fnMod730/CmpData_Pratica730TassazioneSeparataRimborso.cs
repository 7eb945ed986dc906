/*
 * Stores one row of nullable auto-properties with no behaviour, so null marks a field that was
 * never set. Each of its members also exists in CmpData_Pratica730TassazioneSeparataErede with the
 * same name and type, so values can be copied across property by property.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	public class CmpData_Pratica730TassazioneSeparataRimborso : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730TassazioneSeparataRimborso>
	{
		public System.Nullable<int> IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public System.Nullable<short> Progressivo { get; set; }
		public System.Nullable<byte> TipoReddito { get; set; }
		public System.Nullable<byte> OpzTassazioneOrdinaria { get; set; }
		public System.Nullable<short> Anno { get; set; }
		public System.Nullable<decimal> Reddito { get; set; }
		public System.Nullable<decimal> RedditoTotaleDeceduto { get; set; }
		public System.Nullable<decimal> ImpostaSuccessioni { get; set; }
		public System.Nullable<decimal> Ritenute { get; set; }
		public System.Nullable<short> Allegati { get; set; }

        public CmpData_Pratica730TassazioneSeparataRimborso()
        {
        }
	}
}
