/*
 * Declares the contract for one SentenzaSeparazione record: settable spouse identity fields,
 * sentence date and number, nullable flags and monthly amounts, audit dates and operators, a
 * settable Utente link, and copy, serialization, home and lookup operations. It extends IDataCmp
 * and ICmp. Unlike the Ristrutturazione contract, it has no calculation method.
 */
namespace priraren.system.itfbl
{
    using ScrivaniaSerialization;
    using DorroNor.CmpModel;
    using DorroNor.DBManager;
    using System;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using priraren.developer.tools;
    using priraren.system.itfbo;
    using priraren.system.itfdlp;
    using DorroNor.Jobs;
    using ScrivaniaComunication;
    using DorroNor.Loader;
    using DorroNor.Logger;
    using DorroNor.Utils;
    using SlcDiagnostics.SigmaUtils;
    using SlcPackaging;
    using ScrivaniaSettings;
    
    
    public interface ICmp_SentenzaSeparazione : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        string IDAnagrafica
        {
            get;
            set;
        }

        /// <summary>
        /// int? is shorthand for System.Nullable&lt;int&gt;, so this is the same type that the
        /// other record contracts spell out in full.
        /// </summary>
        int? Progressivo
        {
            get;
            set;
        }

        string CFConiuge
        {
            get;
            set;
        }

        string CognomeConiuge
        {
            get;
            set;
        }

        string NomeConiuge
        {
            get;
            set;
        }

        DateTime? DataSentenza
        {
            get;
            set;
        }

        string NumeroSentenza
        {
            get;
            set;
        }

        /// <summary>
        /// Each bool? flag can be null, true or false; a test such as FlagAdeguamentoIstat == false
        /// is false when the value is null.
        /// </summary>
        bool? FlagSoggettoPercettore
        {
            get;
            set;
        }

        bool? FlagSoggettoTenutoAlVersamento
        {
            get;
            set;
        }

        bool? FlagVistoFedele
        {
            get;
            set;
        }

        bool? FlagAnnullata
        {
            get;
            set;
        }

        bool? FlagAdeguamentoIstat
        {
            get;
            set;
        }

        string Annotazioni
        {
            get;
            set;
        }

        System.Guid? GuidOggetto
        {
            get;
            set;
        }

        DateTime? DataCreazione
        {
            get;
            set;
        }

        DateTime? DataAnnullamento
        {
            get;
            set;
        }

        /// <summary>
        /// Modification time is held in DataUltimaModificaDati here, and there is no DataModifica
        /// property.
        /// </summary>
        DateTime? DataUltimaModificaDati
        {
            get;
            set;
        }

        string OperatoreAnnullamento
        {
            get;
            set;
        }

        string OperatoreModifica
        {
            get;
            set;
        }

        string OperatoreCreazione
        {
            get;
            set;
        }

        /// <summary>
        /// Both monthly amounts are decimal? and set independently, so their sum is null whenever
        /// either one is null: 300m + null yields null.
        /// </summary>
        decimal? ImportoMensileQuotaConiuge
        {
            get;
            set;
        }

        decimal? ImportoMensileQuotaFigli
        {
            get;
            set;
        }

        bool? FlagGeneratoDaPorting
        {
            get;
            set;
        }

        /// <summary>
        /// dtAgg and RecordVersion are get-only; RecordVersion is a non-nullable int, so it always
        /// holds a number.
        /// </summary>
        DateTime? dtAgg
        {
            get;
        }

        int RecordVersion
        {
            get;
        }

        ICmp_Utente UtenteCD
        {
            get;
            set;
        }

        /// <summary>
        /// Takes IDAnagrafica and Progressivo with the same types as the properties of those names,
        /// and returns this same interface.
        /// </summary>
        ICmp_SentenzaSeparazione GetNewCmpCopy(string IDAnagrafica, int? Progressivo);

        ICmp_SentenzaSeparazione GetNonWritableCmpCopy();

        void CopyTo(ICmp_SentenzaSeparazione cmp);

        void CopyTo(ICmp_SentenzaSeparazione cmp, bool includeChildren);

        void InitFrom(ICmp_SentenzaSeparazione cmp);

        void InitFrom(ICmp_SentenzaSeparazione cmp, bool includeChildren);

        ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SentenzaSeparazione SerializeToCmpData();

        string SerializeToCmpDataXml();

        IHomeCmp_SentenzaSeparazione GetHomeCmp();

        void InvalidateLookup(DefsCmp_SentenzaSeparazione.eLookupsCmps lookup);
    }
}
