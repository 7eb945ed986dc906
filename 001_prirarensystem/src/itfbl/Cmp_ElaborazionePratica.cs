/*
 * Declares the index enums and the component interface for a processing-log record keyed by a
 * single Guid, IDElaborazione. ePropertyIndex and eFieldIndex list the same 21 names in the same
 * order. The interface exposes each of them as a property. There are no relations, children or
 * lookups: eChild is empty, eLookupsCmps has only _NONE_, and there is no InvalidateLookup member.
 * Its methods are limited to copying, initialising and reaching the home component.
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
    #region Definizioni di supporto per il Cmp_ElaborazionePratica

    public static partial class DefsCmp_ElaborazionePratica
    {
        /// <summary>
        /// Values run from IDElaborazione = 0 to RecordVersion = 20 in declaration order. Inserting
        /// a member shifts every later value.
        /// </summary>
        public enum ePropertyIndex
        {
            IDElaborazione,
            GlobalIDPratica,
            DataElaborazione,
            CFPersona,
            EsitoElaborazione,
            cTipoPratica,
            Operatore,
            Postazione,
            NomeComputer,
            NomeToolDiElaborazione,
            Applicativo,
            VersioneSoftware,
            Anno,
            Comprensorio,
            DettaglioElaborazione,
            DescrizioneOperazione,
            IDLotto,
            Operazione,
            TipoTool,
            dtAgg,
            RecordVersion,
        }
        /// <summary>
        /// Matches ePropertyIndex one to one, so DataElaborazione is 2 in both and either enum's
        /// value picks out the same member.
        /// </summary>
        public enum eFieldIndex
        {
            IDElaborazione,
            GlobalIDPratica,
            DataElaborazione,
            CFPersona,
            EsitoElaborazione,
            cTipoPratica,
            Operatore,
            Postazione,
            NomeComputer,
            NomeToolDiElaborazione,
            Applicativo,
            VersioneSoftware,
            Anno,
            Comprensorio,
            DettaglioElaborazione,
            DescrizioneOperazione,
            IDLotto,
            Operazione,
            TipoTool,
            dtAgg,
            RecordVersion,
        }
        public enum eChild
        {
        }

        /// <summary>
        /// Holds only _NONE_ = 0, so no lookup is named.
        /// </summary>
        public enum eLookupsCmps
        {
            _NONE_ = 0
        }
    }

    #endregion

    #region INTERFACCIA ICmp_ElaborazionePratica
    /// <summary>
    /// Also inherits IDataCmp and ICmp.
    /// </summary>
    public interface ICmp_ElaborazionePratica : IDataCmp, ICmp
    {
        // Dichiarazione delle proprietà
        Nullable<System.Guid> IDElaborazione { get; set; }
        /// <summary>
        /// GlobalIDPratica, like IDElaborazione and IDLotto, is a nullable Guid, so a record can
        /// exist with no value set.
        /// </summary>
        Nullable<System.Guid> GlobalIDPratica { get; set; }
        Nullable<System.DateTime> DataElaborazione { get; set; }
        string CFPersona { get; set; }
        string EsitoElaborazione { get; set; }
        string cTipoPratica { get; set; }
        string Operatore { get; set; }
        string Postazione { get; set; }
        string NomeComputer { get; set; }
        string NomeToolDiElaborazione { get; set; }
        string Applicativo { get; set; }
        string VersioneSoftware { get; set; }
        Nullable<int> Anno { get; set; }
        string Comprensorio { get; set; }
        string DettaglioElaborazione { get; set; }
        string DescrizioneOperazione { get; set; }
        Nullable<System.Guid> IDLotto { get; set; }
        /// <summary>
        /// A nullable int, unlike the string-typed DescrizioneOperazione above.
        /// </summary>
        Nullable<int> Operazione { get; set; }
        string TipoTool { get; set; }

        Nullable<System.DateTime>
        dtAgg
        {
            get;
        }

        /// <summary>
        /// Getter only, as is dtAgg, so neither can be assigned through this interface.
        /// </summary>
        int RecordVersion { get; }


        // Metodi specifici del componente
        ICmp_ElaborazionePratica GetNewCmpCopy(Nullable<System.Guid> IDElaborazione);
        /// <summary>
        /// Only GetNewCmpCopy takes a key, and it takes just the one Guid.
        /// </summary>
        ICmp_ElaborazionePratica GetNonWritableCmpCopy();
        void CopyTo(ICmp_ElaborazionePratica cmp);
        void CopyTo(ICmp_ElaborazionePratica cmp, bool includeChildren);
        void InitFrom(ICmp_ElaborazionePratica cmp);
        void InitFrom(ICmp_ElaborazionePratica cmp, bool includeChildren);

        /// <summary>
        /// The component has no InvalidateLookup.
        /// </summary>
        IHomeCmp_ElaborazionePratica GetHomeCmp();
    }
    #endregion

}
