/*
 * Gives the ProtocolliPraticaGenericaCanoneRai component typed access over the generic
 * ProtocolliPratica home and component classes. The home class hides each finder, loader and
 * factory of its base with new and casts the base result to the CanoneRai interface. The component
 * does the same for its copy, its serialization and its home lookup, so each of the two types
 * leads to the other in typed form.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.DataAccess;
using DorroNor.Exceptions;
using DorroNor.Utils;
using ScrivaniaSerialization.DatiPlur.fnSystem;


namespace priraren.system.bl
{
	/// <summary>
	/// Home component of the component Cmp_ProtocolliPraticaGenericaCanoneRai.
	/// </summary>
	[CmpComponentName("ProtocolliPraticaGenericaCanoneRai")]
	public class HomeCmp_ProtocolliPraticaGenericaCanoneRai : HomeCmp_ProtocolliPratica, itfbl.IHomeCmp_ProtocolliPraticaGenericaCanoneRai
	{
		/// <summary>
		/// A null base result stays null, and a non-null object lacking the CanoneRai interface
		/// throws InvalidCastException.
		/// </summary>
		new public itfbl.ICmp_ProtocolliPraticaGenericaCanoneRai GetCmp()
		{
			return (itfbl.ICmp_ProtocolliPraticaGenericaCanoneRai) base.GetCmp();
		}

		new public itfbl.ICmp_ProtocolliPraticaGenericaCanoneRai GetDeepCmp()
		{
			return (itfbl.ICmp_ProtocolliPraticaGenericaCanoneRai) base.GetDeepCmp();
		}

		new public itfbl.ICmp_ProtocolliPraticaGenericaCanoneRai GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (itfbl.ICmp_ProtocolliPraticaGenericaCanoneRai) base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		new public itfbl.ICmp_ProtocolliPraticaGenericaCanoneRai DeserializeCmpFromXml(string xml)
		{
			return (itfbl.ICmp_ProtocolliPraticaGenericaCanoneRai) base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// FindCmp and FindDeepCmp need the base to return an object implementing the CanoneRai
		/// collection interface. EnumCmp and EnumDeepCmp need one implementing the CanoneRai
		/// enumerator interface. IdFindMode is forwarded untouched.
		/// </summary>
		new public itfbl.ICmpColl_ProtocolliPraticaGenericaCanoneRai FindCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_ProtocolliPraticaGenericaCanoneRai) base.FindCmp(IdFindMode);
		}

		new public itfbl.ICmpColl_ProtocolliPraticaGenericaCanoneRai FindDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpColl_ProtocolliPraticaGenericaCanoneRai) base.FindDeepCmp(IdFindMode);
		}

		new public itfbl.ICmpEnum_ProtocolliPraticaGenericaCanoneRai EnumCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_ProtocolliPraticaGenericaCanoneRai) base.EnumCmp(IdFindMode);
		}

		new public itfbl.ICmpEnum_ProtocolliPraticaGenericaCanoneRai EnumDeepCmp(int IdFindMode)
		{
			return (itfbl.ICmpEnum_ProtocolliPraticaGenericaCanoneRai) base.EnumDeepCmp(IdFindMode);
		}

		new public itfbl.ICmp_ProtocolliPraticaGenericaCanoneRai CreateCmp()
		{
			return (itfbl.ICmp_ProtocolliPraticaGenericaCanoneRai) base.CreateCmp();
		}
	}

	/// <summary>
	/// Component for the PraticaGenericaCanoneRai.
	/// </summary>
	[CmpComponentName("ProtocolliPraticaGenericaCanoneRai")]
	public class Cmp_ProtocolliPraticaGenericaCanoneRai : Cmp_ProtocolliPratica, itfbl.ICmp_ProtocolliPraticaGenericaCanoneRai
	{
		public Cmp_ProtocolliPraticaGenericaCanoneRai(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		#region ICmp_ProtocolliPraticaGenericaCanoneRai Members
		
		new public itfbl.ICmp_ProtocolliPraticaGenericaCanoneRai GetNewCmpCopy(int? IDPratica)
		{
			
			return (itfbl.ICmp_ProtocolliPraticaGenericaCanoneRai) base.GetNewCmpCopy(IDPratica);
		}

		/// <summary>
		/// The cast targets the concrete CmpData class, not an interface, so the base must have
		/// built that class or a subclass.
		/// </summary>
		new public CmpData_ProtocolliPraticaGenericaCanoneRai SerializeToCmpData()
		{
			return (CmpData_ProtocolliPraticaGenericaCanoneRai) base.SerializeToCmpData();
		}

		/// <summary>
		/// This hides the base GetHomeCmp, so code holding only a base-typed reference still gets
		/// the untyped home.
		/// </summary>
		new public itfbl.IHomeCmp_ProtocolliPraticaGenericaCanoneRai GetHomeCmp()
		{
			return (itfbl.IHomeCmp_ProtocolliPraticaGenericaCanoneRai) base.GetHomeCmp();
		}
		#endregion
	}
}
