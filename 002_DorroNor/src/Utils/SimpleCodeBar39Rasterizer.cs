/*
 * Turns a text string into a CODE39 barcode held as a raster of one bit per pixel, without
 * building a bitmap. GenerateSequence looks up each character in _BarCode39Data by its code. It
 * joins the preamble entry, the characters' entries and the postamble entry into one list of
 * module widths, using AddSequence for the copying. CalculateRasterLineSize turns that list into a
 * pixel width and a row length in whole bytes. RasterizeLine paints one row, and
 * RasterizeBarCode39 repeats that row once per pixel of height. CalculateCodeBar39PixelWidth runs
 * only the first two steps, so a caller can size an image before rasterizing.
 */
using System;
using System.Collections.Generic;

namespace DorroNor.Utils
{
    public sealed class SimpleCodeBar39Rasterizer
    {
        /// <summary>
        ///  Questa macchina rasterizza i testi restituendo codici a barre CODE39<br/>
        ///      senza dover creare una immagine bitmap.         
        ///      Il risultato prodotto e' un blocco di byte di forma rettangolare<br/>
        ///      dove ogni bit rappresenta un pixel che potra' essere bianco o nero.<br/>
        ///      I pixel si susseguono da sinistra a destra; ogni linea inizia su un nuovo byte<br/>
        ///      e i bit in eccesso dell'ultimo byte della linea restano bianchi (a 1).<br/>
        ///      Per ogni simbolo CODE39 esiste una sequenza di dati, inizializzata a mano, che<br/>
        ///      descrive quel simbolo. Gli ultimi due elementi sono preambolo e postambolo.
        /// </summary>
        internal static byte[][] _BarCode39Data = new byte[][]{
                /* 000 - NUL */ new byte[0],
                /* 001 - SOH */ new byte[]{1,4,1,4,1,4,1,2,1,2,3,2,1,2,1,4,1,2,3,2},
                /* 002 - STX */ new byte[]{1,4,1,4,1,4,1,2,1,2,1,2,3,2,1,4,1,2,3,2},
                /* 003 - ETX */ new byte[]{1,4,1,4,1,4,1,2,1,2,3,2,3,2,1,4,1,2,1,2},
                /* 004 - EOT */ new byte[]{1,4,1,4,1,4,1,2,1,2,1,2,1,2,3,4,1,2,3,2},
                /* 005 - ENQ */ new byte[]{1,4,1,4,1,4,1,2,1,2,3,2,1,2,3,4,1,2,1,2},
                /* 006 - ACK */ new byte[]{1,4,1,4,1,4,1,2,1,2,1,2,3,2,3,4,1,2,1,2},
                /* 007 - BEL */ new byte[]{1,4,1,4,1,4,1,2,1,2,1,2,1,2,1,4,3,2,3,2},
                /* 008 - BS  */ new byte[]{1,4,1,4,1,4,1,2,1,2,3,2,1,2,1,4,3,2,1,2},
                /* 009 - HT  */ new byte[]{1,4,1,4,1,4,1,2,1,2,1,2,3,2,1,4,3,2,1,2},
                /* 010 - LF  */ new byte[]{1,4,1,4,1,4,1,2,1,2,1,2,1,2,3,4,3,2,1,2},
                /* 011 - VT  */ new byte[]{1,4,1,4,1,4,1,2,1,2,3,2,1,2,1,2,1,4,3,2},
                /* 012 - FF  */ new byte[]{1,4,1,4,1,4,1,2,1,2,1,2,3,2,1,2,1,4,3,2},
                /* 013 - CR  */ new byte[]{1,4,1,4,1,4,1,2,1,2,3,2,3,2,1,2,1,4,1,2},
                /* 014 - SO  */ new byte[]{1,4,1,4,1,4,1,2,1,2,1,2,1,2,3,2,1,4,3,2},
                /* 015 - SI  */ new byte[]{1,4,1,4,1,4,1,2,1,2,3,2,1,2,3,2,1,4,1,2},
                /* 016 - DLE */ new byte[]{1,4,1,4,1,4,1,2,1,2,1,2,3,2,3,2,1,4,1,2},
                /* 017 - DC1 */ new byte[]{1,4,1,4,1,4,1,2,1,2,1,2,1,2,1,2,3,4,3,2},
                /* 018 - DC2 */ new byte[]{1,4,1,4,1,4,1,2,1,2,3,2,1,2,1,2,3,4,1,2},
                /* 019 - DC3 */ new byte[]{1,4,1,4,1,4,1,2,1,2,1,2,3,2,1,2,3,4,1,2},
                /* 020 - DC4 */ new byte[]{1,4,1,4,1,4,1,2,1,2,1,2,1,2,3,2,3,4,1,2},
                /* 021 - NAK */ new byte[]{1,4,1,4,1,4,1,2,1,2,3,4,1,2,1,2,1,2,3,2},
                /* 022 - SYN */ new byte[]{1,4,1,4,1,4,1,2,1,2,1,4,3,2,1,2,1,2,3,2},
                /* 023 - ETB */ new byte[]{1,4,1,4,1,4,1,2,1,2,3,4,3,2,1,2,1,2,1,2},
                /* 024 - CAN */ new byte[]{1,4,1,4,1,4,1,2,1,2,1,4,1,2,3,2,1,2,3,2},
                /* 025 - EM  */ new byte[]{1,4,1,4,1,4,1,2,1,2,3,4,1,2,3,2,1,2,1,2},
                /* 026 - SUB */ new byte[]{1,4,1,4,1,4,1,2,1,2,1,4,3,2,3,2,1,2,1,2},
                /* 027 - ESC */ new byte[]{1,2,1,4,1,4,1,4,1,2,3,2,1,2,1,4,1,2,3,2},
                /* 028 - FS  */ new byte[]{1,2,1,4,1,4,1,4,1,2,1,2,3,2,1,4,1,2,3,2},
                /* 029 - GS  */ new byte[]{1,2,1,4,1,4,1,4,1,2,3,2,3,2,1,4,1,2,1,2},
                /* 030 - RS  */ new byte[]{1,2,1,4,1,4,1,4,1,2,1,2,1,2,3,4,1,2,3,2},
                /* 031 - US  */ new byte[]{1,2,1,4,1,4,1,4,1,2,3,2,1,2,3,4,1,2,1,2},
                /* 032 - sp  */ new byte[]{1,4,3,2,1,2,3,2,1,2},
                /* 033 - !   */ new byte[]{1,4,1,4,1,2,1,4,1,2,3,2,1,2,1,4,1,2,3,2},
                /* 034 - "   */ new byte[]{1,4,1,4,1,2,1,4,1,2,1,2,3,2,1,4,1,2,3,2},
                /* 035 - #   */ new byte[]{1,4,1,4,1,2,1,4,1,2,3,2,3,2,1,4,1,2,1,2},
                /* 036 - $   */ new byte[]{1,4,1,4,1,2,1,4,1,2,1,2,1,2,3,4,1,2,3,2},
                /* 037 - %   */ new byte[]{1,4,1,4,1,2,1,4,1,2,3,2,1,2,3,4,1,2,1,2},
                /* 038 - &   */ new byte[]{1,4,1,4,1,2,1,4,1,2,1,2,3,2,3,4,1,2,1,2},
                /* 039 - '   */ new byte[]{1,4,1,4,1,2,1,4,1,2,1,2,1,2,1,4,3,2,3,2},
                /* 040 - (   */ new byte[]{1,4,1,4,1,2,1,4,1,2,3,2,1,2,1,4,3,2,1,2},
                /* 041 - )   */ new byte[]{1,4,1,4,1,2,1,4,1,2,1,2,3,2,1,4,3,2,1,2},
                /* 042 - *   */ new byte[]{1,4,1,4,1,2,1,4,1,2,1,2,1,2,3,4,3,2,1,2},
                /* 043 - +   */ new byte[]{1,4,1,4,1,2,1,4,1,2,3,2,1,2,1,2,1,4,3,2},
                /* 044 - ,   */ new byte[]{1,4,1,4,1,2,1,4,1,2,1,2,3,2,1,2,1,4,3,2},
                /* 045 - -   */ new byte[]{1,4,1,2,1,2,3,2,3,2},
                /* 046 - .   */ new byte[]{3,4,1,2,1,2,3,2,1,2},
                /* 047 - /   */ new byte[]{1,4,1,4,1,2,1,4,1,2,3,2,1,2,3,2,1,4,1,2},
                /* 048 - 0   */ new byte[]{1,2,1,4,3,2,3,2,1,2},
                /* 049 - 1   */ new byte[]{3,2,1,4,1,2,1,2,3,2},
                /* 050 - 2   */ new byte[]{1,2,3,4,1,2,1,2,3,2},
                /* 051 - 3   */ new byte[]{3,2,3,4,1,2,1,2,1,2},
                /* 052 - 4   */ new byte[]{1,2,1,4,3,2,1,2,3,2},
                /* 053 - 5   */ new byte[]{3,2,1,4,3,2,1,2,1,2},
                /* 054 - 6   */ new byte[]{1,2,3,4,3,2,1,2,1,2},
                /* 055 - 7   */ new byte[]{1,2,1,4,1,2,3,2,3,2},
                /* 056 - 8   */ new byte[]{3,2,1,4,1,2,3,2,1,2},
                /* 057 - 9   */ new byte[]{1,2,3,4,1,2,3,2,1,2},
                /* 058 - :   */ new byte[]{1,4,1,4,1,2,1,4,1,2,1,4,3,2,3,2,1,2,1,2},
                /* 059 - ;   */ new byte[]{1,2,1,4,1,4,1,4,1,2,1,2,3,2,3,4,1,2,1,2},
                /* 060 - <   */ new byte[]{1,2,1,4,1,4,1,4,1,2,1,2,1,2,1,4,3,2,3,2},
                /* 061 - =   */ new byte[]{1,2,1,4,1,4,1,4,1,2,3,2,1,2,1,4,3,2,1,2},
                /* 062 - >   */ new byte[]{1,2,1,4,1,4,1,4,1,2,1,2,3,2,1,4,3,2,1,2},
                /* 063 - ?   */ new byte[]{1,2,1,4,1,4,1,4,1,2,1,2,1,2,3,4,3,2,1,2},
                /* 064 - @   */ new byte[]{1,2,1,4,1,4,1,4,1,2,1,4,3,2,1,2,1,2,3,2},
                /* 065 - A   */ new byte[]{3,2,1,2,1,4,1,2,3,2},
                /* 066 - B   */ new byte[]{1,2,3,2,1,4,1,2,3,2},
                /* 067 - C   */ new byte[]{3,2,3,2,1,4,1,2,1,2},
                /* 068 - D   */ new byte[]{1,2,1,2,3,4,1,2,3,2},
                /* 069 - E   */ new byte[]{3,2,1,2,3,4,1,2,1,2},
                /* 070 - F   */ new byte[]{1,2,3,2,3,4,1,2,1,2},
                /* 071 - G   */ new byte[]{1,2,1,2,1,4,3,2,3,2},
                /* 072 - H   */ new byte[]{3,2,1,2,1,4,3,2,1,2},
                /* 073 - I   */ new byte[]{1,2,3,2,1,4,3,2,1,2},
                /* 074 - J   */ new byte[]{1,2,1,2,3,4,3,2,1,2},
                /* 075 - K   */ new byte[]{3,2,1,2,1,2,1,4,3,2},
                /* 076 - L   */ new byte[]{1,2,3,2,1,2,1,4,3,2},
                /* 077 - M   */ new byte[]{3,2,3,2,1,2,1,4,1,2},
                /* 078 - N   */ new byte[]{1,2,1,2,3,2,1,4,3,2},
                /* 079 - O   */ new byte[]{3,2,1,2,3,2,1,4,1,2},
                /* 080 - P   */ new byte[]{1,2,3,2,3,2,1,4,1,2},
                /* 081 - Q   */ new byte[]{1,2,1,2,1,2,3,4,3,2},
                /* 082 - R   */ new byte[]{3,2,1,2,1,2,3,4,1,2},
                /* 083 - S   */ new byte[]{1,2,3,2,1,2,3,4,1,2},
                /* 084 - T   */ new byte[]{1,2,1,2,3,2,3,4,1,2},
                /* 085 - U   */ new byte[]{3,4,1,2,1,2,1,2,3,2},
                /* 086 - V   */ new byte[]{1,4,3,2,1,2,1,2,3,2},
                /* 087 - W   */ new byte[]{3,4,3,2,1,2,1,2,1,2},
                /* 088 - X   */ new byte[]{1,4,1,2,3,2,1,2,3,2},
                /* 089 - Y   */ new byte[]{3,4,1,2,3,2,1,2,1,2},
                /* 090 - Z   */ new byte[]{1,4,3,2,3,2,1,2,1,2},
                /* 091 - [   */ new byte[]{1,2,1,4,1,4,1,4,1,2,3,2,1,2,1,2,1,4,3,2},
                /* 092 - \   */ new byte[]{1,2,1,4,1,4,1,4,1,2,1,2,3,2,1,2,1,4,3,2},
                /* 093 - ]   */ new byte[]{1,2,1,4,1,4,1,4,1,2,3,2,3,2,1,2,1,4,1,2},
                /* 094 - ^   */ new byte[]{1,2,1,4,1,4,1,4,1,2,1,2,1,2,3,2,1,4,3,2},
                /* 095 - _   */ new byte[]{1,2,1,4,1,4,1,4,1,2,3,2,1,2,3,2,1,4,1,2},
                /* 096 - `   */ new byte[]{1,2,1,4,1,4,1,4,1,2,3,4,3,2,1,2,1,2,1,2},
                /* 097 - a   */ new byte[]{1,4,1,2,1,4,1,4,1,2,3,2,1,2,1,4,1,2,3,2},
                /* 098 - b   */ new byte[]{1,4,1,2,1,4,1,4,1,2,1,2,3,2,1,4,1,2,3,2},
                /* 099 - c   */ new byte[]{1,4,1,2,1,4,1,4,1,2,3,2,3,2,1,4,1,2,1,2},
                /* 100 - d   */ new byte[]{1,4,1,2,1,4,1,4,1,2,1,2,1,2,3,4,1,2,3,2},
                /* 101 - e   */ new byte[]{1,4,1,2,1,4,1,4,1,2,3,2,1,2,3,4,1,2,1,2},
                /* 102 - f   */ new byte[]{1,4,1,2,1,4,1,4,1,2,1,2,3,2,3,4,1,2,1,2},
                /* 103 - g   */ new byte[]{1,4,1,2,1,4,1,4,1,2,1,2,1,2,1,4,3,2,3,2},
                /* 104 - h   */ new byte[]{1,4,1,2,1,4,1,4,1,2,3,2,1,2,1,4,3,2,1,2},
                /* 105 - i   */ new byte[]{1,4,1,2,1,4,1,4,1,2,1,2,3,2,1,4,3,2,1,2},
                /* 106 - j   */ new byte[]{1,4,1,2,1,4,1,4,1,2,1,2,1,2,3,4,3,2,1,2},
                /* 107 - k   */ new byte[]{1,4,1,2,1,4,1,4,1,2,3,2,1,2,1,2,1,4,3,2},
                /* 108 - l   */ new byte[]{1,4,1,2,1,4,1,4,1,2,1,2,3,2,1,2,1,4,3,2},
                /* 109 - m   */ new byte[]{1,4,1,2,1,4,1,4,1,2,3,2,3,2,1,2,1,4,1,2},
                /* 110 - n   */ new byte[]{1,4,1,2,1,4,1,4,1,2,1,2,1,2,3,2,1,4,3,2},
                /* 111 - o   */ new byte[]{1,4,1,2,1,4,1,4,1,2,3,2,1,2,3,2,1,4,1,2},
                /* 112 - p   */ new byte[]{1,4,1,2,1,4,1,4,1,2,1,2,3,2,3,2,1,4,1,2},
                /* 113 - q   */ new byte[]{1,4,1,2,1,4,1,4,1,2,1,2,1,2,1,2,3,4,3,2},
                /* 114 - r   */ new byte[]{1,4,1,2,1,4,1,4,1,2,3,2,1,2,1,2,3,4,1,2},
                /* 115 - s   */ new byte[]{1,4,1,2,1,4,1,4,1,2,1,2,3,2,1,2,3,4,1,2},
                /* 116 - t   */ new byte[]{1,4,1,2,1,4,1,4,1,2,1,2,1,2,3,2,3,4,1,2},
                /* 117 - u   */ new byte[]{1,4,1,2,1,4,1,4,1,2,3,4,1,2,1,2,1,2,3,2},
                /* 118 - v   */ new byte[]{1,4,1,2,1,4,1,4,1,2,1,4,3,2,1,2,1,2,3,2},
                /* 119 - w   */ new byte[]{1,4,1,2,1,4,1,4,1,2,3,4,3,2,1,2,1,2,1,2},
                /* 120 - x   */ new byte[]{1,4,1,2,1,4,1,4,1,2,1,4,1,2,3,2,1,2,3,2},
                /* 121 - y   */ new byte[]{1,4,1,2,1,4,1,4,1,2,3,4,1,2,3,2,1,2,1,2},
                /* 122 - z   */ new byte[]{1,4,1,2,1,4,1,4,1,2,1,4,3,2,3,2,1,2,1,2},
                /* 123 - {   */ new byte[]{1,2,1,4,1,4,1,4,1,2,1,2,3,2,3,2,1,4,1,2},
                /* 124 - |   */ new byte[]{1,2,1,4,1,4,1,4,1,2,1,2,1,2,1,2,3,4,3,2},
                /* 125 - }   */ new byte[]{1,2,1,4,1,4,1,4,1,2,3,2,1,2,1,2,3,4,1,2},
                /* 126 - ~   */ new byte[]{1,2,1,4,1,4,1,4,1,2,1,2,3,2,1,2,3,4,1,2},
                /* 127 - ST  */ new byte[]{1,4,1,2,3,2,3,2,1,2},
                /* 128 - END */ new byte[]{1,4,1,2,3,2,3,2,1}
            };

