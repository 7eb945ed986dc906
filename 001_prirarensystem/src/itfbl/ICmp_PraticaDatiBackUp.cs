/*
 * Extends the print-record contract and hides GetNewCmpCopy, SerializeToCmpData and GetHomeCmp
 * with backup types. GetNonWritableCmpCopy, CopyTo and InitFrom stay inherited and keep their
 * ICmp_PraticaDati types.
 */
namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;
    using System;
    using CmpData_PraticaDatiBackUpXml = ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaDatiBackUp;
    using SlcSerializationCmp = DorroNor.Serialization.SlcSerializationCmp<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaDatiBackUp>;

    public interface ICmp_PraticaDatiBackUp : ICmp_PraticaDati, IDataCmp, ICmp
    {
        new ICmp_PraticaDatiBackUp GetNewCmpCopy(string CFPersona, string Anno, string Procedura, Guid? GlobalID);

        new CmpData_PraticaDatiBackUpXml SerializeToCmpData();

        new IHomeCmp_PraticaDatiBackUp GetHomeCmp();
    }
}
