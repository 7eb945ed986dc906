using DorroNor;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// Serializable record for one practice's capital-gains section. Every value property is
    /// nullable, so null marks a field never filled in, which is distinct from zero.
    /// </summary>
    public class CmpData_Pratica730QuadroRT : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730QuadroRT>
    {
    	public int? IDPratica {get; set;}
    	public string IDAnagrafica {get; set;}
    	public decimal? TotaleCorrispettivi {get; set;}
    	public bool? VediIstruzioni {get; set;}
    	public decimal? TotaleCostiValoriAcquisto {get; set;}
    	public bool? CostoRideterminato {get; set;}
    	public bool? CostoAffrancato {get; set;}
    	public decimal? Plusvalenze {get; set;}
    	public decimal? Minusvalenze {get; set;}
    	public decimal? Esenti {get; set;}
    	public decimal? EccMinusvalenzeAP {get; set;}
    	public decimal? EccMinusvalenzeIntermediari {get; set;}
    	public decimal? EccMinusvalenzeIntermediariAP {get; set;}
    	public decimal? Differenza {get; set;}
    	public decimal? Imponibile {get; set;}
    	public decimal? ImpostaSostitutiva {get; set;}
    	public decimal? MaggioreImpostaSostitutiva {get; set;}
    	public decimal? ImpostaOrdinariaGiaApplicata {get; set;}
    	public decimal? EccedenzaImpostaSostitutiva {get; set;}
    	public decimal? PlusvalenzaNonReinvestita1 {get; set;}
    	public decimal? PlusvalenzaNonReinvestita2 {get; set;}
    	public decimal? PlusvalenzaNonReinvestita3 {get; set;}
    	public decimal? PlusvalenzaNonReinvestita4 {get; set;}
    	public decimal? ImpostaSostitutivaDovuta {get; set;}
    	/// <summary>
    	/// The yearly excess fields with fixed year names sit beside the relative-year ones below,
    	/// and both sets are kept as separate columns.
    	/// </summary>
    	public decimal? Eccedenza2008 {get; set;}
    	public decimal? Eccedenza2009 {get; set;}
    	public decimal? Eccedenza2010 {get; set;}
    	public decimal? Eccedenza2011 {get; set;}
    	public decimal? Eccedenza2012 {get; set;}
    	public decimal? EccedenzaPrecedente {get; set;}
    	public decimal? CompensataF24 {get; set;}
    	public decimal? CreditoResiduo {get; set;}
    	public decimal? TotaleImpostaSostitutiva {get; set;}
    	/// <summary>
    	/// The section is stored as free text, so the record itself places no limit on which values
    	/// it may hold.
    	/// </summary>
    	public string Sezione {get; set;}
    	public decimal? EccMinusvalenzeAPAltreSezioni {get; set;}
    	public decimal? EccMinusvalenzeAPTotale {get; set;}
    	public decimal? EccMinusvalenzeSezII {get; set;}
    	public decimal? EccMinusvalenzeAffrancamento {get; set;}
    	public decimal? EccMinusvalenzeTotale {get; set;}
    	public decimal? EccMinusvalenzeSezI {get; set;}
    	public decimal? TotaleCorrispettiviOICR {get; set;}
    	public decimal? TotaleCostiValoriAcquistoOICR {get; set;}
    	/// <summary>
    	/// These carry excesses by their distance back from the declaration year rather than by
    	/// calendar year.
    	/// </summary>
    	public decimal? EccedenzaAnnoDichMeno1 {get; set;}
    	public decimal? EccedenzaAnnoDichMeno2 {get; set;}
    	public decimal? EccedenzaAnnoDichMeno3 {get; set;}
    	public decimal? EccedenzaAnnoDichMeno4 {get; set;}
    	public decimal? EccedenzaAnnoDichMeno5 {get; set;}
    	public int? CostoAffrancatoNum {get; set;}

    	/// <summary>
    	/// A public parameterless constructor is kept so the serializer can build an empty instance
    	/// and then set each property.
    	/// </summary>
    	public CmpData_Pratica730QuadroRT()
    	{
    	}
    }
}
