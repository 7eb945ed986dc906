/*
 * Quadro icon kinds, each pinned to an explicit integer from 0 to 25, so reordering the members
 * never changes any member's value.
 */
namespace SollaRa
{
    public enum TipiIconeQuadro
    {
        Unchecked = 0,
        CheckedOk = 1,
        CheckedValidate = 2,
        Alert = 3,
        AlertForzabile = 4,
        Riepilogo = 5,
        SempreVerificato = 6,
        Note = 7,
        VerificatoSenzacompilazione = 8,
        Terreno = 9,
        Fabbricato = 10,
        Immobili = 11,
        Elaborazioni = 12,
        InErrore = 13,
        Warning = 14,
        Folder = 15,
        /// <summary>
        /// Custom1 to Custom10 take the consecutive values 16 to 25.
        /// </summary>
        Custom1 = 16,
        Custom2 = 17,
        Custom3 = 18,
        Custom4 = 19,
        Custom5 = 20,
        Custom6 = 21,
        Custom7 = 22,
        Custom8 = 23,
        Custom9 = 24,
        Custom10 = 25,

    }
}
