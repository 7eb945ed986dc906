/*
 * Declares a stored print-record component. It holds person code, year, procedure, typology and
 * GlobalID, plus the printing operator, software version and date, the PDF bytes and a size value.
 * GetNewCmpCopy takes four of these fields and leaves out cTipologia. The component serializes to
 * the generated CmpData_PraticaDati type or to a string, and ICmp_PraticaDatiBackUp extends it.
 */
namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;
    using System;
    using CmpData_PraticaDatiXml = ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaDati;
    using SlcSerializationCmp = DorroNor.Serialization.SlcSerializationCmp<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaDati>;

    public interface ICmp_PraticaDati : IDataCmp, ICmp
    {
        #region Properties

        #region Properties 'Update'

        string CFPersona { get; set; }

        string Anno { get; set; }

        string Procedura { get; set; }

        int? cTipologia { get; set; }

        Guid? GlobalID { get; set; }

        string OperatoreStampa { get; set; }

        string VersioneSoftwareStampa { get; set; }

        DateTime? DataStampa { get; set; }

        /// <summary>
        /// A settable byte array. DimensioneImmagine is a separate nullable int, and nothing in
        /// this contract ties it to the array's length.
        /// </summary>
        byte[] PDF { get; set; }
        
        int? DimensioneImmagine { get; set; }

        #endregion // 'Update' Properties

        #region Properties 'Read'

        DateTime? dtAgg { get; }

        int RecordVersion { get; }

        #endregion // 'Read' Properties

        #endregion // Properties

        #region Methods

        ICmp_PraticaDati GetNewCmpCopy(string CFPersona, string Anno, string Procedura, Guid? GlobalID);

        ICmp_PraticaDati GetNonWritableCmpCopy();

        void CopyTo(ICmp_PraticaDati cmp);

        void CopyTo(ICmp_PraticaDati cmp, bool includeChildren);

        void InitFrom(ICmp_PraticaDati cmp);

        void InitFrom(ICmp_PraticaDati cmp, bool includeChildren);

        #region Serialization Support

        CmpData_PraticaDatiXml SerializeToCmpData();

        string SerializeToCmpDataXml();

        #endregion // Serialization Support

        IHomeCmp_PraticaDati GetHomeCmp();
        #endregion // Methods
    }
}
