/*
 * Serializable home type that adds nothing to BaseHomeCmp_TblTipiUtente and inherits all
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
    public class HomeCmp_TblTipiUtente : priraren.system.bl.BaseHomeCmp_TblTipiUtente
    {
    }
}
