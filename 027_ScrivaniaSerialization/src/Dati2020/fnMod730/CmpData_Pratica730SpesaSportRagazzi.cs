using System;
using DorroNor;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    /// <summary>
    /// Youth sport expense entry, with the same layout as the off-site student rent entry plus the
    /// declared and reduced amounts.
    /// </summary>
    public class CmpData_Pratica730SpesaSportRagazzi : BaseCmpData<CmpData_Pratica730SpesaSportRagazzi>
    {
    	public Int32? IDPratica { get; set; }
    	public String IDAnagrafica { get; set; }
    	public Int32? cProgressivo { get; set; }
    	public Decimal? ImportoDic { get; set; }
    	public Decimal? ImportoAbb { get; set; }
    	public String IDExtra { get; set; }
    	public Int16? Allegati { get; set; }
    	public Int16? TipoOnere { get; set; }
    	public Boolean? DaCU { get; set; }
    	public Guid? IDOnere { get; set; }
    	public Decimal? ImportoOnere { get; set; }
    	public Decimal? PercentualeSpettante { get; set; }
    	/// <summary>
    	/// CopiaOnereAlConiuge and PerFamiliare work together: the Familiare fields name the young
    	/// person when the expense is for a relative.
    	/// </summary>
    	public Boolean? CopiaOnereAlConiuge { get; set; }
    	public Boolean? PerFamiliare { get; set; }
    	public String CodFiscaleFamiliare { get; set; }
    	public String CognomeFamiliare { get; set; }
    	public String NomeFamiliare { get; set; }
    	public DateTime? DataNascitaFamiliare { get; set; }
    	public String DettagliImporti { get; set; }
    }
}