        /// <summary>
        /// While a row is painted, a pixel's colour is a bool: true is white and matches a set bit
        /// (1) in the output, and false is black, a cleared bit.
        /// </summary>
        internal const bool PixelWhite = true;
        internal const bool PixelBlack = false;

        /// <summary>
        /// c# literal 0xff, byte block containing white
        /// </summary>
        internal const byte WhiteByteBlock = 0xff;

        #region Internal Constants
        /// <summary>
        /// Each entry of _BarCode39Data is a list of these four values, read from left to right. A
        /// value is both the element's width in modules (1 to 4) and its colour, because
        /// RasterizeLine treats 2 and 4 as white space and 1 and 3 as a black bar. A width is
        /// multiplied by UnitWidthPixel to get pixels, so with UnitWidthPixel 3 a 4 becomes a
        /// 12-pixel white gap.
        /// </summary>
        internal const byte _NS = 2;
        internal const byte _WS = 4;
        internal const byte _NB = 1;
        internal const byte _WB = 3;

        /// <summary>
        /// Indices of the last two table entries, the start and end sequences wrapped around every
        /// barcode. GenerateSequence rejects any character code of 127 or more, so these entries
        /// are reached only through these constants and never from the text.
        /// </summary>
        internal const byte
            _PREAMBLE_POS = 0x7f,
            _POSTAMBLE_POS = 0x80;
        #endregion

