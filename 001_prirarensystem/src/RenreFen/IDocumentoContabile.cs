/*
 * Describes an accounting document as a mutable record: every property has both a getter and a
 * setter. SaveCmp takes no arguments, so it can act only on state already on the instance;
 * assignments must come before the call. Nullable numbers, amounts and dates let an unset value
 * differ from zero or a default date. GetNoteFattura is the only read that is a method rather than
 * a property.
 */
using System;

namespace RenreFen
{
    public interface IDocumentoContabile
    {
        String cComprensorio
        {
            get;
            set;
        }

        String cSezionale
        {
            get;
            set;
        }

        String IDAnagrafica
        {
            get;
            set;
        }

        Int32? nDocumento
        {
            get;
            set;
        }

        DateTime? dtDocumento
        {
            get;
            set;
        }

        /// <summary>
        /// ImportoDoc, ImpostaDoc and TotaleDoc are set independently. The contract does not keep
        /// TotaleDoc equal to the other two, so a writer must keep them consistent.
        /// </summary>
        Decimal? ImportoDoc
        {
            get;
            set;
        }

        Decimal? ImpostaDoc
        {
            get;
            set;
        }

        Decimal? TotaleDoc
        {
            get;
            set;
        }

        String DestinatarioPagamentoId
        {
            get;
            set;
        }

        String KSig
        {
            get;
            set;
        }

        String IDRichiestaPagamento
        {
            get;
            set;
        }

        DateTime? DataRichiestaPagamento
        {
            get;
            set;
        }

        String OperatoreRichiestaPagamento
        {
            get;
            set;
        }

        DateTime? dtIncassoDoc
        {
            get;
            set;
        }

        String cOperatoreIncasso
        {
            get;
            set;
        }

        String TipoDocumento
        {
            get;
            set;
        }

        String IDTransazionePagamento
        {
            get;
            set;
        }

        String StatoRichiestaPagamento
        {
            get;
            set;
        }

        String GetNoteFattura();

        void SaveCmp();
    }
}
