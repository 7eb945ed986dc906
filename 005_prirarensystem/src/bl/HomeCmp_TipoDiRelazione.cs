/*
 * Home for TipoDiRelazione components that adds a find-or-create lookup by description.
 */
using priraren.system.itfbl;

namespace priraren.system.bl
{
	public class HomeCmp_TipoDiRelazione: BaseHomeCmp_TipoDiRelazione
	{

        /// <summary>
        /// Returns the first result of a search by Descrizione; otherwise creates and saves a new
        /// record, and its SaveCmp retries a new record after a duplicate-key error.
        /// </summary>
        public override ICmp_TipoDiRelazione GetTipoDiRelazione(string descrizioneRelazione)
        {
            IHomeCmp_TipoDiRelazione hmCmp = objfct.GetObject<IHomeCmp_TipoDiRelazione>();
            hmCmp.Descrizione = descrizioneRelazione;

            ICmpColl_TipoDiRelazione foundCmps = hmCmp.FindCmp();
            if(foundCmps.Count>0)
            {
                return foundCmps[0];
            }
            
            ICmp_TipoDiRelazione cmp = hmCmp.CreateCmp();
            cmp.Descrizione = descrizioneRelazione;
            cmp.SaveCmp();
            return cmp;
        }
    } // fine classe






}
