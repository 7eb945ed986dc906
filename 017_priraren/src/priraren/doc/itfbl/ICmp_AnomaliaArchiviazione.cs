/*
 * Declares the contract of an anomaly component. Each property repeats the metadata that
 * BaseCmp_AnomaliaArchiviazione puts on its implementation: column mapping, format, length,
 * required, key, default and change-allowed flags. Property indices here come from
 * DefsCmp_AnomaliaArchiviazione.ePropertyList. IDAnomaliaArchiviazione is primary key 0, and
 * GlobalID maps to column IDPratica. dtAgg and RecordVersion are get-only system properties, so
 * callers can read the record's last change and version but cannot set them.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Componente che rappresenta le Anomalie Archiviazione.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("AnomaliaArchiviazione")]
    [CmpComponentPackage("priraren.doc")]
    [CmpComponentMapOnTable("DOC_AnomalieArchiviazione")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public interface ICmp_AnomaliaArchiviazione : ICmp
    {
        /// <summary>
        /// Identificativo anomalia
        /// </summary>
        [CmpProperty((int)DefsCmp_AnomaliaArchiviazione.ePropertyList.IDAnomaliaArchiviazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpStr)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo anomalia")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyDefaultValue(".GUID")]
        [CmpPropertyMapOnField("IDAnomaliaArchiviazione")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyChgAllowed]
        Guid? IDAnomaliaArchiviazione { get; set; }

        /// <summary>
        /// Identificativo pratica
        /// </summary>
        [CmpProperty((int)DefsCmp_AnomaliaArchiviazione.ePropertyList.GlobalID)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpStr)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo pratica")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("IDPratica")]
        [CmpPropertyRequired]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        Guid? GlobalID { get; set; }

        /// <summary>
        /// Identificativo Univoco del Documento
        /// </summary>
        [CmpProperty((int)DefsCmp_AnomaliaArchiviazione.ePropertyList.IDDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpStr)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo Univoco del Documento")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("IDDocumento")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        Guid? IDDocumento { get; set; }

        /// <summary>
        /// Codice Fiscale
        /// </summary>
        [CmpProperty((int)DefsCmp_AnomaliaArchiviazione.ePropertyList.CodiceFiscale)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpStr)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice Fiscale")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("CodiceFiscale")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        string CodiceFiscale { get; set; }

        /// <summary>
        /// Identificativo Univoco del Gruppo di Documenti
        /// </summary>
        [CmpProperty((int)DefsCmp_AnomaliaArchiviazione.ePropertyList.cCodiceClasse)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpInt)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo Univoco del Gruppo di Documenti")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("cCodiceClasse")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        int? cCodiceClasse { get; set; }

        /// <summary>
        /// Anno di riferimento
        /// </summary>
        [CmpProperty((int)DefsCmp_AnomaliaArchiviazione.ePropertyList.AnnoRiferimento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpInt)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anno di riferimento")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("AnnoRiferimento")]
        [CmpPropertyRequired]
        [CmpPropertyKey]
        int? AnnoRiferimento { get; set; }

        /// <summary>
        /// Esito del controllo Archivio
        /// </summary>
        [CmpProperty((int)DefsCmp_AnomaliaArchiviazione.ePropertyList.EsitoControlloArchivio)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpStr)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Esito del controllo Archivio")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("EsitoControlloArchivio")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        string EsitoControlloArchivio { get; set; }

        /// <summary>
        /// Indice del giustificazione per fare l&apos;archiviazione
        /// </summary>
        [CmpProperty((int)DefsCmp_AnomaliaArchiviazione.ePropertyList.IndiceGiustificazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpInt)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Indice del giustificazione per fare l'archiviazione")]
        [CmpPropertyRifLen(2)]
        [CmpPropertyMapOnField("IndiceGiustificazione")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        int? IndiceGiustificazione { get; set; }

        /// <summary>
        /// Data giustificazione
        /// </summary>
        [CmpProperty((int)DefsCmp_AnomaliaArchiviazione.ePropertyList.DataGiustificazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpDate)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data giustificazione")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyDefaultValue(".NOW")]
        [CmpPropertyMapOnField("DataGiustificazione")]
        [CmpPropertyChgAllowed]
        DateTime? DataGiustificazione { get; set; }

        /// <summary>
        /// Utente Giustificazione
        /// </summary>
        [CmpProperty((int)DefsCmp_AnomaliaArchiviazione.ePropertyList.UtenteGiustificazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpStr)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Utente Giustificazione")]
        [CmpPropertyRifLen(80)]
        [CmpPropertyMapOnField("UtenteGiustificazione")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        string UtenteGiustificazione { get; set; }

        /// <summary>
        /// Descrizione ragione giustificazione
        /// </summary>
        [CmpProperty((int)DefsCmp_AnomaliaArchiviazione.ePropertyList.DescrizioneGiustificazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpStr)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione ragione giustificazione")]
        [CmpPropertyRifLen(255)]
        [CmpPropertyMapOnField("DescrizioneGiustificazione")]
        [CmpPropertyChgAllowed]
        string DescrizioneGiustificazione { get; set; }

        /// <summary>
        /// Read-only system property. The base class implements it by returning LastChange, and the
        /// interface's CmpComponentLastChangeField("dtAgg") names this same property. It is a
        /// nullable DateTime, so a record with no last-change value reads as null. It carries no
        /// mapping, length or format attributes like the data properties above, so it follows the
        /// framework's system-property handling. Callers should not expect it to appear among the
        /// editable fields.
        /// </summary>
        [CmpProperty((int)DefsCmp_AnomaliaArchiviazione.ePropertyList.dtAgg)]
        [CmpPropertySystem]
        DateTime? dtAgg { get; }

        /// <summary>
        /// Read-only system property, linked to the RECVER field through CmpComponentRecVerField.
        /// Unlike dtAgg it is a plain int, not a nullable one. The base implementation returns
        /// RecVer ?? 0, so an unset version reads as 0 instead of null. For example, a component
        /// whose RecVer is null reports 0, while one whose RecVer is 3 reports 3. Code that
        /// compares versions cannot tell an unset version from a stored 0 through this property.
        /// </summary>
        [CmpProperty((int)DefsCmp_AnomaliaArchiviazione.ePropertyList.RecordVersion)]
        [CmpPropertySystem]
        int RecordVersion { get; }

    }
}
