namespace ScrivaniaSerialization.Dati2020.fnModICI
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella FabbricatoICI2.</para>
/// <para>Tabella di anagrafica contenente la categoria catastale, il moltiplicatore e il coefficente
/// di minimum Tax Immobiliare per la dichiarazione I.C.I. Fabbricati</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL016</remarks>
	public class CmpData_FabbricatoICI2 : DorroNor.CmpModel.BaseCmpData<CmpData_FabbricatoICI2>
    {
		#region Proprietà 
		
		///<summory>Proprietà Progressivo (int)</summory>
		///<remarks>Dal 2016 questo campo non viene più utilizzato.</remarks>
		public System.Nullable<int> Progressivo {get; set; }
		
		///<remarks>Lunghezza massima 3
		/// Può essere usato in Alfanumerico, Categoria o Numerico</remarks>
		public string Categoria {get; set; }
		
		///<remarks>Questo campo deve essere gestito in percentuale. Deve essere nella forma 0.05</remarks>
		public System.Nullable<decimal> Moltiplicatore {get; set; }
		
		///<remarks>Coefficente di minimum Tax Immobiliare</remarks>
		public System.Nullable<decimal> CoefficentiMininumTaxImmobiliare {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_FabbricatoICI2

}
