/*
 * Holds one row of table TblUfficioRegistro as properties of a partial class based on BaseCmpData
 * of itself, with warning 1591 silenced around it.
 */
#pragma warning disable 1591

using System;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
	/// <summary>
	/// Object representation of table TblUfficioRegistro
	/// </summary>
			public partial class CmpData_TblUfficioRegistro : global::DorroNor.CmpModel.BaseCmpData<CmpData_TblUfficioRegistro>
			{
		#region Public Properties
						public string cUfficioRegistro { get; set; }
		public string dUfficioRegistro { get; set; }
		public byte? TipoUfficio { get; set; }
		/// <summary>
		/// Both dates are nullable DateTime values, so either can be left without a value.
		/// </summary>
		public DateTime? dtAttivazione { get; set; }
		public DateTime? dtSoppressione { get; set; }
		public string cProvincia { get; set; }


		#endregion

		#region Constructor
		public CmpData_TblUfficioRegistro()
		{			
		}
		#endregion
						}
}

#pragma warning restore 1591
