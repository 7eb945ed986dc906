/*
 * Serializable home type that declares nothing and takes all behaviour from
 * BaseHomeCmp_TblTipologiaStrada.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class HomeCmp_TblTipologiaStrada : priraren.system.bl.BaseHomeCmp_TblTipologiaStrada
    {
    }
}
