using DorroNor.CmpModel;
using DorroNor;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// Each property is nullable, so an absent value stays distinct from zero or false. Amounts use
    /// decimal, which keeps money exact without binary rounding.
    /// </summary>
    public class CmpData_Pratica730RedditoAzioni : BaseCmpData<CmpData_Pratica730RedditoAzioni>
    {
    	public int? IDPratica { get; set; }
    	public string IDAnagrafica { get; set; }
    	public short? Progressivo { get; set; }
    	public string TipoSocieta { get; set; }
    	public string cFiscaleSocieta { get; set; }
    	public string dSocieta { get; set; }
    	public int? NumeroAzioni { get; set; }
    	public decimal? DividendoUnitario { get; set; }
    	public byte? Specie { get; set; }
    	public byte? AltraSpecie { get; set; }
    	public short? AnnoDistribuzione { get; set; }
    	public decimal? ImportoLordo { get; set; }
    	public decimal? Ritenute { get; set; }
    	/// <summary>
    	/// When this is null, it is neither on nor off.
    	/// </summary>
    	public bool? lCalcoloAutomaticoCrediti { get; set; }
    	/// <summary>
    	/// Aliquota is a string here, while the pension fund record holds its rate as a decimal.
    	/// </summary>
    	public string Aliquota { get; set; }
    	public decimal? CreditoImposta { get; set; }
    	public decimal? CreditoImposta96bis { get; set; }
    }
}
