/*
 * Derives the F24 appointment contract from the base one. GetNewCmpCopy, SerializeToCmpData and
 * GetHomeCmp are hidden with F24-specific types, and the other members are reused as declared.
 */
namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;
    using System;
    using CmpData_PraticaAppuntamentoAnnoSuccessivoF24Xml = ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoF24;
    using SlcSerializationCmp = DorroNor.Serialization.SlcSerializationCmp<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoF24>;
    
    public interface ICmp_PraticaAppuntamentoAnnoSuccessivoF24 : ICmp_PraticaAppuntamentoAnnoSuccessivo, IDataCmp, ICmp
    {
        new ICmp_PraticaAppuntamentoAnnoSuccessivoF24 GetNewCmpCopy(string Anno, string Procedura, Guid? GlobalID);

        /// <summary>
        /// Hides the base SerializeToCmpData. Which type comes back depends on the interface used
        /// for the call.
        /// </summary>
        new CmpData_PraticaAppuntamentoAnnoSuccessivoF24Xml SerializeToCmpData();

        new IHomeCmp_PraticaAppuntamentoAnnoSuccessivoF24 GetHomeCmp();
    }
}
