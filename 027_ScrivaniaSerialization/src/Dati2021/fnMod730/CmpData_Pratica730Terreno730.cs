/*
 * Describes one child row of CmpData_Pratica730Terreno, reached through its Terreni730 array, with
 * the same IDPratica, IDAnagrafica and Progressivo fields plus Rigo. It is data only: no member
 * validates or derives another, so amounts, ownership figures and dates stay exactly as they were
 * set.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	public class CmpData_Pratica730Terreno730 : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730Terreno730>
	{
		public System.Nullable<int> IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public System.Nullable<short> Progressivo { get; set; }
		public System.Nullable<short> Rigo { get; set; }
		public System.Nullable<bool> lRedditiAutomatici { get; set; }
		/// <summary>
		/// Nothing here ties PercentualePossesso to NumeratorePossesso divided by
		/// DenominatorePossesso. Code that computes that ratio must handle a null or zero
		/// denominator, since dividing by zero throws DivideByZeroException.
		/// </summary>
		public System.Nullable<decimal> PercentualePossesso { get; set; }
		public System.Nullable<short> NumeratorePossesso { get; set; }
		public System.Nullable<short> DenominatorePossesso { get; set; }
		public System.Nullable<short> GiorniPossesso { get; set; }
		public System.Nullable<System.DateTime> dtDataVariazione { get; set; }
		public System.Nullable<byte> IdTitolo { get; set; }
		public System.Nullable<byte> IdCasiParticolari { get; set; }
		public System.Nullable<decimal> RedditoDominicaleCatastale { get; set; }
		public System.Nullable<decimal> RedditoAgrarioCatastale { get; set; }
		public System.Nullable<decimal> RedditoDominicaleRivalutato { get; set; }
		public System.Nullable<decimal> RedditoAgrarioRivalutato { get; set; }
		public System.Nullable<decimal> CanoneAffitto { get; set; }
		public System.Nullable<decimal> ImponibileDominicale { get; set; }
		public System.Nullable<decimal> ImponibileAgrario { get; set; }
		/// <summary>
		/// As a nullable bool this has three states, and a test such as lVerificato == true treats
		/// null the same as false.
		/// </summary>
		public System.Nullable<bool> lVerificato { get; set; }
		public string Note { get; set; }
		public System.Nullable<decimal> QuotaCanoneNettoTerreno { get; set; }
		public System.Nullable<byte> cTitolarita { get; set; }
		public System.Nullable<decimal> ImponibileDominicaleNonTassato { get; set; }
		public System.Nullable<bool> lColtivatoreDirettoIAP { get; set; }
		public System.Nullable<decimal> ImponibileDominicaleAcconto { get; set; }
		public System.Nullable<byte> cImuNonDovuta { get; set; }
		public System.Nullable<decimal> ImponibileDominicaleNonTassatoAcconto { get; set; }
		public System.Nullable<decimal> ImponibileAgrarioAcconto { get; set; }
		public System.Nullable<byte> cAreaFabbricabile { get; set; }
		public System.Nullable<decimal> ImponibileAgrarioNonTassato { get; set; }
		public System.Nullable<decimal> ImponibileAgrarioNonTassatoAcconto { get; set; }
		/// <summary>
		/// DataInizioLavori and DataFineLavori are not checked against each other, so an end
		/// earlier than the start is stored as given.
		/// </summary>
		public System.Nullable<System.DateTime> DataInizioLavori { get; set; }
		public System.Nullable<System.DateTime> DataFineLavori { get; set; }

        public CmpData_Pratica730Terreno730()
        {
        }
	}
}
