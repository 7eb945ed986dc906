/*
 * Supplies the table-specific parts of a data-access component for COM_Enti5x1000. Unlike the
 * other tables, its connection and remote settings use the "PraticheAnnuali" configuration keys.
 * The attributes name "dtAgg" and "RECVER" fields and list ten properties. Two of those,
 * NomeComuneIrpef and cProvinciaComuneIrpef, have "NOMAP" in place of a column. The attributes
 * also declare seven keys and three find modes, 0, 1 and 2, on the same table. AddWhereClause
 * sends key indexes to builders: four are concrete, Descrizione and cFiscale are left abstract,
 * and MaxRows has no builder. Every manual query, order and security hook throws
 * ArgumentOutOfRangeException.
 */
using System;
using System.Collections;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.daldb {
	[CmpComponentNameAttribute ("TblEnti5x1000")]
	[CmpComponentMapOnTableAttribute ("COM_Enti5x1000")]

	[CmpComponentInsAllowedAttribute ()]
	[CmpComponentUpdAllowedAttribute ()]
	[CmpComponentRmvAllowedAttribute ()]

	[CmpComponentLastChangeFieldAttribute ("dtAgg")]
	[CmpComponentRecVerFieldAttribute ("RECVER")]


	[DalCmpLogQueries (false)]

	[DalCmpFindModeDescriptors (0, "COM_Enti5x1000", false, "cClasseOnlus, cOnlus", false, 1, "COM_Enti5x1000", false, "Descrizione", false, 2, "COM_Enti5x1000", false, "Priorita Desc, Descrizione", false)]
	[DalCmpKeyDescriptors ("cClasseOnlus", true, false, new int[]{ 0, 1, 2 }, true, "cClasseOnlus", false, false, 6, "cOnlus", false, false, new int[]{ 0, 1, 2 }, true, "cOnlus", false, false, 1, "Descrizione", false, false, new int[]{ 0, 1, 2 }, true, "Descrizione", true, false, 4, "cComuneIrpef", false, false, new int[]{ 0, 1, 2 }, true, "cComuneIrpef", false, false, 4, "cFiscale", true, false, new int[]{ 0, 1, 2 }, true, "cFiscale", true, false, 4, "MaxRows", false, false, new int[]{ 0, 1, 2 }, true, "MAXROWS", false, true, 1, "Priorita", false, false, new int[]{ 0, 1, 2 }, true, "Priorita", false, false, 6)]
	[DalCmpPropertyDescriptors ("cClasseOnlus", typeof(Byte), false, true, "cClasseOnlus", false, false, true, "cOnlus", typeof(int), false, true, "cOnlus", false, false, true, "Priorita", typeof(Byte), false, true, "Priorita", false, false, true, "Sede", typeof(string), false, true, "Sede", false, false, true, "Descrizione", typeof(string), false, true, "Descrizione", false, false, true, "cFiscale", typeof(string), false, true, "cFiscale", false, false, true, "cComuneIrpef", typeof(string), false, true, "cComuneIrpef", false, false, true, "NomeComuneIrpef", typeof(string), false, false, "NOMAP", false, false, true, "cProvinciaComuneIrpef", typeof(string), false, false, "NOMAP", false, false, true, "Cap", typeof(string), false, true, "Cap", false, false, true)]

	public abstract class BaseDalCmp_TblEnti5x1000 : BaseDalDbCmp {
		// The values run from cClasseOnlus = 0 to Priorita = 6, in the same order as
		// DalCmpKeyDescriptors. AddWhereClause switches on these numbers, so both lists must stay
		// aligned.
		enum eKeys : int {cClasseOnlus ,

		cOnlus ,

		Descrizione ,

		cComuneIrpef ,

		cFiscale ,

		/// <summary>
		/// MaxRows (5) has no case in AddWhereClause. An index of 5 falls to default and throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		MaxRows ,

		Priorita}

		// Backing field for Db. It stays null until Db is first read.
		private CmpDalDbInfo_TblEnti5x1000 m_dalDbInfo = null;

		// This is a set-only override that only forwards to the base class. The configuration key
		// here is "$ConnSvcPraticheAnnuali", and the four properties below use the matching
		// PraticheAnnuali keys.
		[SlcConfigObjRefSvc ("$ConnSvcPraticheAnnuali")]
		public override IDataSource DataSource {
			set { base.DataSource = value; }
		}

		[SlcConfigObjRefSvc ("$ConnSvcPraticheAnnualiImp")]
		public override IDataSource DataSourceImp {
			set { base.DataSourceImp = value; }
		}

		[SlcConfigObjRefSvc ("$ConnSvcPraticheAnnualiExp")]
		public override IDataSource DataSourceExp {
			set { base.DataSourceExp = value; }
		}

		[SlcConfigObjRefPrm ("$RemoteProxyModePraticheAnnuali")]
		public override bool RemoteProxyMode {
			set { base.RemoteProxyMode = value; }
		}

		[SlcConfigObjRefPrm ("$RemoteSvcAddrPraticheAnnuali")]
		public override string RemoteSvcAddr {
			set { base.RemoteSvcAddr = value; }
		}


		// This override throws for every index, so no child collection is loaded by find mode.
		public override int GetLoadFindModeCmpChildCmpColl (int idx)
		{
			throw new ArgumentOutOfRangeException ();
		}

		public CmpDalDbInfo_TblEnti5x1000 Db {
			get {
				// Built on the first read with this component and returned unchanged afterwards.
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_TblEnti5x1000 (this);
				return m_dalDbInfo;
			}
		}

		// This manual hook and the three below throw for any argument.
		protected override string GetCountFindQueryManual (int IdFindMode, Hashtable Keys)
		{
			throw new ArgumentOutOfRangeException ();
		}

		protected override string GetSelectFindQueryManual (int IdFindMode, Hashtable keys)
		{
			throw new ArgumentOutOfRangeException ();
		}

		protected override void AddWhereClause (int idx, ArrayList cls, object value)
		{
			switch ((eKeys)idx) {
				case eKeys.cClasseOnlus:
					// The cast to Byte? accepts null or a boxed byte. A boxed int such as 3 throws
					// InvalidCastException, although the cOnlus case below does expect an int.
					AddWhereClausecClasseOnlus (cls, (Byte?)value);
					break;
				case eKeys.cOnlus:
					AddWhereClausecOnlus (cls, (int?)value);
					break;
				case eKeys.Descrizione:
					AddWhereClauseDescrizione (cls, (string)value);
					break;
				case eKeys.cComuneIrpef:
					AddWhereClausecComuneIrpef (cls, (string)value);
					break;
				case eKeys.cFiscale:
					AddWhereClausecFiscale (cls, (string)value);
					break;
				// Priorita is the only key whose index is 6 and whose case is reached after the
				// abstract ones. Its value must also be a byte or null.
				case eKeys.Priorita:
					AddWhereClausePriorita (cls, (Byte?)value);
					break;
				default:
					throw new ArgumentOutOfRangeException ();
			}
		}

		protected void AddWhereClausecClasseOnlus (ArrayList cls, Byte? kcClasseOnlus)
		{
			// A numeric key is written unquoted. A byte of 2 gives "cClasseOnlus = 2", and a null
			// value adds nothing.
			if (kcClasseOnlus.HasValue)
				cls.Add ("cClasseOnlus = " + kcClasseOnlus.ToString ());
		}

		protected void AddWhereClausecOnlus (ArrayList cls, int? kcOnlus)
		{
			// An int of 150 gives "cOnlus = 150".
			if (kcOnlus.HasValue)
				cls.Add ("cOnlus = " + kcOnlus.ToString ());
		}

		protected void AddWhereClausecComuneIrpef (ArrayList cls, string kcComuneIrpef)
		{
			// A null value adds nothing. Otherwise the string is normalized and quoted, giving
			// "cComuneIrpef = '" + NormalizeDBstr(value) + "'".
			if (kcComuneIrpef != null)
				cls.Add ("cComuneIrpef = '" + UtilsDB.NormalizeDBstr (kcComuneIrpef) + "'");
		}

		protected void AddWhereClausePriorita (ArrayList cls, Byte? kPriorita)
		{
			// This is a strict greater-than, not an equality. A value of 2 gives "Priorita > 2",
			// which keeps rows with Priorita 3 or higher and excludes 2.
			if (kPriorita.HasValue)
				cls.Add ("Priorita > " + kPriorita.ToString ());
		}

		// A subclass supplies the Descrizione fragment. This class adds no null check, quoting or
		// normalization around the value.
		protected abstract void AddWhereClauseDescrizione (ArrayList cls, string kDescrizione);

		// The cFiscale fragment is also left entirely to a subclass.
		protected abstract void AddWhereClausecFiscale (ArrayList cls, string kcFiscale);

		protected override void AddSecurityWhereClauseManual (int idx, ArrayList list)
		{
			throw new ArgumentOutOfRangeException ();
		}

		protected override string GetFindOrderByClauseManual (int IdFindMode)
		{
			throw new ArgumentOutOfRangeException ();
		}
	}
}
