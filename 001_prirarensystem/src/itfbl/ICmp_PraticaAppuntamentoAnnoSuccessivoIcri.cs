/*
 * Specialises the next-year appointment contract for Icri by hiding three members with variant
 * return types. All other members keep the base declarations.
 */
namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;
    using System;
    using CmpData_PraticaAppuntamentoAnnoSuccessivoIcriXml = ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoIcri;
    using SlcSerializationCmp = DorroNor.Serialization.SlcSerializationCmp<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoIcri>;
    
    public interface ICmp_PraticaAppuntamentoAnnoSuccessivoIcri : ICmp_PraticaAppuntamentoAnnoSuccessivo, IDataCmp, ICmp
    {
        /// <summary>
        /// Same parameters as the base GetNewCmpCopy. Only the declared return type differs, and it
        /// comes into effect through this interface.
        /// </summary>
        new ICmp_PraticaAppuntamentoAnnoSuccessivoIcri GetNewCmpCopy(string Anno, string Procedura, Guid? GlobalID);

        new CmpData_PraticaAppuntamentoAnnoSuccessivoIcriXml SerializeToCmpData();

        new IHomeCmp_PraticaAppuntamentoAnnoSuccessivoIcri GetHomeCmp();
    }
}
