/*
 * Inherits eKeys and idFM_STD from DefsHomeCmp_TipoAttributoPratica and adds nothing.
 */
namespace priraren.system.itfbl {
    public class DefsHomeCmp_TipoAttributoPraticaAP : DefsHomeCmp_TipoAttributoPratica {
    }
}
