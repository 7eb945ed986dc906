/*
 * Serializable home type with an empty body; all behaviour is inherited from
 * BaseHomeCmp_TblValidatore.
 */
using System;
using System.Linq.Expressions;
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.bl
{
    [Serializable()]
    public class HomeCmp_TblValidatore : priraren.system.bl.BaseHomeCmp_TblValidatore
    {
    }
}
