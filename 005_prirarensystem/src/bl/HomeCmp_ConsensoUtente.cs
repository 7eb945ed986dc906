/*
 * Home (finder) for ConsensoUtente objects that also serves as a user query finder and as
 * IHomeConsensoUtente.
 */
using System.Linq;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using System.Data;
using DorroNor.Exceptions;
using System.Data.Common;
using ScrivaniaSettings.Utenti;

namespace priraren.system.bl
{
    public class HomeCmp_ConsensoUtente : BaseHomeCmp_ConsensoUtente, DorroNor.Utils.IUserQueryFinder, IHomeConsensoUtente    
    {

        public HomeCmp_ConsensoUtente() : base() {
        }

        #region IHomeConsensoUtente Members

       /// <summary>
       /// Runs the same search as the public FindCmp and casts each result to IConsensoUtente; the
       /// cast throws if any result lacks that interface.
       /// </summary>
       IConsensoUtente[] IHomeConsensoUtente.FindCmp()
        {
            return this.FindCmp().Cast<IConsensoUtente>().ToArray();
        }

        #endregion


    }
}
