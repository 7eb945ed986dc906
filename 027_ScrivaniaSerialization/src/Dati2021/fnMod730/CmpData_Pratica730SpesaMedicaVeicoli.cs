using System;
using DorroNor;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// Vehicle expense for disability, recording the year of purchase and whether instalments were
    /// requested.
    /// </summary>
    public class CmpData_Pratica730SpesaMedicaVeicoli : BaseCmpData<CmpData_Pratica730SpesaMedicaVeicoli>
    {
    	public Int32? IDPratica { get; set; }
    	public String IDAnagrafica { get; set; }
    	public Int16? Progressivo { get; set; }
    	public String PercettoreSomme { get; set; }
    	public Decimal? ImportoCarico { get; set; }
    	public Decimal? SpesePatologieEsenti { get; set; }
    	public Int16? Allegati { get; set; }
    	public Int16? Rata { get; set; }
    	public Int16? TipoSpesa { get; set; }
    	public Guid? IDSpesaMedicaVeicolo { get; set; }
    	public Decimal? PercentualeSpettante { get; set; }
    	public Decimal? ImportoSpesa { get; set; }
    	public Int16? AnnoSpesa { get; set; }
    	public Boolean? RichiestaRateizzazione { get; set; }
    	public String CasiParticolari { get; set; }
    	/// <summary>
    	/// IDAnagraficaFamiliare is a String, matching IDAnagrafica, and ROWID is a separate Guid
    	/// row identity.
    	/// </summary>
    	public String IDAnagraficaFamiliare { get; set; }
    	public Guid? ROWID { get; set; }
    }
}
