/*
 * Data component for a municipal IMU attachment keyed by year, municipality code and progressivo.
 * It holds document metadata, the file bytes, and flags for the IMU, TASI and TARI taxes. It can
 * be copied, initialised from another instance, updated from an ImuDownloader DocumentoImu,
 * serialised to CmpData or XML, and leads back to its home through GetHomeCmp.
 */
using System;

namespace priraren.fnmodDIMU.itfbl
{
    public interface ICmp_TblImuAllegatoComune : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        Nullable<Int16> Anno { get; set; }
        string cComuneIrpef { get; set; }
        Nullable<Int16> Progressivo { get; set; }
        Nullable<DateTime> DataDocumento { get; set; }
        string Protocollo { get; set; }
        string TipologiaDocumento { get; set; }
        string DescrizioneAltro { get; set; }
        string DescrizioneTipologia { get; }
        Nullable<bool> DocumentoUfficiale { get; set; }
        string NomeFile { get; set; }
        byte[] Documento { get; set; }
        string Origine { get; }
        Nullable<Boolean> lTributoImu { get; set; }
        Nullable<Boolean> lTributoTasi { get; set; }
        Nullable<Boolean> lTributoTari { get; set; }
        Nullable<DateTime> dtAgg { get; }
        int RecordVersion { get; }

        /// <summary>
        /// Takes the three key values, so the copy can receive a different year, municipality and
        /// progressivo.
        /// </summary>
        ICmp_TblImuAllegatoComune GetNewCmpCopy(Nullable<Int16> Anno, string cComuneIrpef, Nullable<Int16> Progressivo);
        ICmp_TblImuAllegatoComune GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblImuAllegatoComune cmp);
        /// <summary>
        /// The bool overloads choose whether child components are included in the copy or
        /// initialisation.
        /// </summary>
        void CopyTo(ICmp_TblImuAllegatoComune cmp, bool includeChildren);
        void InitFrom(ICmp_TblImuAllegatoComune cmp);
        void InitFrom(ICmp_TblImuAllegatoComune cmp, bool includeChildren);

        void AggiornaDa(ImuDownloader.Core.DocumentoImu documentoImu);
        void AggiornaAttributiDa(ImuDownloader.Core.DocumentoImu documentoImu);

        ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblImuAllegatoComune SerializeToCmpData();
        string SerializeToCmpDataXml();

        IHomeCmp_TblImuAllegatoComune GetHomeCmp();
    }
}
