/*
 * UtenteUnico component extending the 730 user component. It only overrides IsStatoCivileTutelato,
 * which returns true for codes 6, 7 and 8 and false for any other value.
 */
using DorroNor.Utils;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System.Windows.Forms;
using ImuDownloader.Core;
using CudInps.Core;


namespace priraren.system.bl
{
    [CmpComponentName("UtenteUnico")]
    public class Cmp_UtenteUnico : Cmp_Utente730, ICmp_UtenteUnico
    {
        public Cmp_UtenteUnico(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public override bool IsStatoCivileTutelato(byte cStatoCivile)
        {
            return (cStatoCivile == 7) || (cStatoCivile == 8) || (cStatoCivile == 6);
        }

    }
}
