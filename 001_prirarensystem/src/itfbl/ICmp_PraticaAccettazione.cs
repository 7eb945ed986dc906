/*
 * Declares an acceptance protocol component. GetNewCmpCopy takes exactly its first six settable
 * fields: service type, three area codes, year and progressive number. The other settable fields
 * record whether the protocol was used, an entry date, the protocol string and a document Guid.
 * The case ID is settable even though it sits in the read region. The component serializes to the
 * generated CmpData_PraticaAccettazione type or to a string.
 */
namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;
    using System;
    using CmpData_PraticaAccettazioneXml = ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAccettazione;
    using SlcSerializationCmp = DorroNor.Serialization.SlcSerializationCmp<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAccettazione>;

    public interface ICmp_PraticaAccettazione : IDataCmp, ICmp
    {
        #region Properties

        #region Properties 'Update'

        string cTipoServizio { get; set; }

        string cComprensorio { get; set; }

        string cZona { get; set; }

        string cPunto { get; set; }

        /// <summary>
        /// The year is a nullable Int16, so it holds values up to 32767 or no value.
        /// </summary>
        Int16? Anno { get; set; }

        Int32? cProgressivo { get; set; }

        bool? lProtocolloUtilizzato { get; set; }

        DateTime? dtEntrata { get; set; }
        string ProtocolloAccettazione { get; set; }

        Guid? IDDocumento { get; set; }
        #endregion // 'Update' Properties

        #region Properties 'Read'

        int? IDPratica { get; set; }

        String dPratica { get; }

        DateTime? dtAgg { get; }

        int RecordVersion { get; }

        #endregion // 'Read' Properties

        #endregion // Properties

        #region Methods

        /// <summary>
        /// The six parameters keep the order and the nullable types of the first six settable
        /// properties.
        /// </summary>
        ICmp_PraticaAccettazione GetNewCmpCopy(string cTipoServizio, string cComprensorio, string cZona, string cPunto, Int16? Anno, Int32? cProgressivo);

        ICmp_PraticaAccettazione GetNonWritableCmpCopy();

        void CopyTo(ICmp_PraticaAccettazione cmp);

        void CopyTo(ICmp_PraticaAccettazione cmp, bool includeChildren);

        void InitFrom(ICmp_PraticaAccettazione cmp);

        void InitFrom(ICmp_PraticaAccettazione cmp, bool includeChildren);

        #region Serialization Support

        CmpData_PraticaAccettazioneXml SerializeToCmpData();

        string SerializeToCmpDataXml();

        #endregion // Serialization Support

        IHomeCmp_PraticaAccettazione GetHomeCmp();
        #endregion // Methods
    }
}
