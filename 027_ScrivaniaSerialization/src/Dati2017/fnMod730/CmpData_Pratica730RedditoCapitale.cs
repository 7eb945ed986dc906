using DorroNor;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// One capital-income row, keyed by Rigo and Progressivo within a practice and person.
    /// </summary>
    public class CmpData_Pratica730RedditoCapitale : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RedditoCapitale>
    {
    	public int? IDPratica {get; set;}
    	public string IDAnagrafica {get; set;}
    	public byte? Rigo {get; set;}
    	public short? Progressivo {get; set;}
    	/// <summary>
    	/// A byte code for the income type. Its meaning is not set here.
    	/// </summary>
    	public byte? cTipoReddito {get; set;}
    	public decimal? Reddito {get; set;}
    	public decimal? Ritenute {get; set;}
    	public decimal? SpeseAbb {get; set;}

    	public CmpData_Pratica730RedditoCapitale()
    	{
    	}
    }
}
