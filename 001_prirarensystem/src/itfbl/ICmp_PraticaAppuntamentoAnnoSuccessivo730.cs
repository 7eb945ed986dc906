/*
 * Specialises the next-year appointment contract by hiding its copy, serialization and home
 * methods with variant-specific return types. Everything else is inherited.
 */
namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;
    using System;
    using CmpData_PraticaAppuntamentoAnnoSuccessivo730Xml = ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivo730;
    using SlcSerializationCmp = DorroNor.Serialization.SlcSerializationCmp<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivo730>;

    public interface ICmp_PraticaAppuntamentoAnnoSuccessivo730 : ICmp_PraticaAppuntamentoAnnoSuccessivo, IDataCmp, ICmp
    {
        new ICmp_PraticaAppuntamentoAnnoSuccessivo730 GetNewCmpCopy(string Anno, string Procedura, Guid? GlobalID);

        /// <summary>
        /// Through this interface the result is the 730 generated type. Called through the base
        /// interface, the return type is the base one.
        /// </summary>
        new CmpData_PraticaAppuntamentoAnnoSuccessivo730Xml SerializeToCmpData();

        new IHomeCmp_PraticaAppuntamentoAnnoSuccessivo730 GetHomeCmp();
    }
}
