/*
 * Extends the next-year appointment contract for Red. GetNewCmpCopy, SerializeToCmpData and
 * GetHomeCmp return Red-specific types, and everything else is inherited.
 */
namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;
    using System;
    using CmpData_PraticaAppuntamentoAnnoSuccessivoRedXml = ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoRed;
    using SlcSerializationCmp = DorroNor.Serialization.SlcSerializationCmp<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoRed>;

    public interface ICmp_PraticaAppuntamentoAnnoSuccessivoRed : ICmp_PraticaAppuntamentoAnnoSuccessivo, IDataCmp, ICmp
    {
        new ICmp_PraticaAppuntamentoAnnoSuccessivoRed GetNewCmpCopy(string Anno, string Procedura, Guid? GlobalID);

        /// <summary>
        /// Returns the Red generated type here. Callers holding only the base interface get the
        /// base serialization type.
        /// </summary>
        new CmpData_PraticaAppuntamentoAnnoSuccessivoRedXml SerializeToCmpData();

        new IHomeCmp_PraticaAppuntamentoAnnoSuccessivoRed GetHomeCmp();
    }
}
