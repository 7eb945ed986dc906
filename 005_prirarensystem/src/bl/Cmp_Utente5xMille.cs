/*
 * Gives a 5xMille user component typed access on top of the base user component. Each member calls
 * the base member and casts the result, covering its residences collection, a new copy, its
 * serialized data and its home. No logic or state is added here.
 */
using System.Security.Cryptography;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.CmpModel.Statics;
using priraren.system.itfbl;
using ScrivaniaSerialization;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.MetaDataModel;
namespace priraren.system.bl
{
	[CmpComponentName("Utente5xMille")]
	public class Cmp_Utente5xMille : Cmp_UtentePratica, priraren.system.itfbl.ICmp_Utente5xMille
	{
		public Cmp_Utente5xMille(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		new public priraren.system.itfbl.IChildCmpColl_Utente5xMille_Residenze Residenze
		{
			get { return (priraren.system.itfbl.IChildCmpColl_Utente5xMille_Residenze)base.Residenze; }
		}

		/// <summary>
		/// Both identifiers go to the base copy unchanged, and this wrapper adds no check on either
		/// one.
		/// </summary>
		new public priraren.system.itfbl.ICmp_Utente5xMille GetNewCmpCopy(int? IDPratica, string IDAnagrafica)
		{
			return (priraren.system.itfbl.ICmp_Utente5xMille)base.GetNewCmpCopy(IDPratica, IDAnagrafica);
		}

		/// <summary>
		/// Casts the base serialized data to CmpData_Utente5xMille. Data of any other type would
		/// throw here.
		/// </summary>
		new public CmpData_Utente5xMille SerializeToCmpData()
		{
			return (CmpData_Utente5xMille)base.SerializeToCmpData();
		}

		new public IHomeCmp_Utente5xMille GetHomeCmp()
		{
			return (IHomeCmp_Utente5xMille)base.GetHomeCmp();
		}
	}
}
