/*
 * Narrows the next-year appointment contract for one variant. It redeclares three members with new
 * so that they return variant-specific types, and inherits all other members unchanged.
 */
namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;
    using System;
    using CmpData_PraticaAppuntamentoAnnoSuccessivo5xMilleXml = ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivo5xMille;
    using SlcSerializationCmp = DorroNor.Serialization.SlcSerializationCmp<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivo5xMille>;

    public interface ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille : ICmp_PraticaAppuntamentoAnnoSuccessivo, IDataCmp, ICmp
    {
        /// <summary>
        /// Because of new, a call through this interface returns the variant type, while the same
        /// call through the base interface returns the base type.
        /// </summary>
        new ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille GetNewCmpCopy(string Anno, string Procedura, Guid? GlobalID);

        new CmpData_PraticaAppuntamentoAnnoSuccessivo5xMilleXml SerializeToCmpData();

        new IHomeCmp_PraticaAppuntamentoAnnoSuccessivo5xMille GetHomeCmp();
    }
}
