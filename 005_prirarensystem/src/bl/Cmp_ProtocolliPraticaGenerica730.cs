/*
 * Narrows three inherited Cmp_ProtocolliPratica operations, copy, serialization and home lookup,
 * to their ProtocolliPraticaGenerica730 types by casting the base results. Each cast throws
 * InvalidCastException if the base returns another type, and GetHomeCmp relies on the home
 * implementing IHomeCmp_ProtocolliPraticaGenerica730, as HomeCmp_ProtocolliPraticaGenerica730
 * does.
 */
using System;

using SlcCommon;
using DorroNor.CmpModel;
using SlcDataDb;
using SlcData.Storage;
using SlcPdf;
using SlcXml;
using DorroNor.Utils;
using SlcXml.BwXmlTools;
using SlcString;
using SlcSerialize;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using RenreFen;
using FnSystemBL.CmpDefVersioning;

using priraren.system.itfbl;
using priraren.system.entita;

namespace priraren.system.bl
{
	[CmpComponentName("ProtocolliPraticaGenerica730")]
	public class Cmp_ProtocolliPraticaGenerica730 : Cmp_ProtocolliPratica, ICmp_ProtocolliPraticaGenerica730
	{
		public Cmp_ProtocolliPraticaGenerica730(CmpState state, LogicalDataSource ldsrc) :
										base(state, ldsrc)
		{
		}

		/// <summary>
		/// IDPratica is passed through as given, null included.
		/// </summary>
		public priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730 GetNewCmpCopy(Nullable<int> IDPratica)
		{
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730)base.GetNewCmpCopy(IDPratica);
		}

		public CmpData_ProtocolliPraticaGenerica730 SerializeToCmpData()
		{
			return (CmpData_ProtocolliPraticaGenerica730)base.SerializeToCmpData();
		}

		public priraren.system.itfbl.IHomeCmp_ProtocolliPraticaGenerica730 GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_ProtocolliPraticaGenerica730)base.GetHomeCmp();
		}
	}
}
