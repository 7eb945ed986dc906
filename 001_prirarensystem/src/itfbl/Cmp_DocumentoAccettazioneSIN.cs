/*
 * Declares the index enums and the component interface for a record identified by IDAnagrafica and
 * Progressivo. DefsCmp_DocumentoAccettazioneSIN has three enums. ePropertyIndex names every
 * exposed member, ending with the UtenteCD relation. eFieldIndex stops before UtenteCD. eChild is
 * empty. ICmp_DocumentoAccettazioneSIN exposes the same members as typed properties, adds copy and
 * initialisation operations, and gives access to the home component.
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
    #region Definizioni di supporto per il Cmp_DocumentoAccettazioneSIN

    public static partial class DefsCmp_DocumentoAccettazioneSIN
    {
        /// <summary>
        /// Members take consecutive values from 0 in declaration order: IDAnagrafica is 0,
        /// RecordVersion is 20 and UtenteCD is 21. Inserting or reordering a member renumbers every
        /// member after it.
        /// </summary>
        public enum ePropertyIndex
        {
            IDAnagrafica,
            Progressivo,
            Anno,
            Organizzazione,
            DataInvio,
            DataAccettazione,
            MetodoDiInvio,
            TipologiaId,
            Descrizione,
            NomeFile,
            eMailMittente,
            OperatoreInvio,
            DocumentoLogicoId,
            DocumentoPersonaId,
            Protocollo,
            RisultatoInvio,
            FlagSalvatoNelDocumentale,
            DataSalvataggioNelDocumentale,
            cCodiceClasse,
            dtAgg,
            RecordVersion,
            UtenteCD,
        }
        /// <summary>
        /// Holds the first 21 names of ePropertyIndex in the same order, so each shared name has
        /// the same number in both enums (dtAgg is 19 in each). Adding a member to one list and not
        /// the other breaks that match.
        /// </summary>
        public enum eFieldIndex
        {
            IDAnagrafica,
            Progressivo,
            Anno,
            Organizzazione,
            DataInvio,
            DataAccettazione,
            MetodoDiInvio,
            TipologiaId,
            Descrizione,
            NomeFile,
            eMailMittente,
            OperatoreInvio,
            DocumentoLogicoId,
            DocumentoPersonaId,
            Protocollo,
            RisultatoInvio,
            FlagSalvatoNelDocumentale,
            DataSalvataggioNelDocumentale,
            cCodiceClasse,
            dtAgg,
            RecordVersion,
        }
        /// <summary>
        /// No children are named for this component.
        /// </summary>
        public enum eChild
        {
        }

    }

    #endregion

    #region INTERFACCIA ICmp_DocumentoAccettazioneSIN
    /// <summary>
    /// Also inherits IDataCmp and ICmp, so an implementing class has to meet those contracts as
    /// well as the members below.
    /// </summary>
    public interface ICmp_DocumentoAccettazioneSIN : IDataCmp, ICmp
    {
        // Dichiarazione delle proprietà
        string IDAnagrafica { get; set; }
        Nullable<int> Progressivo { get; set; }
        Nullable<int> Anno { get; set; }
        string Organizzazione { get; set; }
        Nullable<System.DateTime> DataInvio { get; set; }
        Nullable<System.DateTime> DataAccettazione { get; set; }
        string MetodoDiInvio { get; set; }
        Nullable<System.Guid> TipologiaId { get; set; }
        string Descrizione { get; set; }
        string NomeFile { get; set; }
        string eMailMittente { get; set; }
        string OperatoreInvio { get; set; }
        Nullable<System.Guid> DocumentoLogicoId { get; set; }
        Nullable<System.Guid> DocumentoPersonaId { get; set; }
        string Protocollo { get; set; }
        string RisultatoInvio { get; set; }
        Nullable<bool> FlagSalvatoNelDocumentale { get; set; }
        Nullable<System.DateTime> DataSalvataggioNelDocumentale { get; set; }
        Nullable<int> cCodiceClasse { get; set; }

        /// <summary>
        /// dtAgg and RecordVersion expose only a getter, so code holding this interface can read
        /// them but never assign them.
        /// </summary>
        Nullable<System.DateTime>
        dtAgg
        {
            get;
        }

        int RecordVersion { get; }


        /// <summary>
        /// A relation to an ICmp_Utente. It is listed in ePropertyIndex but not in eFieldIndex.
        /// </summary>
        ICmp_Utente UtenteCD { get; set; }

        // Metodi specifici del componente
        ICmp_DocumentoAccettazioneSIN GetNewCmpCopy(string IDAnagrafica, Nullable<int> Progressivo);
        /// <summary>
        /// Returns the same interface type as GetNewCmpCopy. Only GetNewCmpCopy receives the
        /// IDAnagrafica and Progressivo values, which are the first two members of both index
        /// enums.
        /// </summary>
        ICmp_DocumentoAccettazioneSIN GetNonWritableCmpCopy();
        /// <summary>
        /// CopyTo writes this instance's values into the argument. InitFrom reads the argument into
        /// this instance, so the two pairs run in opposite directions.
        /// </summary>
        void CopyTo(ICmp_DocumentoAccettazioneSIN cmp);
        /// <summary>
        /// The includeChildren flag lets the caller state whether child data goes along with the
        /// copy.
        /// </summary>
        void CopyTo(ICmp_DocumentoAccettazioneSIN cmp, bool includeChildren);
        void InitFrom(ICmp_DocumentoAccettazioneSIN cmp);
        void InitFrom(ICmp_DocumentoAccettazioneSIN cmp, bool includeChildren);

        IHomeCmp_DocumentoAccettazioneSIN GetHomeCmp();
        /// <summary>
        /// Names the lookup by an eLookupsCmps value of DefsCmp_DocumentoAccettazioneSIN.
        /// </summary>
        void InvalidateLookup(DefsCmp_DocumentoAccettazioneSIN.eLookupsCmps lookup);
    }
    #endregion

}
