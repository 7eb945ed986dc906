/*
 * Home for ProtocolliPraticaGenerica730 components that hides each get, find, enumerate,
 * deserialize and create member of HomeCmp_ProtocolliPratica with a version returning the
 * 730-specific interface. Every member delegates with its arguments unchanged and casts the
 * result, so queries and storage stay in the base home. Implementing
 * IHomeCmp_ProtocolliPraticaGenerica730 is what lets Cmp_ProtocolliPraticaGenerica730.GetHomeCmp
 * cast its home to that interface.
 */
using System;
using DorroNor.CmpModel;
using SlcDataDb;
using SlcData.Storage;
using priraren.system.entita;
using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using RenreFen;

namespace priraren.system.bl
{
	[CmpComponentName("ProtocolliPraticaGenerica730")]
	public class HomeCmp_ProtocolliPraticaGenerica730 : priraren.system.bl.HomeCmp_ProtocolliPratica, priraren.system.itfbl.IHomeCmp_ProtocolliPraticaGenerica730
	{

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730 GetCmp()
		{
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730)base.GetCmp();
		}

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730 GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730)base.GetDeepCmp();
		}

		/// <summary>
		/// AppContext and SavePointName go straight to the base; the cast throws
		/// InvalidCastException when the restored component is not an
		/// ICmp_ProtocolliPraticaGenerica730.
		/// </summary>
		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730 GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}
		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730 DeserializeCmpFromXml(string xml)
		{
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730)base.DeserializeCmpFromXml(xml);
		}

		public new priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenerica730 FindCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenerica730)base.FindCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenerica730 FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenerica730)base.FindDeepCmp(IdFindMode);
		}

		/// <summary>
		/// The Enum variants return ICmpEnum types while the Find variants return ICmpColl types;
		/// the same IdFindMode value is passed through to both.
		/// </summary>
		public new priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenerica730 EnumCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenerica730)base.EnumCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenerica730 EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenerica730)base.EnumDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730 CreateCmp()
		{
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730)base.CreateCmp();
		}
		
	}
}
