/*
 * BackUp variant of the IncaricoDelegaUnica component, registered as IncaricoDelegaUnicaBackUp,
 * adding no behaviour of its own. Three members hide the inherited ones with new and cast the base
 * result to BackUp types, so copy, serialisation and home lookup keep a BackUp static type.
 */
namespace priraren.system.bl
{
    using System;
    using System.Data.SqlTypes;
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Types;
    using DorroNor.Engine;
    using DorroNor.Services;
    using DorroNor.Utils;
    using DorroNor.Utils.Json;
    using ScrivaniaSerialization.Serializers;
    using ScrivaniaSerialization.DatiPlur;
    using ScrivaniaSerialization.DatiPlur.fnSystem;
    using ScrivaniaSerialization.DatiPlur.gardaNia;
    using priraren.system.bl.reflector;

    [DorroNor.CmpModel.CmpComponentName("IncaricoDelegaUnicaBackUp")]
    public class Cmp_IncaricoDelegaUnicaBackUp : priraren.system.bl.Cmp_IncaricoDelegaUnica,priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp
    {
        public Cmp_IncaricoDelegaUnicaBackUp(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        { 
        }

        public new priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp GetNewCmpCopy(global::System.String IDAnagrafica, global::System.Nullable<global::System.Int32> AnnoRiferimento)
        {       
          // The cast throws InvalidCastException if the base copy is not a BackUp component; the
          // two casts below behave the same way.
          return (priraren.system.itfbl.ICmp_IncaricoDelegaUnicaBackUp)base.GetNewCmpCopy(IDAnagrafica, AnnoRiferimento);
        }

        public new CmpData_IncaricoDelegaUnicaBackUp SerializeToCmpData()
        {
            return (CmpData_IncaricoDelegaUnicaBackUp)base.SerializeToCmpData();
        }

        public new priraren.system.itfbl.IHomeCmp_IncaricoDelegaUnicaBackUp GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_IncaricoDelegaUnicaBackUp)base.GetHomeCmp();
        }

    }
}