        #region Methods
        /// <summary>
        /// Rasterizza il testo come CODE39: restituisce PixelHeigth righe di WidthBytes byte ciascuna
        /// </summary>
        public static byte[] RasterizeBarCode39(string text, int UnitWidthPixel, int PixelHeigth, out int PixelWidth, out int WidthBytes)
        {
            // check parameters
            if (UnitWidthPixel <= 0 || PixelHeigth <= 0)
            {
                // Both sizes multiply the output, so zero or negative values are rejected before
                // any work. The text is not checked here: a null string fails with a
                // NullReferenceException when GenerateSequence enumerates it, and unsupported
                // characters throw there.
                throw new ArgumentException(
                    "SimpleCodeBar39Rasterizer : \n" +
                    "Parametri UnitWidthPixel, PixelHeigth errati. Devono essere maggiori di zero."
                    );
            }

            // Generazione sequenza simboli
            byte[] barCode = GenerateSequence(text);

            // Calcolo dimensioni immagine linea  da rasterizzare
            CalculateRasterLineSize(barCode, UnitWidthPixel, out PixelWidth, out WidthBytes);

            // Rasterizzazione 1° riga
            byte[] byteBlock = new byte[WidthBytes];
            // Every row of the barcode is the same, so only one row is painted. RasterizeLine
            // first fills the buffer with white, so the new all-zero (all-black) array needs no
            // clearing here.
            RasterizeLine(ref byteBlock, barCode, UnitWidthPixel, WidthBytes);

            // Rasterizzazione altre righe
            byte[] bitArray = new byte[WidthBytes * PixelHeigth];
            // Copies the painted row PixelHeigth times into one contiguous block. With WidthBytes
            // 12 and PixelHeigth 3 the result is 36 bytes, with rows starting at offsets 0, 12 and
            // 24.
            for (int y = 0; y < PixelHeigth; y++)
            {
                int offset = y * WidthBytes;
                byteBlock.CopyTo(bitArray, offset);
            }
            
            // The caller learns the layout from the out values. Row y fills bytes y * WidthBytes
            // up to (y + 1) * WidthBytes. Only the first PixelWidth bits of each row are barcode;
            // the rest are white padding bits.
            return bitArray;
        }

