/*
 * Serializable home type that adds no members to BaseHomeCmp_TblUniversita and inherits its
 * behaviour.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class HomeCmp_TblUniversita : priraren.system.bl.BaseHomeCmp_TblUniversita
    {
    }
}
