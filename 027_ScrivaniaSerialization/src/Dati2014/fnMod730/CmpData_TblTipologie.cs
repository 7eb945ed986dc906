/*
 * Holds one row of table TblTipologie as nullable or string properties of a partial class whose
 * generic base BaseCmpData is given the class itself, with warning 1591 on undocumented public
 * members silenced until the end.
 */
#pragma warning disable 1591

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
	/// <summary>
	/// Object representation of table TblTipologie
	/// </summary>
			public partial class CmpData_TblTipologie : global::DorroNor.CmpModel.BaseCmpData<CmpData_TblTipologie>
			{
		#region Public Properties
						public int? IDTabella { get; set; }
		public string codice { get; set; }
		public string Descrizione { get; set; }
		public byte? Priorita { get; set; }
		public bool? Abilitato { get; set; }
		public string codiceFiltro { get; set; }
		public string DescrizioneUnico { get; set; }
		public string DescrizioneTedesco { get; set; }


		#endregion

		#region Constructor
		public CmpData_TblTipologie()
		{			
		}
		#endregion
						}
}

#pragma warning restore 1591