        ///<summary>
        ///Return image width in pixell to avoid clipping
        ///</summary>
        public static int CalculateCodeBar39PixelWidth(string text, int UnitWidthPixel)
        {
            int PixelWidth = 0, WidthBytes = 0;
            // Builds the same sequence and size that RasterizeBarCode39 would for these arguments,
            // but throws WidthBytes away and paints nothing. The width therefore matches the
            // PixelWidth a later rasterization reports, and the same characters are rejected here.
            CalculateRasterLineSize(GenerateSequence(text), UnitWidthPixel, out PixelWidth, out WidthBytes);
            return PixelWidth;
        }

        /// <summary>
        /// Generazione sequenza simboli
        /// </summary>
        internal static byte[] GenerateSequence(string text)
        {
            #region Preparazione
            // calcolo sequenza barcode 
            int preambleLength = _BarCode39Data[_PREAMBLE_POS].Length;
            int postambleLength = _BarCode39Data[_POSTAMBLE_POS].Length;
            // The first pass only measures. It starts from the preamble and postamble lengths and
            // adds each character's entry length, so the array can be allocated once at its exact
            // size.
            int barCodeLength = preambleLength + postambleLength;
            foreach (char c in text)
            {
                // A char converts to its numeric code, which indexes the table directly. Codes 0
                // to 126 have entries; anything from 127 up, including every non-ASCII character,
                // is rejected here before any array is allocated.
                if (c >= 127)
                    throw new ArgumentException(
                        "SimpleCodeBar39Rasterizer : \n" +
                         string.Format("Carattere '{0}', nel testo, non supportato.", new string(c, 1))
                    );
                // Entry 0 is empty, so a NUL character adds nothing to the barcode. Example: two
                // characters whose entries have 10 elements each, plus the 10-element preamble and
                // the 9-element postamble, give a 39-element array.
                barCodeLength += _BarCode39Data[c].Length;
            }
            
            byte[] barCode = new byte[barCodeLength]; // array sequenza simboli
            // Write cursor shared by every AddSequence call below; each call moves it past what it
            // copied.
            int fillPosition = 0;
            #endregion

            #region Generazione sequenza
            // The second pass repeats the lookups of the first pass in the same order, so the
            // entries fill the array exactly, with the preamble first and the postamble last.
            AddSequence(ref barCode, _BarCode39Data[_PREAMBLE_POS], ref fillPosition);
            foreach (char c in text)
                AddSequence(ref barCode, _BarCode39Data[c], ref fillPosition);
            AddSequence(ref barCode, _BarCode39Data[_POSTAMBLE_POS], ref fillPosition);
            #endregion

            return barCode;
        }


