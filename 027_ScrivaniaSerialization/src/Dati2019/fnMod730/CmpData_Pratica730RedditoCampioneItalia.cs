using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// Income entry with a numeric code. DaCU and IDCU together point back to a source document by
    /// Guid.
    /// </summary>
    public class CmpData_Pratica730RedditoCampioneItalia : BaseCmpData<CmpData_Pratica730RedditoCampioneItalia>
    {
    	public int? IDPratica { get; set; }
    	public string IDAnagrafica { get; set; }
    	public short? Codice { get; set; }
    	public byte? Progressivo { get; set; }
    	public decimal? Importo { get; set; }
    	public bool? DaCU { get; set; }
    	/// <summary>
    	/// Null when the row was not taken from a CU (certificazione unica).
    	/// </summary>
    	public Guid? IDCU { get; set; }
    }
}
