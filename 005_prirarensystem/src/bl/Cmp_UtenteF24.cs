/*
 * Gives an F24 user component typed access over the base user component. Its residences, copies,
 * serialized data and home are each obtained from the base member and cast to the F24-specific
 * type.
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
	[CmpComponentName("UtenteF24")]
	public class Cmp_UtenteF24 : Cmp_UtentePratica, priraren.system.itfbl.ICmp_UtenteF24
	{
		public Cmp_UtenteF24(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		/// <summary>
		/// Casts the base residences to the F24 child collection interface.
		/// </summary>
		new public priraren.system.itfbl.IChildCmpColl_UtenteF24_Residenze Residenze
		{
			get { return (priraren.system.itfbl.IChildCmpColl_UtenteF24_Residenze)base.Residenze; }
		}

		/// <summary>
		/// Forwards both identifiers to the base copy untouched and only casts the result.
		/// </summary>
		new public priraren.system.itfbl.ICmp_UtenteF24 GetNewCmpCopy(int? IDPratica, string IDAnagrafica)
		{
			return (priraren.system.itfbl.ICmp_UtenteF24)base.GetNewCmpCopy(IDPratica, IDAnagrafica);
		}

		/// <summary>
		/// Throws if the base returns serialized data that is not CmpData_UtenteF24.
		/// </summary>
		new public CmpData_UtenteF24 SerializeToCmpData()
		{
			return (CmpData_UtenteF24)base.SerializeToCmpData();
		}

		new public IHomeCmp_UtenteF24 GetHomeCmp()
		{
			return (IHomeCmp_UtenteF24)base.GetHomeCmp();
		}
	}
}