        /// <summary>
        /// Appends SingleSequence at Position and leaves Position just past it, so consecutive
        /// calls lay entries end to end. The target must have room; otherwise an
        /// IndexOutOfRangeException is thrown partway, after the earlier elements are already
        /// written.
        /// </summary>
        internal static void AddSequence(ref byte[] CodeBarSequence, byte[] SingleSequence, ref int Position)
        {
            #region Ciclo aggiunta sequenza

            foreach (byte nextSymbol in SingleSequence)
                CodeBarSequence[Position++] = nextSymbol;

            #endregion
        }

        internal static void CalculateRasterLineSize(byte[] CodeBarSequence, int UnitWidthPixel, out int PixelWidth, out int WidthBytes)
        {
            PixelWidth = 0;
            // Each element adds its module count times UnitWidthPixel, so PixelWidth is the full
            // row length in pixels.
            foreach (byte nextSymbol in CodeBarSequence)
                PixelWidth += nextSymbol * UnitWidthPixel;
            // Rounds up to whole bytes, because each row starts on a new byte. Example: modules
            // summing to 45 with UnitWidthPixel 2 give PixelWidth 90; 90 / 8 is 11 with remainder
            // 2, so WidthBytes is 12.
            WidthBytes = (PixelWidth / 8) + ((PixelWidth % 8 > 0) ? 1 : 0);
        }

