using System;
using DorroNor;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    /// <summary>
    /// Purchase of a home that is then let. The type name does not match the file name, which
    /// matters to anything that resolves the type by name.
    /// </summary>
    public class CmpData_Pratica730SpeseAcquistoAbitazionidateInLocazione : BaseCmpData<CmpData_Pratica730SpeseAcquistoAbitazionidateInLocazione>
    {
    	public Int32? IDPratica { get; set; }
    	public String IDAnagrafica { get; set; }
    	public Int16? Progressivo { get; set; }
    	public DateTime? dtAcquisto { get; set; }
    	public DateTime? dtStipula { get; set; }
    	public Int16? AnniContratto { get; set; }
    	public Decimal? Importo { get; set; }
    	public Decimal? ImportoAbb { get; set; }
    	public Boolean? ParenteGrado1 { get; set; }
    	/// <summary>
    	/// Interessi is stored separately from Importo and ImportoAbb and is not derived from them.
    	/// </summary>
    	public Decimal? Interessi { get; set; }
    }
}
