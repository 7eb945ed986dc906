/*
 * Serializable home type with no members of its own beyond those of BaseHomeCmp_TblStatoCivile.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class HomeCmp_TblStatoCivile : priraren.system.bl.BaseHomeCmp_TblStatoCivile
    {
    }
}
