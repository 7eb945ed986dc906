/*
 * Home (finder) for Colonnine objects, with default construction.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Exceptions;
using System.Data.Common;

namespace priraren.system.bl {
    public class HomeCmp_Colonnine : BaseHomeCmp_Colonnine {

        public HomeCmp_Colonnine() : base() {
        }
    }
}
