/*
 * Declares the index enums and the component interface for a record identified by IDAnagrafica and
 * Progressivo. ePropertyIndex and eFieldIndex hold the same 14 names in the same order. The
 * interface adds copy and initialisation members and two serialisation forms, one as a CmpData
 * object and one as an XML string. No relations, children or lookups are declared: eChildCmpColls
 * and eChild are empty and eLookupsCmps holds only _NONE_.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.DBManager;
using SlcUtility;
using Comunications;
using priraren.system.cmpModel;
using AuxiliaryCoreTypesLibrary;
using ScrivaniaConfigurationManager;
using ScrivaniaSerialization;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using tributi.lib;
using tributi.cmpModel;
using priraren.tributi.cmpModel;
using priraren.tributi.fnEnte;
using SAStarter;

namespace priraren.system.itfbl
{
    #region Definizioni di supporto per il Cmp_DocumentoConsensoUtente

    public static partial class DefsCmp_DocumentoConsensoUtente
    {
		/// <summary>
		/// Empty, so no child collections are named for this component.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// Values run from 0 (IDAnagrafica) to 13 (RecordVersion) in declaration order.
        /// </summary>
        public enum ePropertyIndex
        {
            IDAnagrafica,
            Progressivo,
            cTipoDocConsenso,
            cServizioOrigine,
            ProprietacStruttura,
            Stato,
            dtStampa,
            cProtocolloArchiviazione,
            Anno,
            AnnoReddito,
            SceltaEffettuata,
            IDDocumento,
            dtAgg,
            RecordVersion,
        }

        /// <summary>
        /// Identical to ePropertyIndex name for name, so a value means the same member in either
        /// enum. For example, dtStampa is 6 in both.
        /// </summary>
        public enum eFieldIndex
        {
            IDAnagrafica,
            Progressivo,
            cTipoDocConsenso,
            cServizioOrigine,
            ProprietacStruttura,
            Stato,
            dtStampa,
            cProtocolloArchiviazione,
            Anno,
            AnnoReddito,
            SceltaEffettuata,
            IDDocumento,
            dtAgg,
            RecordVersion,
        }
        public enum eChild
        {
        }

        /// <summary>
        /// _NONE_ = 0 is the only member, so no real lookup can be named here.
        /// </summary>
        public enum eLookupsCmps
        {
            _NONE_ = 0
        }
    }

    #endregion

    #region INTERFACCIA ICmp_DocumentoConsensoUtente
    /// <summary>
    /// Unlike the other components in this namespace, it has no InvalidateLookup and no relation
    /// properties.
    /// </summary>
    public interface ICmp_DocumentoConsensoUtente : IDataCmp, ICmp
    {
        // Dichiarazione delle proprietà
        string IDAnagrafica { get; set; }
        Nullable<int> Progressivo { get; set; }
        string cTipoDocConsenso { get; set; }
        string cServizioOrigine { get; set; }
        string ProprietacStruttura { get; set; }
        string Stato { get; set; }
        Nullable<System.DateTime> dtStampa { get; set; }
        string cProtocolloArchiviazione { get; set; }
        Nullable<int> Anno { get; set; }
        Nullable<int> AnnoReddito { get; set; }
        string SceltaEffettuata { get; set; }
        Nullable<System.Guid> IDDocumento { get; set; }

        Nullable<System.DateTime>
        dtAgg
        {
            get;
        }

        /// <summary>
        /// Getter only: callers can read RecordVersion but never set it through this interface.
        /// </summary>
        int RecordVersion { get; }


        // Metodi specifici del componente
        ICmp_DocumentoConsensoUtente GetNewCmpCopy(string IDAnagrafica, Nullable<int> Progressivo);
        ICmp_DocumentoConsensoUtente GetNonWritableCmpCopy();
        void CopyTo(ICmp_DocumentoConsensoUtente cmp);
        void CopyTo(ICmp_DocumentoConsensoUtente cmp, bool includeChildren);
        void InitFrom(ICmp_DocumentoConsensoUtente cmp);
        void InitFrom(ICmp_DocumentoConsensoUtente cmp, bool includeChildren);
        /// <summary>
        /// Returns the data as a CmpData_DocumentoConsensoUtente object. SerializeToCmpDataXml
        /// below returns it as a string.
        /// </summary>
        CmpData_DocumentoConsensoUtente SerializeToCmpData();
        string SerializeToCmpDataXml();

        IHomeCmp_DocumentoConsensoUtente GetHomeCmp();
    }
    #endregion

}
