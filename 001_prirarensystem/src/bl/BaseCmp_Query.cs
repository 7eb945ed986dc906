/*
 * Maps a COM_Queries row onto a component whose five stored values sit in base slots 0 to 4. Each
 * property reads and writes its slot through GetFieldValue and SetFieldValue at the index in its
 * CmpProperty attribute. Slots 0 to 2 are the primary key in that order, and both SetPrimaryKeys
 * and GetNewCmpCopy depend on that numbering. dtAgg and RecordVersion are read-only views of base
 * change tracking.
 */
namespace priraren.system.bl {
	using System;
	using System.Data.Common;
	using System.Linq.Expressions;
	using System.Collections.Generic;
	using ScrivaniaComunication.BackEnd;
	using ScrivaniaSerialization.DatiPlur.fnSystem;
	using DorroNor.CmpModel;
	using DorroNor.QMng;
	using DorroNor.Generics;
	using DorroNor.Serializzazione;
	using priraren.system.itfbl;

	[CmpComponentName("Query")]

	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_Queries")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]

	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_Query : BaseCmp<ICmp_Query>, ICmp_Query {
		#region CONSTRUCTORS
		public BaseCmp_Query(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		#endregion

		#region PROPERTIES

		/// <summary>
		/// Slot 0 is the first primary key part. Key properties carry no CmpPropertyChgAllowed,
		/// unlike Query and Comprensorio.
		/// </summary>
		[CmpProperty(0), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask(""), CmpPropertyDescription("Nome della connessione logica di riferimento"), CmpPropertyRifLen(50), CmpPropertyMapOnField("NomeConnessione"), CmpPropertyRequired(), CmpPropertyPrimaryKey(0)]
		public virtual string NomeConnessione { get { return (string)GetFieldValue(0); } set { SetFieldValue(0, value); } }
		/// <summary>
		/// Returns GetInitialValue for slot 0 instead of the current value; only the three key
		/// parts have such accessors.
		/// </summary>
		protected string NomeConnessioneInitialValue { get { return (string)GetInitialValue(0); } }

		[CmpProperty(1), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask(""), CmpPropertyDescription("Nome della tabella o vista su cui opera la query"), CmpPropertyRifLen(100), CmpPropertyMapOnField("NomeTabella"), CmpPropertyRequired(), CmpPropertyPrimaryKey(1)]
		public virtual string NomeTabella { get { return (string)GetFieldValue(1); } set { SetFieldValue(1, value); } }
		protected string NomeTabellaInitialValue { get { return (string)GetInitialValue(1); } }

		[CmpProperty(2), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask(""), CmpPropertyDescription("Nome della assegnato alla query"), CmpPropertyRifLen(60), CmpPropertyMapOnField("NomeQuery"), CmpPropertyRequired(), CmpPropertyPrimaryKey(2)]
		public virtual string NomeQuery { get { return (string)GetFieldValue(2); } set { SetFieldValue(2, value); } }
		protected string NomeQueryInitialValue { get { return (string)GetInitialValue(2); } }

		[CmpProperty(3), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask(""), CmpPropertyDescription("Contenuto della query"), CmpPropertyRifLen(-1), CmpPropertyMapOnField("Query"), CmpPropertyRequired(), CmpPropertyChgAllowed()]
		public virtual string Query { get { return (string)GetFieldValue(3); } set { SetFieldValue(3, value); } }

		/// <summary>
		/// Slot 4 is marked as a filtered key but not as part of the primary key, so SetPrimaryKeys
		/// never writes it.
		/// </summary>
		[CmpProperty(4), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask(""), CmpPropertyDescription("Comprensorio proprietario della query"), CmpPropertyRifLen(5), CmpPropertyMapOnField("cComprensorio"), CmpPropertyKey(), CmpPropertyKeyFiltered(), CmpPropertyChgAllowed()]
		public virtual string Comprensorio { get { return (string)GetFieldValue(4); } set { SetFieldValue(4, value); } }


		[CmpPropertySystem()]
		public virtual DateTime? dtAgg { get { return base.LastChange; } }


		/// <summary>
		/// Yields 0 when the base has no record version, since GetValueOrDefault replaces null with
		/// the default int.
		/// </summary>
		[CmpPropertySystem()]
		public virtual int RecordVersion { get { return base.RecVer.GetValueOrDefault(); } }
		#endregion

		#region METHODS
		/// <summary>
		/// Answers true for every property name, so no extra per-property condition blocks a change
		/// here.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName) { return true; }

		/// <summary>
		/// Writes only the arguments that are not null. For example, SetPrimaryKeys("A", null, "Q")
		/// sets slots 0 and 2 and leaves NomeTabella as it was.
		/// </summary>
		public virtual void SetPrimaryKeys(string NomeConnessione, string NomeTabella, string NomeQuery) { if (NomeConnessione != null) { SetFieldValue(0, NomeConnessione); } if (NomeTabella != null) { SetFieldValue(1, NomeTabella); } if (NomeQuery != null) { SetFieldValue(2, NomeQuery); } }




		#endregion









		#region PROTECTED OVERRIDES
		/// <summary>
		/// This method and GetLookUpProperty throw ArgumentOutOfRangeException for every index,
		/// whatever value is passed.
		/// </summary>
		protected override void OnPropertyChanged(int idx) { throw new System.ArgumentOutOfRangeException(); }
		protected override void GetLookUpProperty(int idx) { throw new System.ArgumentOutOfRangeException(); }

		/// <summary>
		/// Converts the base's int index to DefsCmp_Query.eChildCmpColls and dispatches to the
		/// typed overload. The enum cast does not check that the value is a defined member.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx) {
			DefsCmp_Query.eChildCmpColls idxCast = (DefsCmp_Query.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(idxCast);
		}
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_Query.eChildCmpColls ChildCmpColl) { }
		#endregion

		#region INTERFACE ICmp_Query
		/// <summary>
		/// Keys the dictionary by slot numbers 0, 1 and 2, the same indexes the key properties use.
		/// </summary>
		public ICmp_Query GetNewCmpCopy(string NomeConnessione, string NomeTabella, string NomeQuery) { Dictionary<int, object> paramsValues = new Dictionary<int, object>(); paramsValues.Add(0, NomeConnessione); paramsValues.Add(1, NomeTabella); paramsValues.Add(2, NomeQuery); return (ICmp_Query)base.GetNewCmpCopy(paramsValues); }
		public ICmp_Query GetNonWritableCmpCopy() { return (ICmp_Query)base.GetNonWritableCmpCopy(); }
		/// <summary>
		/// CopyTo writes this component into cmp, while InitFrom runs the same copy in reverse,
		/// from cmp into this. The one-argument forms leave child collections out.
		/// </summary>
		public void CopyTo(ICmp_Query cmp) { ((INativeCmp)this).CopyTo(cmp as INativeCmp, false); } public void CopyTo(ICmp_Query cmp, bool includeChildren) { ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren); } public void InitFrom(ICmp_Query cmp) { ((INativeCmp)cmp).CopyTo(this, false); } public void InitFrom(ICmp_Query cmp, bool includeChildren) { ((INativeCmp)cmp).CopyTo(this, includeChildren); }
		/// <summary>
		/// The cast succeeds only if the base's new data object is a CmpData_Query, the type
		/// GetNewCmpData below supplies.
		/// </summary>
		public CmpData_Query SerializeToCmpData() { return (CmpData_Query)SerializeToNewCmpData(); }
		protected override IBaseCmpData GetNewCmpData() { return new CmpData_Query(); }
		public String SerializeToCmpDataXml() { return SerializeToCmpData().ToXml(); }
		public IHomeCmp_Query GetHomeCmp() { return (IHomeCmp_Query)GetProperHomeCmp(); }




		#endregion
	}
}