        /// <summary>
        /// Paints one row into rasterLineBuffer in place. The buffer must be at least as long as
        /// the WidthBytes that CalculateRasterLineSize gave for the same sequence and
        /// UnitWidthPixel; otherwise writing a black pixel past its end throws.
        /// </summary>
        internal static void RasterizeLine(ref byte[] rasterLineBuffer, byte[] CodeBarSequence, int UnitWidthPixel, int WidthBytes)
        {
            #region Attributi Locali
            // Pixel index across the whole row, counted from the left. It also advances over white
            // pixels, which is how the gaps are left.
            int index = 0; // indice del byte da riempire
            // The first element of every sequence sets this, so its starting value is not used.
            bool pxStatus = false; // stato del pixel da settare
            #endregion

            #region Reset buffer
            // Starts from all white (every bit 1), so only black pixels need writing. This is also
            // what keeps the padding bits after PixelWidth in the last byte white.
            for (int resetIndex = 0; resetIndex < rasterLineBuffer.Length; resetIndex++)
                rasterLineBuffer[resetIndex] = WhiteByteBlock;
            #endregion

            #region Rasterizzazione
            foreach (byte codeBarSymbol in CodeBarSequence)
            {
                // Odd values (1, 3) are bars and even values (2, 4) are spaces; the same value
                // then gives the run length in the loop below.
                switch (codeBarSymbol)
                {
                    case _NS:
                    case _WS:
                        pxStatus = PixelWhite;
                        break;
                    case _NB:
                    case _WB:
                        pxStatus = PixelBlack;
                        break;
                }

                int UnitWidthPixelMagnifier = 0;
                // Each element covers codeBarSymbol * UnitWidthPixel pixels; for example, a 3 with
                // UnitWidthPixel 2 covers 6 pixels in a row.
                for (UnitWidthPixelMagnifier = 0; UnitWidthPixelMagnifier < codeBarSymbol * UnitWidthPixel; UnitWidthPixelMagnifier++)
                {
                    // Pixels are packed with the most significant bit first. Index 10 falls in
                    // byte 1 at position 2, so mask 1 << 5 (0x20) is cleared and a white 0xFF
                    // becomes 0xDF.
                    if (pxStatus == PixelBlack)
                    {
                        // Calcolo riga
                        int targetByte = index / 8;
                        // Calcolo posizione
                        int targetPos = index % 8;
                        // Setting
                        rasterLineBuffer[targetByte] &= (byte)~(1 << (7 - targetPos));
                    }
                    // Incremented for every pixel, white or black, so the next element starts
                    // right after this one.
                    index++;
                }
            }
            #endregion
        }
        #endregion
    }
}
