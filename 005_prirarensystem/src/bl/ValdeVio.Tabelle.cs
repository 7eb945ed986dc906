/*
 * Business-layer classes for a set of lookup tables: per-table component, collection, enumerator
 * and home classes built on the DorroNor.CmpModel base types. Most overrides are empty hooks, and
 * ValidateData always returns false with no errors added. The working logic is in a few places.
 * Lookup methods copy descriptions from another table's home onto the current row. Home search
 * methods build SQL text from the mapped table and field names, assign it to UserQuery, call
 * FindCmp, and for the estimo tables drop case-insensitive duplicates in memory. Raccoglitore
 * queries keep only active rows and treat a comprensorio of "*" as matching every comprensorio.
 */
using System;
using System.Linq;
using System.Windows;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.CmpModel.Build;
using System.Security.Cryptography;
using ScrivaniaSerialization;
using priraren.system.itfbl;


#region GENERATED CODE: PARTIAL CMP Cmp_TblEnti5x1000

namespace priraren.system.bl
{
    /// <summary>Cmp_TblEnti5x1000 component for CmpTblEnti5x1000 table.</summary>
    public class Cmp_TblEnti5x1000 : BaseCmp_TblEnti5x1000
    {
        /// <summary>
        /// Passes the row state and logical data source to the base component and adds no state of
        /// its own.
        /// </summary>
        public Cmp_TblEnti5x1000(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc): base(state, ldsrc)
        {
        }

        #region Events

        /// <summary>
        /// Empty override: creating a new 5x1000 record adds no defaults beyond what the base sets.
        /// </summary>
        public override void OnPostCreate()
        {
        }

        // OnPostLoad event handler
        protected override void OnPostLoad()
        {
        }

        // user-defined events
        // -------------------
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) { }

