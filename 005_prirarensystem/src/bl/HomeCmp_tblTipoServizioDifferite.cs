/*
 * Serializable home type with no members beyond those of BaseHomeCmp_tblTipoServizioDifferite.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class HomeCmp_tblTipoServizioDifferite : priraren.system.bl.BaseHomeCmp_tblTipoServizioDifferite
    {
    }
}
