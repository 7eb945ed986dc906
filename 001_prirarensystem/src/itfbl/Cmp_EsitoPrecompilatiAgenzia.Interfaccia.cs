/*
 * Declares the index enums and the component interface for an outcome record identified by three
 * values: IDAnagrafica, AnnoReddito and NomeFileRicevuta. ePropertyIndex and eFieldIndex list the
 * same 17 names in the same order. Several members carry an AE_ prefix, and others describe the
 * import (date and time, operator, Windows user, workstation and computer). There are no relations
 * or children, and eLookupsCmps has only _NONE_.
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
using tributi.lib;
using tributi.cmpModel;
using priraren.tributi.cmpModel;
using priraren.tributi.fnEnte;
using SAStarter;

namespace priraren.system.itfbl
{
    #region Definizioni di supporto per il Cmp_EsitoPrecompilatiAgenzia

    public static partial class DefsCmp_EsitoPrecompilatiAgenzia
    {
		/// <summary>
		/// Empty, so no child collections are declared.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// Values run from IDAnagrafica = 0 to RecordVersion = 16. The three key members take 0, 1
        /// and 2.
        /// </summary>
        public enum ePropertyIndex
        {
            IDAnagrafica,
            AnnoReddito,
            NomeFileRicevuta,
            AE_CodiceEsito,
            AE_Esito,
            AE_DataElaborazione,
            AE_XML,
            DataOraImportazione,
            OperatoreImportazione,
            UtenteWindowsImportazione,
            PostazioneImportazione,
            ComputerImportazione,
            cComprensorio,
            cZona,
            cPunto,
            dtAgg,
            RecordVersion,
        }
        /// <summary>
        /// Identical to ePropertyIndex, so AE_XML is 6 in both.
        /// </summary>
        public enum eFieldIndex
        {
            IDAnagrafica,
            AnnoReddito,
            NomeFileRicevuta,
            AE_CodiceEsito,
            AE_Esito,
            AE_DataElaborazione,
            AE_XML,
            DataOraImportazione,
            OperatoreImportazione,
            UtenteWindowsImportazione,
            PostazioneImportazione,
            ComputerImportazione,
            cComprensorio,
            cZona,
            cPunto,
            dtAgg,
            RecordVersion,
        }
        public enum eChild
        {
        }

        /// <summary>
        /// Only _NONE_ = 0, and the interface declares no InvalidateLookup.
        /// </summary>
        public enum eLookupsCmps
        {
            _NONE_ = 0
        }
    }

    #endregion

    #region INTERFACCIA ICmp_EsitoPrecompilatiAgenzia
    /// <summary>
    /// Also inherits IDataCmp and ICmp.
    /// </summary>
    public interface ICmp_EsitoPrecompilatiAgenzia : IDataCmp, ICmp
    {
        // Dichiarazione delle proprietà
        string IDAnagrafica { get; set; }
        Nullable<int> AnnoReddito { get; set; }
        string NomeFileRicevuta { get; set; }
        string AE_CodiceEsito { get; set; }
        string AE_Esito { get; set; }
        Nullable<System.DateTime> AE_DataElaborazione { get; set; }
        /// <summary>
        /// Held as a plain string, so the interface does not check that it contains XML.
        /// </summary>
        string AE_XML { get; set; }
        Nullable<System.DateTime> DataOraImportazione { get; set; }
        string OperatoreImportazione { get; set; }
        string UtenteWindowsImportazione { get; set; }
        string PostazioneImportazione { get; set; }
        string ComputerImportazione { get; set; }
        string cComprensorio { get; set; }
        string cZona { get; set; }
        string cPunto { get; set; }

        Nullable<System.DateTime>
        dtAgg
        {
            get;
        }

        /// <summary>
        /// Getter only, like dtAgg.
        /// </summary>
        int RecordVersion { get; }


        // Metodi specifici del componente
        ICmp_EsitoPrecompilatiAgenzia GetNewCmpCopy(string IDAnagrafica, Nullable<int> AnnoReddito, string NomeFileRicevuta);
        /// <summary>
        /// GetNewCmpCopy takes all three leading members, so that full triple is what it receives
        /// to identify the new copy.
        /// </summary>
        ICmp_EsitoPrecompilatiAgenzia GetNonWritableCmpCopy();
        void CopyTo(ICmp_EsitoPrecompilatiAgenzia cmp);
        void CopyTo(ICmp_EsitoPrecompilatiAgenzia cmp, bool includeChildren);
        void InitFrom(ICmp_EsitoPrecompilatiAgenzia cmp);
        void InitFrom(ICmp_EsitoPrecompilatiAgenzia cmp, bool includeChildren);

        /// <summary>
        /// Returns the matching home component.
        /// </summary>
        IHomeCmp_EsitoPrecompilatiAgenzia GetHomeCmp();
    }
    #endregion

}