        // datacheck
        protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }
        #endregion

        #region Component-specific methods

        /// <summary>
        /// Fills the municipality name and province from the comune table, keyed by this row's
        /// cComuneIrpef. Both setters read the same fetched component, so the two fields always
        /// come from one comune row.
        /// </summary>
        protected override void GetLookUpNomeComuneIrpef()
        {
            // Gets a comune home from the component's object factory; the search key is set on
            // that home, not on this component.
            var comuneHome = GetObject<IHomeCmp_TblComune>();
            // The comune home is searched by cLocalitaIrpef, so this row's cComuneIrpef value is
            // used as that key.
            comuneHome.cLocalitaIrpef = cComuneIrpef;
            // Unlike the category lookup below, there is no FindCmp count check here, so the
            // result of GetCmp is used directly even when no comune matches.
            var comune = comuneHome.GetCmp();
            SetNomeComuneIrpef(comune.NomeComune);
            SetcProvinciaComuneIrpef(comune.cProvincia);
        }

        /// <summary>
        /// The province has no lookup of its own; asking for it reruns the name lookup, which sets
        /// both NomeComune and cProvinciaComuneIrpef.
        /// </summary>
        protected override void GetLookUpcProvinciaComuneIrpef()
        {
            GetLookUpNomeComuneIrpef();
        }
        #endregion
    }
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblEnti5x1000.</summary>
    public class HomeCmp_TblEnti5x1000 : BaseHomeCmp_TblEnti5x1000
    {
        #region Component-specific methods

        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP


#region GENERATED CODE: PARTIAL CMP Cmp_TblEstimoCatastale

namespace priraren.system.bl
{
    /// <summary>
    /// Collection type for estimo catastale components; it only forwards the logical data source to
    /// the base collection.
    /// </summary>
    public class CmpColl_TblEstimoCatastale : BaseCmpColl_TblEstimoCatastale
	{
		public CmpColl_TblEstimoCatastale(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>
    /// Enumerator over estimo catastale components. It can be built from a stored state collection
    /// or by wrapping an existing IEnumerator.
    /// </summary>
    public class CmpEnum_TblEstimoCatastale : BaseCmpEnum_TblEstimoCatastale
	{
		/// <summary>
		/// Builds the enumerator from a state collection bound to the given data source.
		/// </summary>
		public CmpEnum_TblEstimoCatastale(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		/// <summary>
		/// Wraps an existing IEnumerator so the base class can turn its items into components on
		/// the given data source.
		/// </summary>
		public CmpEnum_TblEstimoCatastale(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>Cmp_TblEstimoCatastale component for CmpTblEstimoCatastale table.</summary>
    public class Cmp_TblEstimoCatastale : BaseCmp_TblEstimoCatastale
	{
		/// <summary>
		/// Forwards row state and data source to the base component.
		/// </summary>
		public Cmp_TblEstimoCatastale(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc): base(state, ldsrc)
        {
        }

		#region Events

		/// <summary>
		/// Empty post-create hook; new estimo rows get no extra initialisation here.
		/// </summary>
		public override void OnPostCreate()
        {
        }

		// user-defined events
		// -------------------
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		// datacheck
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }
#endregion

		#region Component-specific methods
        
        /// <summary>
        /// Sets dCategoriaCatastale from the category table using this row's CategoriaCatastale
        /// code. If no category row is found, the method returns early and the description keeps
        /// its current value.
        /// </summary>
        protected override void GetLookUpdCategoriaCatastale()
        {
            // Gets a category home from the object factory so its key and search can be set
            // without touching this component.
            var categoriaHome = this.GetObject<IHomeCmp_TblCategoriaCatastale>();
            categoriaHome.cCategoriaCatastale = CategoriaCatastale;
            // FindCmp(0) runs the search for the key set just above; a count of zero means the
            // code is unknown, so the method leaves without calling GetCmp.
            if (categoriaHome.FindCmp(0).Count <= 0)
                return;
            var cmpCategoria = categoriaHome.GetCmp();
            // Copies only the description; the category code on this row is not changed.
            SetdCategoriaCatastale(cmpCategoria.dCategoriaCatastale);
        }

		#endregion
	}
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblEstimoCatastale.</summary>
    public class HomeCmp_TblEstimoCatastale : BaseHomeCmp_TblEstimoCatastale
    {
        #region Component-specific methods

        /// <summary>
        /// Returns estimo rows with at most one row per (municipality, census zone) pair,
        /// optionally limited to one municipality. A null or empty codiceComuneIrpef gives every
        /// zone of every municipality. Results follow the ORDER BY, so for each pair the first row
        /// the database returns is the one kept.
        /// </summary>
        public override ICmp_TblEstimoCatastale[] FindEstimoZoneCensuarie(string codiceComuneIrpef)
        {
            // DISTINCT over "*" removes only rows equal in every column; rows that differ in any
            // other column are still duplicates for this method and are removed by the HashSet
            // pass below.
            string sql = "SELECT DISTINCT"
            + " * FROM "
            + Db.MapOnTable;
            // Conditions are collected here and joined with " AND ", then added after " WHERE "
            // only if at least one was set.
            string sqlWhere = "";
            // The municipality filter is optional; with an empty code no WHERE clause is emitted.
            if (!string.IsNullOrEmpty(codiceComuneIrpef))
            {
                if (sqlWhere != "")
                    sqlWhere += " AND ";
                // The code is passed through UtilsDB.NormalizeDBstr and then placed inside single
                // quotes as a string literal.
                sqlWhere += Db.Fields.cComuneIrpef + "='" + UtilsDB.NormalizeDBstr(codiceComuneIrpef) + "'";
            }

            if (sqlWhere != "")
                sql += " WHERE " + sqlWhere;
            // Sorting by municipality and then zone fixes which row comes first for each key,
            // which decides the row that survives deduplication.
            sql += " ORDER BY ";
            sql += Db.Fields.cComuneIrpef + ", ";
            sql += Db.Fields.ZonaCensuaria;

            // The finished SQL is assigned to UserQuery before FindCmp is called; FindCmp reads
            // the query from this property.
            UserQuery = sql;
            // Runs the search and returns the collection that the deduplication loop walks in
            // query order.
            ICmpColl_TblEstimoCatastale coll = FindCmp(1);
            //Filtro Categoria Catastale duplicate
            HashSet<string> hs = new HashSet<string>();
            var finalList = new List<ICmp_TblEstimoCatastale>();

            foreach (var s in coll)
            {
                // Null fields become empty strings and both parts are lower-cased, so "A123"/"Z1"
                // and "a123"/"z1" both give the key "a123.z1" and only the first of them is kept.
                string key = (s.cComuneIrpef ?? "").ToLower() + "." + (s.ZonaCensuaria ?? "").ToLower();
                // A key seen before means a duplicate pair; the row is skipped and the earlier one
                // stays.
                if (!hs.Contains(key))
                {
                    finalList.Add(s);
                    hs.Add(key);
                }
            }

            // Returns an array; it is empty when the query finds nothing.
            return finalList.ToArray();
        }

        /// <summary>
        /// Like FindEstimoZoneCensuarie, but filters by municipality and census zone, each one
        /// optional, and keeps one row per (municipality, zone, category). With both arguments
        /// empty, the whole table is read.
        /// </summary>
        public override ICmp_TblEstimoCatastale[] FindEstimoCategoriaCatastale(string codiceComuneIrpef, string zonaCensuaria)
        {
            string sql = "SELECT DISTINCT"
            + " * FROM "
            + Db.MapOnTable;
            string sqlWhere = "";
            // Each filter is added only when its argument is non-empty. The " AND " is inserted
            // only when a condition is already present, so either filter can appear alone.
            if (!string.IsNullOrEmpty(codiceComuneIrpef))
            {
                if (sqlWhere != "")
                    sqlWhere += " AND ";
                sqlWhere += Db.Fields.cComuneIrpef + "='" + UtilsDB.NormalizeDBstr(codiceComuneIrpef) + "'";
            }
            // Adding the zone after the municipality gives, for example, cComuneIrpef='X' AND
            // ZonaCensuaria='Y'; with only a zone, the WHERE clause has just the zone condition.
            if (!string.IsNullOrEmpty(zonaCensuaria))
            {
                if (sqlWhere != "")
                    sqlWhere += " AND ";
                sqlWhere += Db.Fields.ZonaCensuaria + "='" + UtilsDB.NormalizeDBstr(zonaCensuaria) + "'";
            }

            // WHERE is left out entirely when neither filter was given, which avoids a dangling "
            // WHERE ".
            if (sqlWhere != "")
                sql += " WHERE " + sqlWhere;
            sql += " ORDER BY ";
            sql += Db.Fields.cComuneIrpef + ", ";
            sql += Db.Fields.ZonaCensuaria;

            UserQuery = sql;
            ICmpColl_TblEstimoCatastale coll = FindCmp(1);
            //Filtro Categoria Catastale duplicate
            HashSet<string> hs = new HashSet<string>();
            var finalList = new List<ICmp_TblEstimoCatastale>();

            foreach (var s in coll)
            {
                // The key adds the category to the municipality and zone, so the same category in
                // two zones gives two rows, while "A" and "a" in the same zone collapse into one.
                // The ORDER BY does not include the category, so the database decides which of two
                // same-category rows is kept.
                string key = (s.cComuneIrpef ?? "").ToLower() + "." + (s.ZonaCensuaria ?? "").ToLower() + "." + (s.CategoriaCatastale ?? "").ToLower();
                if (!hs.Contains(key))
                {
                    finalList.Add(s);
                    hs.Add(key);
                }
            }

            // Returns the deduplicated rows in query order as an array.
            return finalList.ToArray();
        }
        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP

#region GENERATED CODE: PARTIAL CMP Cmp_TblFlussoProtocollo

namespace priraren.system.bl
{

    /// <summary>
    /// Collection type for protocol flow components; it forwards only the data source.
    /// </summary>
    public class CmpColl_TblFlussoProtocollo : BaseCmpColl_TblFlussoProtocollo
    {
        public CmpColl_TblFlussoProtocollo(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) { }
    }
}

namespace priraren.system.bl
{

    /// <summary>
    /// Enumerator for protocol flow components, built from a state collection or from an existing
    /// IEnumerator.
    /// </summary>
    public class CmpEnum_TblFlussoProtocollo : BaseCmpEnum_TblFlussoProtocollo
    {
        public CmpEnum_TblFlussoProtocollo(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public CmpEnum_TblFlussoProtocollo(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) { }
    }
}

namespace priraren.system.bl
{

    /// <summary>Cmp_TblFlussoProtocollo component for CmpTblFlussoProtocollo table.</summary>
    public class Cmp_TblFlussoProtocollo : BaseCmp_TblFlussoProtocollo
	{
		/// <summary>
		/// Forwards row state and data source to the base component.
		/// </summary>
		public Cmp_TblFlussoProtocollo(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc): base(state, ldsrc)
        {
        }

		#region Events

		/// <summary>
		/// Empty post-create hook; this table's component adds no behaviour beyond the base.
		/// </summary>
		public override void OnPostCreate()
        {
        }

		// OnPostLoad event handler
		protected override void OnPostLoad()
        {
        }

		// user-defined events
		// -------------------
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		// datacheck
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }
#endregion

		#region Component-specific methods
		#endregion
	}
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblFlussoProtocollo.</summary>
    public class HomeCmp_TblFlussoProtocollo : BaseHomeCmp_TblFlussoProtocollo
    {
        #region Component-specific methods
        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP

#region GENERATED CODE: PARTIAL CMP Cmp_TblFrazione

namespace priraren.system.bl
{

    /// <summary>
    /// Collection type for frazione components; it forwards only the data source.
    /// </summary>
    public class CmpColl_TblFrazione : BaseCmpColl_TblFrazione
	{
		public CmpColl_TblFrazione(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>
    /// Enumerator for frazione components, built from a state collection or from an existing
    /// IEnumerator.
    /// </summary>
    public class CmpEnum_TblFrazione : BaseCmpEnum_TblFrazione
	{
		public CmpEnum_TblFrazione(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblFrazione(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>Cmp_TblFrazione component for CmpTblFrazione table.</summary>
    public class Cmp_TblFrazione : BaseCmp_TblFrazione
	{
		/// <summary>
		/// Forwards row state and data source to the base component; the class has no custom logic.
		/// </summary>
		public Cmp_TblFrazione(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc): base(state, ldsrc)
        {
        }

		#region Events

		public override void OnPostCreate()
        {
        }

		// user-defined events
		// -------------------
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		// datacheck
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }
#endregion

		#region Component-specific methods
		#endregion
	}
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblFrazione.</summary>
    public class HomeCmp_TblFrazione : BaseHomeCmp_TblFrazione
    {
        #region Component-specific methods
        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP

#region GENERATED CODE: PARTIAL CMP Cmp_TblInteresseLegalePeriodo

namespace priraren.system.bl
{

    /// <summary>
    /// Collection type for legal interest period components.
    /// </summary>
    public class CmpColl_TblInteresseLegalePeriodo : BaseCmpColl_TblInteresseLegalePeriodo
	{
		public CmpColl_TblInteresseLegalePeriodo(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>
    /// Enumerator for legal interest period components, built from a state collection or from an
    /// existing IEnumerator.
    /// </summary>
    public class CmpEnum_TblInteresseLegalePeriodo : BaseCmpEnum_TblInteresseLegalePeriodo
	{
		public CmpEnum_TblInteresseLegalePeriodo(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblInteresseLegalePeriodo(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}
}

namespace priraren.system.bl
{
    /// <summary>Cmp_TblInteresseLegalePeriodo component for CmpTblInteresseLegalePeriodo table.</summary>
    public class Cmp_TblInteresseLegalePeriodo : BaseCmp_TblInteresseLegalePeriodo
    {
        /// <summary>
        /// Forwards row state and data source to the base component.
        /// </summary>
        public Cmp_TblInteresseLegalePeriodo(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }

        #region Events

        public override void OnPostCreate()
        {
        }

        // OnPostLoad event handler
        protected override void OnPostLoad()
        {
        }

        // user-defined events
        // -------------------
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) { }

        // datacheck
        protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }
        #endregion

		#region Component-specific methods
        /// <summary>
        /// Explicit cast that turns an interest period row into a
        /// PeriodoTemporaleScaglione&lt;decimal&gt;. It carries the start date, end date and
        /// percentage, so callers can work with these values as periods instead of rows.
        /// </summary>
        public static explicit operator PeriodoTemporaleScaglione<decimal>(Cmp_TblInteresseLegalePeriodo c)
        {
            // A null Percentuale becomes 0. For example, a row with no percentage gives a period
            // whose value is 0m, not an exception. The dates are passed as they stand.
            return new PeriodoTemporaleScaglione<decimal>(c.dtInizioPeriodo, c.dtFinePeriodo, c.Percentuale ?? 0);
        }
        #endregion
	}
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblInteresseLegalePeriodo.</summary>
    public class HomeCmp_TblInteresseLegalePeriodo : BaseHomeCmp_TblInteresseLegalePeriodo
    {
        #region Component-specific methods
        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP

#region GENERATED CODE: PARTIAL CMP Cmp_TblIscrizSind

namespace priraren.system.bl
{
    /// <summary>
    /// Collection type for union registration components.
    /// </summary>
    public class CmpColl_TblIscrizSind : BaseCmpColl_TblIscrizSind
    {
        public CmpColl_TblIscrizSind(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) { }
    }
}

namespace priraren.system.bl
{
    /// <summary>
    /// Enumerator for union registration components, built from a state collection or from an
    /// existing IEnumerator.
    /// </summary>
    public class CmpEnum_TblIscrizSind : BaseCmpEnum_TblIscrizSind
    {
        public CmpEnum_TblIscrizSind(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public CmpEnum_TblIscrizSind(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) { }
    }
}

namespace priraren.system.bl
{
    /// <summary>Cmp_TblIscrizSind component for CmpTblIscrizSind table.</summary>
    public class Cmp_TblIscrizSind : BaseCmp_TblIscrizSind
    {
        /// <summary>
        /// Forwards row state and data source to the base component.
        /// </summary>
        public Cmp_TblIscrizSind(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }

        #region Events

        /// <summary>
        /// Empty post-create hook for union registration rows.
        /// </summary>
        public override void OnPostCreate()
        {
        }

        // user-defined events
        // -------------------
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) { }

        // datacheck
        protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }
        #endregion
    }
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblIscrizSind.</summary>
    public class HomeCmp_TblIscrizSind : BaseHomeCmp_TblIscrizSind
    {
        #region Events
        /// <summary>
        /// Post-load hook on the home, not on a single component: each time the base class calls
        /// it, the home's IsAttivo is set to true.
        /// </summary>
        protected override void OnPostLoad()
        {
            // IsAttivo is set on the home itself, so it is set again on every load.
            this.IsAttivo = true;
        }
        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP

#region GENERATED CODE: PARTIAL CMP Cmp_TblIstitutoFinanziario

namespace priraren.system.bl
{

    /// <summary>
    /// Collection type for financial institution components.
    /// </summary>
    public class CmpColl_TblIstitutoFinanziario : BaseCmpColl_TblIstitutoFinanziario
	{
		public CmpColl_TblIstitutoFinanziario(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>
    /// Enumerator for financial institution components, built from a state collection or from an
    /// existing IEnumerator.
    /// </summary>
    public class CmpEnum_TblIstitutoFinanziario : BaseCmpEnum_TblIstitutoFinanziario
	{
		public CmpEnum_TblIstitutoFinanziario(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblIstitutoFinanziario(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>Cmp_TblIstitutoFinanziario component for CmpTblIstitutoFinanziario table.</summary>
    public class Cmp_TblIstitutoFinanziario : BaseCmp_TblIstitutoFinanziario
	{
		/// <summary>
		/// Forwards row state and data source to the base component; no custom logic follows.
		/// </summary>
		public Cmp_TblIstitutoFinanziario(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc): base(state, ldsrc)
        {
        }

		#region Events

		public override void OnPostCreate()
        {
        }

		// OnPostLoad event handler
		protected override void OnPostLoad()
        {
        }

		// user-defined events
		// -------------------
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		// datacheck
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }
#endregion

		#region Component-specific methods
		#endregion
	}
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblIstitutoFinanziario.</summary>
    public class HomeCmp_TblIstitutoFinanziario : BaseHomeCmp_TblIstitutoFinanziario
    {
        #region Component-specific methods
        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP

#region GENERATED CODE: PARTIAL CMP Cmp_TblParametriProtocollo

namespace priraren.system.bl
{

    /// <summary>
    /// Collection type for protocol parameter components.
    /// </summary>
    public class CmpColl_TblParametriProtocollo : BaseCmpColl_TblParametriProtocollo
    {
        public CmpColl_TblParametriProtocollo(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) { }
    }
}

namespace priraren.system.bl
{

    /// <summary>
    /// Enumerator for protocol parameter components, built from a state collection or from an
    /// existing IEnumerator.
    /// </summary>
    public class CmpEnum_TblParametriProtocollo : BaseCmpEnum_TblParametriProtocollo
    {
        public CmpEnum_TblParametriProtocollo(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public CmpEnum_TblParametriProtocollo(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) { }
    }
}

namespace priraren.system.bl
{
    /// <summary>Cmp_TblParametriProtocollo component for CmpTblParametriProtocollo table.</summary>
    public class Cmp_TblParametriProtocollo : BaseCmp_TblParametriProtocollo
    {
        /// <summary>
        /// Forwards row state and data source to the base component.
        /// </summary>
        public Cmp_TblParametriProtocollo(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }

        #region Events

        public override void OnPostCreate()
        {
        }

        // OnPostLoad event handler
        protected override void OnPostLoad()
        {
        }

        // user-defined events
        // -------------------
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) { }

        // datacheck
        protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }
        #endregion
    }
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblParametriProtocollo.</summary>
    public class HomeCmp_TblParametriProtocollo : BaseHomeCmp_TblParametriProtocollo
    {
        #region Component-specific methods
        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP

#region GENERATED CODE: PARTIAL CMP Cmp_TblProvinciaINPS

namespace priraren.system.bl
{

    /// <summary>
    /// Collection type for INPS province components.
    /// </summary>
    public class CmpColl_TblProvinciaINPS : BaseCmpColl_TblProvinciaINPS
	{
		public CmpColl_TblProvinciaINPS(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>
    /// Enumerator for INPS province components, built from a state collection or from an existing
    /// IEnumerator.
    /// </summary>
    public class CmpEnum_TblProvinciaINPS : BaseCmpEnum_TblProvinciaINPS
	{
		public CmpEnum_TblProvinciaINPS(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblProvinciaINPS(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}
}

namespace priraren.system.bl
{
    /// <summary>Cmp_TblProvinciaINPS component for CmpTblProvinciaINPS table.</summary>
    public class Cmp_TblProvinciaINPS : BaseCmp_TblProvinciaINPS
    {
        /// <summary>
        /// Forwards row state and data source to the base component.
        /// </summary>
        public Cmp_TblProvinciaINPS(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }

        #region Events

        public override void OnPostCreate()
        {
        }

        // user-defined events
        // -------------------
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) { }

        // datacheck
        protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }
        #endregion
    }
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblProvinciaINPS.</summary>
    public class HomeCmp_TblProvinciaINPS : BaseHomeCmp_TblProvinciaINPS
    {
        #region Component-specific methods
        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP

#region GENERATED CODE: PARTIAL CMP Cmp_TblProvincia

namespace priraren.system.bl
{

    /// <summary>
    /// Collection type for province components.
    /// </summary>
    public class CmpColl_TblProvincia : BaseCmpColl_TblProvincia
	{
		public CmpColl_TblProvincia(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>
    /// Enumerator for province components, built from a state collection or from an existing
    /// IEnumerator.
    /// </summary>
    public class CmpEnum_TblProvincia : BaseCmpEnum_TblProvincia
	{
		public CmpEnum_TblProvincia(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblProvincia(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>Cmp_TblProvincia component for CmpTblProvincia table.</summary>
    public class Cmp_TblProvincia : BaseCmp_TblProvincia
	{
		/// <summary>
		/// Forwards row state and data source to the base component.
		/// </summary>
		public Cmp_TblProvincia(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc): base(state, ldsrc)
        {
        }

		#region Events

		public override void OnPostCreate()
        {
        }

		// user-defined events
		// -------------------
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		// datacheck
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }
#endregion

		#region Component-specific methods
        /// <summary>
        /// The override is empty and does not call the base, so no region-description lookup runs
        /// from this class and dRegione keeps whatever value it already has.
        /// </summary>
        protected override void GetLookUpdRegione()
        {
        }
		#endregion
	}
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblProvincia.</summary>
    public class HomeCmp_TblProvincia : BaseHomeCmp_TblProvincia
    {
        #region Component-specific methods
        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP

#region GENERATED CODE: PARTIAL CMP Cmp_TblPSConvenzioneComune

namespace priraren.system.bl
{

    /// <summary>
    /// Collection type for PS convenzione comune components.
    /// </summary>
    public class CmpColl_TblPSConvenzioneComune : BaseCmpColl_TblPSConvenzioneComune
	{
		public CmpColl_TblPSConvenzioneComune(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>
    /// Enumerator for PS convenzione comune components, built from a state collection or from an
    /// existing IEnumerator.
    /// </summary>
    public class CmpEnum_TblPSConvenzioneComune : BaseCmpEnum_TblPSConvenzioneComune
	{
		public CmpEnum_TblPSConvenzioneComune(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblPSConvenzioneComune(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>Cmp_TblPSConvenzioneComune component for CmpTblPSConvenzioneComune table.</summary>
    public class Cmp_TblPSConvenzioneComune : BaseCmp_TblPSConvenzioneComune
	{
		/// <summary>
		/// Forwards row state and data source to the base component.
		/// </summary>
		public Cmp_TblPSConvenzioneComune(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc): base(state, ldsrc)
        {
        }

		#region Events

		public override void OnPostCreate()
        {
        }

		// OnPostLoad event handler
		protected override void OnPostLoad()
        {
        }

		// user-defined events
		// -------------------
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		// datacheck
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }
#endregion

		#region Component-specific methods
		#endregion
	}
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblPSConvenzioneComune.</summary>
    public class HomeCmp_TblPSConvenzioneComune : BaseHomeCmp_TblPSConvenzioneComune
    {
        #region Component-specific methods
        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP

#region GENERATED CODE: PARTIAL CMP Cmp_TblRaccoglitore

namespace priraren.system.bl
{

    /// <summary>
    /// Collection type for raccoglitore components.
    /// </summary>
    public class CmpColl_TblRaccoglitore : BaseCmpColl_TblRaccoglitore
	{
		public CmpColl_TblRaccoglitore(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>
    /// Enumerator for raccoglitore components, built from a state collection or from an existing
    /// IEnumerator.
    /// </summary>
    public class CmpEnum_TblRaccoglitore : BaseCmpEnum_TblRaccoglitore
	{
		public CmpEnum_TblRaccoglitore(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblRaccoglitore(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>Cmp_TblRaccoglitore component for CmpTblRaccoglitore table.</summary>
    public class Cmp_TblRaccoglitore : BaseCmp_TblRaccoglitore
	{
		/// <summary>
		/// Forwards row state and data source to the base component.
		/// </summary>
		public Cmp_TblRaccoglitore(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc): base(state, ldsrc)
        {
        }

		#region Events
		/// <summary>
		/// Empty post-create hook; new raccoglitore rows get no defaults here.
		/// </summary>
		public override void OnPostCreate()
        {
        }
		// OnPostLoad event handler
		protected override void OnPostLoad()
        {
        }
		// user-defined events
		// -------------------
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		// datacheck
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }

		#endregion


        #region Component-specific methods

        /// <summary>
        /// Override dComprensorio per togliere la dipendenza
        /// da un dato temporaneo
        /// </summary>
		public override string dComprensorio
		{
			// The description is read from ComprensorioDettagli each time. When there are no
			// details it returns an empty string, never null, so callers can concatenate it
			// safely.
			get
			{
                //Dati dettagli
                if (ComprensorioDettagli != null)
                    return ComprensorioDettagli.dComprensorio;
                else
                    return string.Empty;
			}
		}

        /// <summary>
        /// Codice e descrizione del comprensorio
        /// </summary>
		public override string ComprensorioCodDes
		{
			// Builds the "code = description" label shown for the comprensorio.
			get
			{
				// "*" is the wildcard comprensorio and gets a fixed label, "* = tutti i
				// Comprensori". Any other code, for example "05", gives "05 = " plus
				// dComprensorio, or just "05 = " when there are no details.
				if (this.cComprensorio == "*")
					return cComprensorio + " = tutti i Comprensori";
				else
					return cComprensorio + " = " + dComprensorio;
			}
		}
		#endregion
	}
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblRaccoglitore.</summary>
    public class HomeCmp_TblRaccoglitore : BaseHomeCmp_TblRaccoglitore
    {
        #region Component-specific methods

        /// <summary>
        /// Chiama la query di ricerca per i comprensori con raccoglitore impostato
        /// </summary>
        /// <param name="raccoglitore"></param>
        /// <returns></returns>
        public override ICmp_TblRaccoglitore[] FindComprensori(int raccoglitore)
        {
            // Gets a separate home from the factory, so the UserQuery set here does not change
            // this home's own query.
            IHomeCmp_TblRaccoglitore IHome = objfct.GetObject<IHomeCmp_TblRaccoglitore>();
            // The integer is written into the SQL unquoted, for example cRaccoglitore=3.
            string cond = IHome.Db.Fields.cRaccoglitore + "=" + raccoglitore;

            // Only rows with Attivo equal to 1 or null count as active; rows with Attivo 0 are
            // excluded. The raccoglitore condition is bracketed so it joins the active test with
            // AND.
            IHome.UserQuery =
                "SELECT * FROM " + IHome.Db.MapOnTable + " " +
                "WHERE (" + IHome.Db.Fields.Attivo + " = 1 or " + IHome.Db.Fields.Attivo + " is null) AND (" + cond + ")";

            // Return the interface object to the caller.
            return IHome.FindCmp(0).ToArray();
        }

        /// <summary>
        /// Chiama la query di ricerca per i raccoglitori del comprensorio impostato
        /// </summary>
        /// <param name="compr"></param>
        /// <returns></returns>
        public override ICmp_TblRaccoglitore[] FindRaccoglitori(string compr)
        {
            // Gets a separate home for the query, as in FindComprensori.
            IHomeCmp_TblRaccoglitore IHome = objfct.GetObject<IHomeCmp_TblRaccoglitore>();
            //Se il comprensorio è impostato
            compr = !string.IsNullOrEmpty(compr) ? (IHome.Db.Fields.cComprensorio + "='" + UtilsDB.NormalizeDBstr(compr) + "'") : "";
            // Rows with comprensorio "*" are always included, because the wildcard applies to
            // every comprensorio. This string also supplies the closing parenthesis of the WHERE
            // group. For "AB" it becomes cComprensorio='AB' OR cComprensorio='*'), and for an
            // empty code just cComprensorio='*').
            compr += (compr == "" ? "" : " OR ") + IHome.Db.Fields.cComprensorio + "='*')";

            // The condition group is opened here and closed by the text built above, so the two
            // strings must change together or the parentheses will not balance.
            IHome.UserQuery =
                "SELECT * FROM " + IHome.Db.MapOnTable + " " +
                "WHERE (" + IHome.Db.Fields.Attivo + " = 1 or " + IHome.Db.Fields.Attivo + " is null) AND (" + compr;

            // Return the interface object to the caller.
            return IHome.FindCmp(0).ToArray();
        }

        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP

#region GENERATED CODE: PARTIAL CMP Cmp_TblRegione

namespace priraren.system.bl
{

    /// <summary>
    /// Collection type for region components.
    /// </summary>
    public class CmpColl_TblRegione : BaseCmpColl_TblRegione
	{
		public CmpColl_TblRegione(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {}
	}
}

namespace priraren.system.bl
{
    /// <summary>
    /// Enumerator for region components, built from a state collection or from an existing
    /// IEnumerator.
    /// </summary>
    public class CmpEnum_TblRegione : BaseCmpEnum_TblRegione
	{
		public CmpEnum_TblRegione(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblRegione(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>Cmp_TblRegione component for CmpTblRegione table.</summary>
    public class Cmp_TblRegione : BaseCmp_TblRegione
	{
		/// <summary>
		/// Forwards row state and data source to the base component.
		/// </summary>
		public Cmp_TblRegione(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc): base(state, ldsrc)
        {
        }

		#region Events

		public override void OnPostCreate()
        {
        }

		// user-defined events
		// -------------------
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		// datacheck
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }
#endregion

		#region Component-specific methods

        /// <summary>
        /// Restituisce la descrizione 
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Produces "code = description". For example, region code 5 described as "X" gives "5
            // = X". A null dRegione gives "5 = ".
            return cRegione.ToString() + " = " + dRegione;
        }
		#endregion
	}
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblRegione.</summary>
    public class HomeCmp_TblRegione : BaseHomeCmp_TblRegione
    {
        #region Component-specific methods
        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP

#region GENERATED CODE: PARTIAL CMP Cmp_TblScadenzaVersamento

namespace priraren.system.bl
{

    /// <summary>
    /// Collection type for payment deadline components.
    /// </summary>
    public class CmpColl_TblScadenzaVersamento : BaseCmpColl_TblScadenzaVersamento
	{
		public CmpColl_TblScadenzaVersamento(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>
    /// Enumerator for payment deadline components, built from a state collection or from an
    /// existing IEnumerator.
    /// </summary>
    public class CmpEnum_TblScadenzaVersamento : BaseCmpEnum_TblScadenzaVersamento
	{
		public CmpEnum_TblScadenzaVersamento(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblScadenzaVersamento(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>Cmp_TblScadenzaVersamento component for CmpTblScadenzaVersamento table.</summary>
    public class Cmp_TblScadenzaVersamento : BaseCmp_TblScadenzaVersamento
	{
		/// <summary>
		/// Forwards row state and data source to the base component; every hook in this class is
		/// empty.
		/// </summary>
		public Cmp_TblScadenzaVersamento(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc): base(state, ldsrc)
        {
        }

		#region Events

		public override void OnPostCreate()
        {
        }

		// OnPostLoad event handler
		protected override void OnPostLoad()
        {
        }

		// user-defined events
		// -------------------
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		// datacheck
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }
#endregion

		#region Component-specific methods
		#endregion
	}
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblScadenzaVersamento.</summary>
    public class HomeCmp_TblScadenzaVersamento : BaseHomeCmp_TblScadenzaVersamento
    {
        #region Component-specific methods
        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP

#region GENERATED CODE: PARTIAL CMP Cmp_TblSedeINPS

namespace priraren.system.bl
{

    /// <summary>
    /// Collection type for INPS office components.
    /// </summary>
    public class CmpColl_TblSedeINPS : BaseCmpColl_TblSedeINPS
	{
		public CmpColl_TblSedeINPS(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>
    /// Enumerator for INPS office components, built from a state collection or from an existing
    /// IEnumerator.
    /// </summary>
    public class CmpEnum_TblSedeINPS : BaseCmpEnum_TblSedeINPS
	{
		public CmpEnum_TblSedeINPS(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblSedeINPS(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}
}

namespace priraren.system.bl
{
    /// <summary>Cmp_TblSedeINPS component for CmpTblSedeINPS table.</summary>
    public class Cmp_TblSedeINPS : BaseCmp_TblSedeINPS
    {
        /// <summary>
        /// Forwards row state and data source to the base component.
        /// </summary>
        public Cmp_TblSedeINPS(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }

        #region Events

        public override void OnPostCreate()
        {
        }

        // user-defined events
        // -------------------
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) { }

        // datacheck
        protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }
        #endregion
    }
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblSedeINPS.</summary>
    public class HomeCmp_TblSedeINPS : BaseHomeCmp_TblSedeINPS
    {
        #region Component-specific methods
        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP

#region GENERATED CODE: PARTIAL CMP Cmp_TblSettorePensione

namespace priraren.system.bl
{

    /// <summary>
    /// Collection type for pension sector components.
    /// </summary>
    public class CmpColl_TblSettorePensione : BaseCmpColl_TblSettorePensione
	{
		public CmpColl_TblSettorePensione(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {}
	}
}

namespace priraren.system.bl
{
    /// <summary>
    /// Enumerator for pension sector components, built from a state collection or from an existing
    /// IEnumerator.
    /// </summary>
    public class CmpEnum_TblSettorePensione : BaseCmpEnum_TblSettorePensione
	{
		public CmpEnum_TblSettorePensione(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblSettorePensione(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}
}

namespace priraren.system.bl
{

    /// <summary>Cmp_TblSettorePensione component for CmpTblSettorePensione table.</summary>
    public class Cmp_TblSettorePensione : BaseCmp_TblSettorePensione
	{
		/// <summary>
		/// Forwards row state and data source to the base component.
		/// </summary>
		public Cmp_TblSettorePensione(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc): base(state, ldsrc)
        {
        }

		#region Events

		public override void OnPostCreate()
        {
        }
		// user-defined events
		// -------------------
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		// datacheck
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) { return false; }

        #endregion

	
	}
}

namespace priraren.system.bl
{
    /// <summary>HomeCmp_TblSettorePensione.</summary>
    public class HomeCmp_TblSettorePensione : BaseHomeCmp_TblSettorePensione
    {
        #region Component-specific methods
        #endregion
    }
}
#endregion //GENERATED CODE: PARTIAL CMP

#region GENERATED CODE: PARTIAL CMP Cmp_TblSettProdSind

namespace priraren.system.bl
{

    /// <summary>
    /// Collection type for union production sector components; there is no component or home class
    /// for this table here.
    /// </summary>
    public class CmpColl_TblSettProdSind : BaseCmpColl_TblSettProdSind
	{
		public CmpColl_TblSettProdSind(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) {}
	}
}

namespace priraren.system.bl
{
    /// <summary>
    /// Enumerator for union production sector components, the last table in this set.
    /// </summary>
    public class CmpEnum_TblSettProdSind : BaseCmpEnum_TblSettProdSind
	{
		/// <summary>
		/// Builds the enumerator from a state collection bound to the given data source.
		/// </summary>
		public CmpEnum_TblSettProdSind(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		/// <summary>
		/// Wraps an existing IEnumerator so its items become components on the given data source.
		/// </summary>
		public CmpEnum_TblSettProdSind(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}
}

#endregion GENERATED CODE: CMPcollection, cmpenum STUBs



#region GENERATED CODE: PARTIAL CMP ADDITIONAL USERCODE

#endregion GENERATED CODE: PARTIAL CMP ADDITIONAL USERCODE
