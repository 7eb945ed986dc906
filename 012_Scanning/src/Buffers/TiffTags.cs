/*
 * Collects named numeric constants in one place. The constants named after image properties carry
 * TIFF tag numbers from 254 to 532, and PackBits carries a compression value. The groups named
 * Option, Mode, Channel, Alignment, Step and Level hold small values from 0 to 45, which no tag
 * number reaches. The four instance fields are the only per-object state.
 */
namespace Buffers {
    using System;

    internal class TiffTags {
        /// <summary>
        /// Literal 266 is 0x10A, so FillOrder falls just before DocumentName (0x10D) in the
        /// numbering even though both are declared ahead of the 0xFE block; declaration order has
        /// no effect on a const value.
        /// </summary>
        internal const short FillOrder = 266;
        internal const short DocumentName = 0x10d;
        /// <summary>
        /// PackBits is int rather than short because 0x8005 is 32773, above short.MaxValue of
        /// 32767, so it would not compile as a short constant.
        /// </summary>
        internal const int PackBits = 0x8005;
        internal const int Option0 = 0;
        internal const int Option1 = 1;
        internal const int Option2 = 2;
        internal const int Option3 = 3;
        internal const int Option4 = 4;
        internal const int Option5 = 5;
        internal const int Option6 = 6;
        internal const int Option8 = 8;
        internal const int Size12 = 12;
        internal const short NewSubfileType = 0xfe;
        internal const short SubfileType = 0xff;
        internal const short ImageWidth = 0x100;
        internal const short ImageLength = 0x101;
        internal const short BitsPerSample = 0x102;
        internal const short Compression = 0x103;
        internal const short PhotometricInterpretation = 0x106;
        internal const short Mode1 = 1;
        internal const short Mode2 = 2;
        internal const short Channel1 = 1;
        internal const short Channel2 = 2;
        internal const short Alignment1 = 1;
        internal const short Alignment2 = 2;
        internal const short Step4 = 4;
        internal const short Step5 = 5;
        internal const short Step6 = 6;
        internal const short Step7 = 7;
        internal const short ImageDescription = 0x10e;
        internal const short Model = 0x110;
        internal const short StripOffsets = 0x111;
        internal const short Step12 = 12;
        internal const short Orientation = 0x112;
        internal const short SamplesPerPixel = 0x115;
        internal const short Level1 = 1;
        internal const short RowsPerStrip = 0x116;
        internal const short StripByteCounts = 0x117;
        internal const short Level2 = 2;
        /// <summary>
        /// 280 is 0x118, filling the gap between StripByteCounts (0x117) and MaxSampleValue
        /// (0x119); decimal and hex literals are mixed freely in this list.
        /// </summary>
        internal const short MinSampleValue = 280;
        internal const short MaxSampleValue = 0x119;
        internal const short XResolution = 0x11a;
        internal const short YResolution = 0x11b;
        internal const short PlanarConfiguration = 0x11c;
        internal const short PageName = 0x11d;
        internal const short PatternMath = 0x11e;
        internal const short YPosition = 0x11f;
        internal const short FreeOffsets = 0x120;
        internal const short FreeByteCounts = 0x121;
        /// <summary>
        /// 290 is 0x122, between FreeByteCounts (0x121) and GrayResponseCurve (0x123).
        /// </summary>
        internal const short GrayResponseUnit = 290;
        internal const short GrayResponseCurve = 0x123;
        internal const short T4Options = 0x124;
        internal const short Step3 = 3;
        internal const short T6Options = 0x125;
        internal const short Step8 = 8;
        internal const short Step9 = 9;
        internal const short ResolutionUnit = 0x128;
        internal const short PageNumber = 0x129;
        internal const short TransferFunction = 0x12d;
        internal const short Step2 = 2;
        internal const short Software = 0x131;
        internal const short DateTime = 0x132;
        internal const short Artist = 0x13b;
        internal const short HostComputer = 0x13c;
        internal const short Predictor = 0x13d;
        internal const short Level3 = 3;
        internal const short Level4 = 4;
        internal const short Level5 = 5;
        internal const short Level6 = 6;
        internal const short Level45 = 45;
        internal const short WhitePoint = 0x13e;
        internal const short PrimaryChromaticities = 0x13f;
        /// <summary>
        /// 320 is 0x140, directly after PrimaryChromaticities (0x13F).
        /// </summary>
        internal const short ColorMap = 320;
        internal const short HalftoneHints = 0x141;
        internal const short TileWidth = 0x142;
        internal const short TileLength = 0x143;
        internal const short TileOffsets = 0x144;
        internal const short TileByteCounts = 0x145;
        internal const short InkSet = 0x14c;
        internal const short JpegProc = 0x200;
        internal const short JpegInterchangeFormat = 0x201;
        /// <summary>
        /// 514 is 0x202 and JpegDCTables below is 520, or 0x208, so the Jpeg block runs from 0x200
        /// to 0x209 with no constant for 0x204.
        /// </summary>
        internal const short JpegInterchangeFormatLength = 514;
        internal const short JpegRestartInterval = 0x203;
        internal const short JpegLosslessPredictors = 0x205;
        internal const short JpegPointTransforms = 0x206;
        internal const short JpegQTables = 0x207;
        internal const short JpegDCTables = 520;
        internal const short JpegACTables = 0x209;
        internal const short YCbCrCoefficients = 0x211;
        internal const short YCbCrSubSampling = 530;
        /// <summary>
        /// Threshholding, CellWidth, CellLength and Make (0x107 to 0x10F) fill numbers between
        /// PhotometricInterpretation and ImageDescription, although they are declared near the end.
        /// </summary>
        internal const short Threshholding = 0x107;
        internal const short CellWidth = 0x108;
        internal const short CellLength = 0x109;
        internal const short Make = 0x10f;
        internal const short YCbCrPositioning = 0x213;
        internal const short ReferenceBlackWhite = 0x214;
        internal const short Step1 = 1;
        internal const short Step10 = 10;
        internal const short Step11 = 11;
        /// <summary>
        /// The constructor assigns nothing, so these four fields start at zero on every new
        /// instance.
        /// </summary>
        internal short firstValue;
        internal short secondValue;
        internal int firstCount;
        internal int secondCount;

        internal TiffTags() {
        }
    }
}
