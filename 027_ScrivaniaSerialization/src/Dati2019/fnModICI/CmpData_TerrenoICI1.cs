using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnModICI
{   
    /// <summary>
    /// Multipliers and limits for land used in the property-tax calculation.
    /// </summary>
    [Serializable()]
    public class CmpData_TerrenoICI1 : BaseCmpData<CmpData_TerrenoICI1>
	{
		/// <summary>Rivalutazione reddito dominicale presente su (usi.tabelleaggiuntivecalcoloimu) x c_tabella 1</summary>
		public System.Nullable<System.Decimal> PercRivalReddDominicale { get; set; }
		/// <summary> Moltiplicatore terreni agricoli [non più utilizzato x2018, però è previsto che il comune possa voler usare coeff diversi x calcolo terreni agricoli, lo mettiamo cmq a default quando deve fare il batch, così non rischia sbagli] </summary>
		public System.Nullable<System.Decimal> MoltiplicatoreTerreniAgricoli { get; set; }
		/// <summary>Non più utilizzato</summary>
		public System.Nullable<System.Decimal> FranchigiaColtivazDiretta { get; set; }
		/// <summary> percentuale di acconto da calcolare come versammento minimo x2018</summary>
		public System.Nullable<System.Decimal> VersamentoPercAcconto { get; set; }
		/// <summary> limite di presentazione dichiarazioni (terreni e primad), dopo  questo limite si calcola normalmente </summary>
		public System.Nullable<System.Decimal> LimiteVersamento { get; set; }
		/// <summary> Moltiplicatore terreni non agricoli </summary>
		public System.Nullable<System.Decimal> MoltiplicatoreTerreniNonAgricoli { get; set; }
		/// <summary> moltiplicatore terreni agricoli del 2014 altamente sconsigliato se è a zero </summary>
		public System.Nullable<System.Decimal> MoltiplicatoreTerreniAgricoli2014 { get; set; }
        /// <summary>
        /// Parameterless constructor needed for deserialization.
        /// </summary>
        public CmpData_TerrenoICI1() { }
    }
}
