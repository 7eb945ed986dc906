/*
 * Extends the next-year appointment contract for IMU. Three methods are redeclared with new to
 * return IMU-specific types, and the rest are inherited.
 */
namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;
    using System;
    using CmpData_PraticaAppuntamentoAnnoSuccessivoIMUXml = ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoIMU;
    using SlcSerializationCmp = DorroNor.Serialization.SlcSerializationCmp<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoIMU>;

    public interface ICmp_PraticaAppuntamentoAnnoSuccessivoIMU : ICmp_PraticaAppuntamentoAnnoSuccessivo, IDataCmp, ICmp
    {
        new ICmp_PraticaAppuntamentoAnnoSuccessivoIMU GetNewCmpCopy(string Anno, string Procedura, Guid? GlobalID);

        new CmpData_PraticaAppuntamentoAnnoSuccessivoIMUXml SerializeToCmpData();

        /// <summary>
        /// Returns the IMU home interface. Through ICmp_PraticaAppuntamentoAnnoSuccessivo, the base
        /// home type is returned instead.
        /// </summary>
        new IHomeCmp_PraticaAppuntamentoAnnoSuccessivoIMU GetHomeCmp();
    }
}
