/*
 * Extends the next-year appointment contract for the DIMU variant, with new redeclarations of
 * three methods that change only their return types.
 */
namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;
    using System;
    using CmpData_PraticaAppuntamentoAnnoSuccessivoDIMUXml = ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoDIMU;
    using SlcSerializationCmp = DorroNor.Serialization.SlcSerializationCmp<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoDIMU>;

    public interface ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU : ICmp_PraticaAppuntamentoAnnoSuccessivo, IDataCmp, ICmp
    {
        /// <summary>
        /// The parameters are the same as the base method's. Only the return type narrows, so an
        /// implementer must supply both members.
        /// </summary>
        new ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU GetNewCmpCopy(string Anno, string Procedura, Guid? GlobalID);

        new CmpData_PraticaAppuntamentoAnnoSuccessivoDIMUXml SerializeToCmpData();

        new IHomeCmp_PraticaAppuntamentoAnnoSuccessivoDIMU GetHomeCmp();
    }
}
