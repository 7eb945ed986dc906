/*
 * BackUp variant of the IncaricoDelegaUtente component, registered as IncaricoDelegaUtenteBackUp.
 * Its three members hide the inherited ones with new and cast base results to BackUp types,
 * leaving all behaviour to the base class.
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

    [DorroNor.CmpModel.CmpComponentName("IncaricoDelegaUtenteBackUp")]
    public class Cmp_IncaricoDelegaUtenteBackUp : priraren.system.bl.Cmp_IncaricoDelegaUtente,priraren.system.itfbl.ICmp_IncaricoDelegaUtenteBackUp
    {
        public Cmp_IncaricoDelegaUtenteBackUp(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        { 
        }

        /// <summary>
        /// Unlike the Unica copy, this one also takes Servizio, which is passed through unchanged
        /// together with IDAnagrafica and AnnoRiferimento.
        /// </summary>
        public new priraren.system.itfbl.ICmp_IncaricoDelegaUtenteBackUp GetNewCmpCopy(global::System.String IDAnagrafica, global::System.Nullable<global::System.Int32> AnnoRiferimento, global::System.String Servizio)
        {       
          return (priraren.system.itfbl.ICmp_IncaricoDelegaUtenteBackUp)base.GetNewCmpCopy(IDAnagrafica, AnnoRiferimento, Servizio);
        }

        public new CmpData_IncaricoDelegaUtenteBackUp SerializeToCmpData()
        {
            // The cast fails with InvalidCastException unless the base serialiser produced a
            // CmpData_IncaricoDelegaUtenteBackUp.
            return (CmpData_IncaricoDelegaUtenteBackUp)base.SerializeToCmpData();
        }

        public new priraren.system.itfbl.IHomeCmp_IncaricoDelegaUtenteBackUp GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_IncaricoDelegaUtenteBackUp)base.GetHomeCmp();
        }

    }
}
