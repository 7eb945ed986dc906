/*
 * Reuses every nested enum of DefsCmp_TipoAttributoPratica and adds no members.
 */
namespace priraren.system.itfbl {
    public class DefsCmp_TipoAttributoPraticaAnnuale : DefsCmp_TipoAttributoPratica {
    }
}
