/*
 * Holds one year's Tasi settings for a municipality as a flat data record with no logic: rates,
 * deductions, holder percentages and their totals flags. It also holds an embedded binary document
 * and an array of detail rows. Every value-type property is nullable, so an unset value stays null
 * instead of defaulting to zero or false. Under XmlSerializer the element names follow the
 * property names, so renaming a property changes the XML.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    /// <summary>
    /// Serializable and XmlRoot are combined in one attribute list here; the effect is the same as
    /// declaring them separately.
    /// </summary>
    [Serializable, XmlRoot("TblDatiComuniTasi")]
    public class CmpData_TblDatiComuniTasi : BaseCmpData<CmpData_TblDatiComuniTasi>
    {
        public Int16? Anno { get; set; }
        public String cComuneIrpef { get; set; }
        public String cComprensorioProvenienza { get; set; }
        public System.Byte? ProvenienzaAggiornamento { get; set; }
        public System.DateTime? DataAggiornamento { get; set; }
        public Decimal? ImportoMinVersamento { get; set; }
        public String cComprensorioCompetenza { get; set; }
        public System.Byte? cTrattamentoCalcoloBatch { get; set; }
        public Decimal? AliquotaOrdinaria { get; set; }
        public Decimal? AliquotaAbPrincipale { get; set; }
        public Decimal? AliquotaImmLocati { get; set; }
        public Decimal? AliquotaOrdinariaD { get; set; }
        public Decimal? AliquotaTerreniAreaFabbricabile { get; set; }
        public Decimal? DetrazionePrimaCasa { get; set; }
        public Boolean? lDetrazioneTotale { get; set; }
        public System.DateTime? dtPrimaDelibera { get; set; }
        /// <summary>
        /// XmlSerializer writes a byte array as base64 text, so a large embedded document makes the
        /// XML grow by about a third of its size.
        /// </summary>
        public System.Byte[] Vademecum { get; set; }
        public Decimal? PercentualeDetentoreFabbricati { get; set; }
        public Decimal? PercentualeDetentoreTerreni { get; set; }
        public Decimal? DetrazioneDetentore { get; set; }
        public Boolean? lDetrazioneDetentoreTotale { get; set; }
        public System.Byte? ModalitaCalcoloDetrazioneScaglioni { get; set; }
        public Decimal? AliquotaFabbricatiRuraliStrumentali { get; set; }
        public Decimal? DetrazioneFiglio { get; set; }
        public Decimal? MaxDetrazioneFigli { get; set; }
        public Boolean? lVersamentiStampati { get; set; }
        public Boolean? lFiltraDettagliReddito { get; set; }
        public Decimal? FranchigiaRenditaAbPrincipale { get; set; }
        public Boolean? lTratta1ADetentoreComeAbPrincipale { get; set; }
        public Decimal? DetrazioneFiglioDisabile { get; set; }
        public System.Byte? EtaRiferimentoDetrazioneFiglio { get; set; }
        /// <summary>
        /// Detail rows are carried inside this record as a nested array, so they serialize and
        /// deserialize together with the header values.
        /// </summary>
        public CmpData_TblDatiComuniDettaglioTasi[] Dettagli { get; set; }

        /// <summary>
        /// A public parameterless constructor is required for XmlSerializer to create the object
        /// while reading XML.
        /// </summary>
        public CmpData_TblDatiComuniTasi()
			: base()
		{
		}
    } 
}
