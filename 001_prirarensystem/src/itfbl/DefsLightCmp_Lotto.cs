/*
 * Lists the light Lotto component's properties; every name also exists in
 * DefsCmp_Lotto.eProperties but at another ordinal, e.g. NumeroElementi is 7 here and 9 there.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    #region *** LightCmp Definitions ***

    public class DefsLightCmp_Lotto
    {
        public enum eLightProperties
        {
            IDLotto,
            DataCreazione,
            Descrizione,
            TipoOggetto,
            Operatore,
            NomeTool,
            Applicativo,
            NumeroElementi,
            NumElaborazione,
            Annullato,
        }
    }

    #endregion

}
