/*
 * Concrete collection of IncaricoDelegaUnica components, built on the generated base collection
 * and bound to a LogicalDataSource; its BackUp subclass routes its typed Add through the override
 * below.
 */
namespace priraren.system.bl
{
    using System.Data.SqlTypes;
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Exceptions;
    using DorroNor.CmpModel.Types;
    using DorroNor.Engine;
    using DorroNor.Services;
    using DorroNor.Utils;
    using DorroNor.Utils.Json;
    using DorroNor.DbExecuters;
    using ScrivaniaSerialization.Serializers;
    using ScrivaniaSerialization.DatiPlur;
    using priraren.system.bl.reflector;

    public class CmpColl_IncaricoDelegaUnica : priraren.system.bl.BaseCmpColl_IncaricoDelegaUnica
    {
        public CmpColl_IncaricoDelegaUnica(LogicalDataSource ldsrc) : base(ldsrc) 
        {
        }

 
        public override void Add(priraren.system.itfbl.ICmp_IncaricoDelegaUnica v)
        {           
          // Appends straight to the inherited CmpColl store instead of going through base.Add, so
          // items added through the BackUp collection's typed Add also end up here.
          CmpColl.Add(v);
 
        }
 
    }
}
