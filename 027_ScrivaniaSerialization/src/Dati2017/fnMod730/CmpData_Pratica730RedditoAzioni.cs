using DorroNor;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// One row per dividend entry, told apart within a practice and person by Progressivo.
    /// </summary>
    public class CmpData_Pratica730RedditoAzioni : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RedditoAzioni>
    {
    	public int? IDPratica {get; set;}
    	public string IDAnagrafica {get; set;}
    	public short? Progressivo {get; set;}
    	public string TipoSocieta {get; set;}
    	public string cFiscaleSocieta {get; set;}
    	public string dSocieta {get; set;}
    	public int? NumeroAzioni {get; set;}
    	public decimal? DividendoUnitario {get; set;}
    	public byte? Specie {get; set;}
    	public byte? AltraSpecie {get; set;}
    	public short? AnnoDistribuzione {get; set;}
    	public decimal? ImportoLordo {get; set;}
    	public decimal? Ritenute {get; set;}
    	public bool? lCalcoloAutomaticoCrediti {get; set;}
    	/// <summary>
    	/// The rate is held as a string, not a number, so any computation must parse it first.
    	/// </summary>
    	public string Aliquota {get; set;}
    	public decimal? CreditoImposta {get; set;}
    	public decimal? CreditoImposta96bis {get; set;}

    	public CmpData_Pratica730RedditoAzioni()
    	{
    	}
    }
}
