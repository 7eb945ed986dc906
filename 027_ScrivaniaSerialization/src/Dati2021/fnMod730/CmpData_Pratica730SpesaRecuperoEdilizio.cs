using System;
using DorroNor;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// Building renovation entry. It tracks the total, the computed and reduced amounts, and an
    /// instalment plan.
    /// </summary>
    public class CmpData_Pratica730SpesaRecuperoEdilizio : BaseCmpData<CmpData_Pratica730SpesaRecuperoEdilizio>
    {
    	public Int32? IDPratica { get; set; }
    	public String IDAnagrafica { get; set; }
    	public Int16? Progressivo { get; set; }
    	public Int16? Anno { get; set; }
    	public String cFiscalePercettore { get; set; }
    	public Byte? cOnere { get; set; }
    	public Decimal? ImportoTotaleSpesa { get; set; }
    	public Decimal? ImportoCalcolato { get; set; }
    	public Decimal? ImportoAbbattuto { get; set; }
    	/// <summary>
    	/// NumeroRate and RataCorrente are Bytes and are not checked against each other here, so
    	/// RataCorrente is not guaranteed to be at most NumeroRate.
    	/// </summary>
    	public Byte? NumeroRate { get; set; }
    	public Byte? RataCorrente { get; set; }
    	public Decimal? ImportoRata { get; set; }
    	public Boolean? lVerificato { get; set; }
    	public Byte? RideterminazioneRate { get; set; }
    	public Byte? CasiParticolari { get; set; }
    	public Int16? AnnoCasiParticolari { get; set; }
    	public Byte? cDocumentazione { get; set; }
    	public Byte? Periodo { get; set; }
    	public Boolean? RistrutturazioneCoerente { get; set; }
    	public Int16? ProgressivoDatiCatProprietario { get; set; }
    	public Int16? ProgressivoDatiCatConduttore { get; set; }
    	public Byte? cTitolarita { get; set; }
    	/// <summary>
    	/// When lForzaImportoSpettante is set, ImportoSpettanteForzato is the amount meant to take
    	/// the place of the computed one. This type does not apply that override itself.
    	/// </summary>
    	public Boolean? lForzaImportoSpettante { get; set; }
    	public Decimal? ImportoSpettanteForzato { get; set; }
    	public Int16? nDocumenti { get; set; }
    	public DateTime? dataComunicazioneEnea { get; set; }
    	public DateTime? dataInizioRecupero { get; set; }
    	public String Note { get; set; }
    	public Boolean? lAttestazioneAmministratore { get; set; }
    	public Decimal? SpeseGiaDedotte { get; set; }
    	public DateTime? dataPagamenti { get; set; }
    	public Decimal? ImportoAcquistoMobili { get; set; }
    	public Decimal? ImportoAcquistoMobiliAbb { get; set; }
    	public Int32? AbilitazioneComunale { get; set; }
    	/// <summary>
    	/// cRistrutturazioneCoerente is an Int32 sitting beside the Boolean
    	/// RistrutturazioneCoerente, and the two are not kept in step.
    	/// </summary>
    	public Int32? cRistrutturazioneCoerente { get; set; }
    	public Guid? ROWID { get; set; }
    	/// <summary>
    	/// The co-participants in the renovation are nested here; null and empty serialise
    	/// differently.
    	/// </summary>
    	public CmpData_Pratica730PartecipanteRecuperoEdilizio[] Partecipanti { get; set; }
    }
}
