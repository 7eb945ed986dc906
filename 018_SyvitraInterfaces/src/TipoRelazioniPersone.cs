/*
 * Kinds of family relation numbered 0 to 13, grouped by degree of kinship as the inline comments
 * mark, with Altro for anything else.
 */
namespace Syvitra.Interfaces
{
    public enum TipoRelazioniPersone
    {
        // Relazioni di primo grado
        Coniuge                     = 0,
        ConiugeSeparatoLegalmente   = 1,
        Genitore                    = 2,
        Figlio_Figlia               = 3,

        // Relazioni di secondo grado
        Fratello_Sorella            = 4,
        Nonno_Nonna                 = 5,
        /// <summary>
        /// Grandchild, kept apart from NipoteDiZio because Italian uses nipote for both a
        /// grandchild and a nephew or niece.
        /// </summary>
        NipoteDiNonno               = 6,
        Suocero_Suocera             = 7,
        Genero_Nuora                = 8,

        // Relazioni di terzo grado
        Bisnonno_Bisnonna           = 9,
        Pronipote                   = 10,
        Zio_Zia                     = 11,
        NipoteDiZio                 = 12,

        // Altre relazioni
        Altro                       = 13
    }
}
