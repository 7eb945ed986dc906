/*
 * Home type whose one change to its base is setting IsAttivo to true each time loading finishes.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class HomeCmp_tblTipoServizio : priraren.system.bl.BaseHomeCmp_tblTipoServizio
    {
        protected override void OnPostLoad()
        {
            IsAttivo = true;
        }
    }
}
