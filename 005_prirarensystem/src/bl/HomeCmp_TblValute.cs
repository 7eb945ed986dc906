/*
 * Serializable home type that only inherits from BaseHomeCmp_TblValute and declares nothing.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class HomeCmp_TblValute : priraren.system.bl.BaseHomeCmp_TblValute
    {
    }
}
