/*
 * Serializable home type that inherits everything from BaseHomeCmp_TblSettProdSind and adds no
 * members.
 */
using System;
using System.Linq.Expressions;
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    [Serializable()]
    public class HomeCmp_TblSettProdSind : priraren.system.bl.BaseHomeCmp_TblSettProdSind
    {

    }
}
