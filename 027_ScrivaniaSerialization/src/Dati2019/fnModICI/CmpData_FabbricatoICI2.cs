/*
 * A plain record tying a Progressivo and a Categoria string to two nullable decimal factors. No
 * lookup or validation happens here.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2019.fnModICI
{
	public class CmpData_FabbricatoICI2: BaseCmpData<CmpData_FabbricatoICI2>
	{
		public Nullable<int> Progressivo { get; set; }

		public String Categoria { get; set; }

		public Nullable<decimal> Moltiplicatore { get; set; }

		public Nullable<decimal> CoefficentiMininumTaxImmobiliare { get; set; }
	}
}
