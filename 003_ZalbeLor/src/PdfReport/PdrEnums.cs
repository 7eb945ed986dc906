namespace ZalbeLor.PdfReport
{
    /// <summary>
    /// Bit flags of a field's Alignment, as in TextFieldSchema.eAlignment: one horizontal value in
    /// bits 0-2 and one vertical value in bits 3-5.
    /// </summary>
    public static class PdrEnums
    {
        public const int TextAlignLeft = 0x01;
        public const int TextAlignRight = 0x02;
        public const int TextAlignCenterH = 0x04;
        public const int TextAlignTop = 0x08;
        public const int TextAlignBottom = 0x10;
        public const int TextAlignCenterV = 0x20;
    }
}
