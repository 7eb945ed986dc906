/*
 * Document classes for archiving, each with a Description attribute that holds its display label.
 */
using System.ComponentModel;
namespace DorroNor.Configurazione
{
    public enum ClasseDocumentaleTipoDocumento
    {
        /// <summary>
        /// Values run explicitly from 0 to 9, and the label is read through DescriptionAttribute
        /// rather than from the member name.
        /// </summary>
        [Description("Pratica 730")]P730 = 0,
        [Description("Pratica RED")]Red = 1,
        [Description("Pratica DETRA")]Detra = 2,
        [Description("Pratica ICRI")]Icri = 3,
        [Description("Pratica Isee")]Isee = 4,
        [Description("Consensi")]Consensi = 5,
        [Description("Fatture")]Fatture = 6,
        [Description("Barra uno")]BarraUno = 7,
        [Description("Pratica F24")]F24 = 8,
        [Description("Pratica Unico")]Unico = 9
    }
}
