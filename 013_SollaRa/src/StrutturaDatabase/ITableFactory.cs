/*
 * Declares the element, field and table action enums and an operation outcome. AzioneSuCampo and
 * AzioneSuTabella use power-of-two values, so actions combine by bitwise OR. For example,
 * AggiungiTutteLeColonneCmpNonPresentiSuDB | AllineaTuttiTipiNonCoincidenti gives 3. AzioneSuCampo
 * has no member for 16 and none for 0.
 */
namespace SollaRa.StrutturaDatabase
{
    public enum AzioneElemento
    {
        Tabella = 1,
        Campo = 2
    }

    public enum AzioneSuCampo
    {
        AggiungiCampoSuDb = 1,
        EliminaCampoDaDb = 2,
        AllineaTipiNonCoincidenti = 4,
        AllineaLunghezzeNonCompatibili = 8,
        IgnoraDifferenze = 32
    }

    public enum AzioneSuTabella
    {
        Nessuna = 0,
        AggiungiTutteLeColonneCmpNonPresentiSuDB = 1,
        AllineaTuttiTipiNonCoincidenti = 2,
        AllineaTutteLeLunghezzeNonCompatibili = 4,
        EliminaColonneAggiuntiveDalDB = 8,
        AggiungiTabellaSuDB = 16,
        EliminaTabellaDaDB = 32,
        IgnoraDifferenze = 64,
        GeneraXml = 128,
    }

    public enum EsitoOperazione
    {
        Indefinito,
        Successo,
        Errore
    }
}
