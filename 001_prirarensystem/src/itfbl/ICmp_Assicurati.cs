/*
 * Declares the contract for one insured-person row, keyed by IDAnagrafica, Progressivo and
 * NumeroAssicurato. These are exactly the three arguments GetNewCmpCopy takes. The row is copied
 * and serialized like the other components.
 */
using System;
using DorroNor.CmpModel;


namespace priraren.system.itfbl
{
        public partial interface ICmp_Assicurati : IDataCmp, ICmp
    {
        string IDAnagrafica { get; set; }
        System.Nullable<int> Progressivo { get; set; }
        System.Nullable<int> NumeroAssicurato { get; set; }
        string cFiscale { get; set; }
        string Cognome { get; set; }
        string Nome { get; set; }
        System.Nullable<System.DateTime> dtAgg { get; }
        int RecordVersion { get; }

        /// <summary>
        /// Its first two key parts match those of ICmp_Assicurazione.GetNewCmpCopy, with
        /// NumeroAssicurato added as a third part.
        /// </summary>
        ICmp_Assicurati GetNewCmpCopy(string IDAnagrafica, System.Nullable<int> Progressivo, System.Nullable<int> NumeroAssicurato);
        ICmp_Assicurati GetNonWritableCmpCopy();
        void CopyTo(ICmp_Assicurati cmp);
        void CopyTo(ICmp_Assicurati cmp, bool includeChildren);
        void InitFrom(ICmp_Assicurati cmp);
        void InitFrom(ICmp_Assicurati cmp, bool includeChildren);

        new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Assicurati SerializeToCmpData();
        string SerializeToCmpDataXml();

        new IHomeCmp_Assicurati GetHomeCmp();
    }
}
