/*
 * Defines the find modes, key, property indexes and pixel-type constants of the scan-profile
 * component. The pixel types appear three times: as byte constants, as a tuple table with names
 * and labels, and as an enum with Description attributes.
 */
using System;

using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{

    /// <summary>
    /// Profilo scansione
    /// </summary>
    public class DefsHomeCmp_TblProfiloScansione
    {

        /// <summary>
        /// Find mode ids 0 and 1; the key enum below has one member, cProfilo.
        /// </summary>
        public const int idFM_STD = 0;
        public const int idFM_DESCRIZIONE = 1;

        public DefsHomeCmp_TblProfiloScansione()
        {
        }

        public enum eKeys
        {
            cProfilo,
        }

    }

    public class DefsCmp_TblProfiloScansione
    {

        public DefsCmp_TblProfiloScansione()
        {
        }

        /// <summary>
        /// The integer value of each member is the field index that
        /// CmpDalDbInfo_TblProfiloScansione uses, so cProfilo is 0 and SourceConsigliata is 7.
        /// </summary>
        public enum eProperties
        {
            cProfilo,
            Descrizione,
            ResoluzioneX,
            ResoluzioneY,
            PixelType,
            Luminosita,
            Contrasto,
            SourceConsigliata,
        }
        /// <summary>
        /// Indici delle collezioni figlie: il componente non ne ha.
        /// </summary>
        public enum eChildCmpColls
        {
        }

        public const String PIXEL_TYPE_CONSTS_NAME = "PIXEL_TYPE";
        public const String PIXEL_TYPE_CONSTS_DESCRIPTION = "";
        /// <summary>
        /// ProfiloScansioneExtension compares PixelType against these byte values. The table and
        /// ePIXEL_TYPE below use the same numbers 0, 1 and 2, so a new type has to be added in all
        /// three places to keep them consistent.
        /// </summary>
        public const byte PIXEL_TYPE_BIANCO_NERO = 0;
        public const byte PIXEL_TYPE_SCALA_GRIGIO = 1;
        public const byte PIXEL_TYPE_RGB = 2;
        /// <summary>
        /// Each entry lists 0, 1 or 2, a code name, a display label and the matching byte constant.
        /// </summary>
        public static readonly CmpConstantTuple<byte>[] PIXEL_TYPE_VALUES = new CmpConstantTuple<byte>[]
        {
            new CmpConstantTuple<byte>(0, "BIANCO_NERO", "Bianco e Nero",PIXEL_TYPE_BIANCO_NERO),
            new CmpConstantTuple<byte>(1, "SCALA_GRIGIO", "Scala di grigio",PIXEL_TYPE_SCALA_GRIGIO),
            new CmpConstantTuple<byte>(2, "RGB", "RGB",PIXEL_TYPE_RGB),
        };
        /// <summary>
        /// The Description attributes repeat the labels from PIXEL_TYPE_VALUES.
        /// </summary>
        public enum ePIXEL_TYPE
        {
            [System.ComponentModel.Description("Bianco e Nero")]
            BIANCO_NERO = 0,
            [System.ComponentModel.Description("Scala di grigio")]
            SCALA_GRIGIO = 1,
            [System.ComponentModel.Description("RGB")]
            RGB = 2,
        }

    }
}
