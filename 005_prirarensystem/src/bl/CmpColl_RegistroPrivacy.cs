using DorroNor;
using DorroNor.Utils;
using DorroNor.CmpModel;
using ScrivaniaCore;
using ScrivaniaCore.BusinessLogic;
using priraren.system;
using priraren.system.itfbl;
namespace priraren.system.bl
{
	/// <summary>
	/// SER Business Logic Component:
	/// Classe per la gestione della collection delle istanze di "Cmp_RegistroPrivacy"
	/// </summary>
    public class CmpColl_RegistroPrivacy : 
		BaseCmpColl_RegistroPrivacy
	{

		/// <summary> 
		/// Costruttore.
		/// </summary>
		/// <param name="ldsrc">contesto applicativo in cui scambiare informazioni con il microblocco</param>
		public CmpColl_RegistroPrivacy(LogicalDataSource ldsrc) : base(ldsrc) {
		}
		
		//////////////////
		// COLLECTION METHODS
		//

        /// <summary>
        ///  Valorizza l'elemento passato su un indice della collection
        /// </summary>
        /// <param name="v">Elemento da valorizzare</param>
        public override void Add(ICmp_RegistroPrivacy v)
        {
            // The item is added as a plain object with no key check, so duplicates are possible.
            // The home's FindCmp filters by primary key before calling this.
            CmpColl.Add((object)v);
        }
     
	}
}
