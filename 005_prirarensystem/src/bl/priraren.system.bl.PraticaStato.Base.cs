/*
 * Provides the base layer of the PraticaStato component: a collection, an enumerator, a record
 * class and a home class, each built on its Pratica counterpart. Every record setter stores its
 * value, then reports the property name through InternalSetChangedAndNotify. The
 * cProtocolloAccettazione and PraticaStampata setters then also call a virtual hook that a
 * subclass may override. The home and collection hide base members with new and cast their results
 * to the PraticaStato interfaces, so callers get typed objects.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using CmpInterface = priraren.system.itfbl.ICmp_PraticaStato;
using CmpCollInterface = priraren.system.itfbl.ICmpColl_PraticaStato;
using CmpEnumInterface = priraren.system.itfbl.ICmpEnum_PraticaStato;
using DorroNor.CmpModel;
using System.Collections.Generic;
using DorroNor.Query;
using DorroNor.Utils;
using priraren.system.itfbl;
using System.Linq;

namespace priraren.system.bl
{

	#region BaseCmpColl_PraticaStato

	/// <summary>
	/// Adds typed enumeration and a static key helper; list behavior comes from
	/// CmpColl_PraticaBase.
	/// </summary>
	public class BaseCmpColl_PraticaStato: CmpColl_PraticaBase
	{
		public BaseCmpColl_PraticaStato(LogicalDataSource ldsrc): base(ldsrc)
		{
		}

        /// <summary>
        /// This hides the base method rather than overriding it, so code holding the collection as
        /// its base type still gets the untyped enumerator.
        /// </summary>
        new public IEnumerator<CmpInterface> GetEnumerator()
		{
			return (base.GetEnumerator()).Cast<CmpInterface>();
		}

        /// <summary>
        /// Passes the collection's ldsrc to the GetReferenceOperator overload that takes a data
        /// source.
        /// </summary>
        public static OperatorStatement GetReferenceOperator(CmpColl_PraticaStato Cmps)
        {
            return GetReferenceOperator(Cmps.ldsrc);
        }
	}

	#endregion BaseCmpColl_PraticaStato

	#region BaseCmpEnum_PraticaStato

    public class BaseCmpEnum_PraticaStato : CmpEnum_PraticaBase, CmpEnumInterface
	{
        public BaseCmpEnum_PraticaStato(CmpStateCollection state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}

        public BaseCmpEnum_PraticaStato(IEnumerator enm, LogicalDataSource ldsrc): base(enm, ldsrc)
		{
		}
	}

	#endregion BaseCmpEnum_PraticaStato

	#region BaseCmp_PraticaStato

    public class BaseCmp_PraticaStato : Cmp_PraticaBase, CmpInterface
	{
        public BaseCmp_PraticaStato(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc)
        {
		}
	
		
		#region Properties:
		
		
		/// <summary>
		/// The fields are protected, so a subclass can assign them directly, which skips the
		/// notification and the hooks.
		/// </summary>
		protected Int32 _IDPratica;

		public Int32 IDPratica
		{
			get
			{
				return _IDPratica;
			}
	
			set
			{
				_IDPratica = value;
				InternalSetChangedAndNotify("IDPratica");

			    }
		}

		protected String _cProtocolloAccettazione;

		public String cProtocolloAccettazione
		{
			get
			{
				return _cProtocolloAccettazione;
			}
	
			set
			{
				_cProtocolloAccettazione = value;
				InternalSetChangedAndNotify("cProtocolloAccettazione");

				// The hook runs after the value is stored and reported, so an override sees the
				// new value; there is no comparison with the old value, so assigning the same
				// value fires it again.
				OncProtocolloAccettazioneChanged();
			    }
		}

		protected DateTime? _TsUltimaConsegna;

		public DateTime? TsUltimaConsegna
		{
			get
			{
				return _TsUltimaConsegna;
			}
	
			set
			{
				_TsUltimaConsegna = value;
				InternalSetChangedAndNotify("TsUltimaConsegna");

			    }
		}

		protected Byte? _PraticaStampata;

		public Byte? PraticaStampata
		{
			get
			{
				return _PraticaStampata;
			}
	
			set
			{
				_PraticaStampata = value;
				InternalSetChangedAndNotify("PraticaStampata");

				OnPraticaStampataChanged();
			    }
		}

		#endregion

		#region Overridden Methods:

        public override RelSet GetForeignKeys()
        {
            RelSet fks = base.GetForeignKeys();

            // Sets the "Pratica" relation from the current IDPratica after base has built the set.
            SetForeignKeyValue("Pratica", "IDPratica", this.IDPratica);

            return fks;
        }
        #endregion Overridden Methods

        /// <summary>
        /// Cmp_PraticaStato overrides this hook to update the acceptance records.
        /// </summary>
        protected virtual void OncProtocolloAccettazioneChanged()
        {
        }

        protected virtual void OnPraticaStampataChanged()
        {
        }
    }
	#endregion BaseCmp_PraticaStato

	#region BaseHomeCmp_PraticaStato

    public class BaseHomeCmp_PraticaStato : HomeCmp_PraticaBase, IHomeCmp_PraticaStato
    {

        #region Generic Methods:



        /// <summary>
        /// Each method casts the base result: a null result passes through, and any other type
        /// throws InvalidCastException.
        /// </summary>
        new public CmpInterface GetCmp()
        {
            return (CmpInterface)base.GetCmp();
        }

        new public CmpInterface GetDeepCmp()
        {
            return (CmpInterface)base.GetDeepCmp();
        }

        new public CmpInterface GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (CmpInterface)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }
        



        new public CmpCollInterface FindCmp(int IdFindMode)
        {
            return (CmpCollInterface)base.FindCmp(IdFindMode);
        }

        new public CmpCollInterface FindDeepCmp(int IdFindMode)
        {
            return (CmpCollInterface)base.FindDeepCmp(IdFindMode);
        }

        new public CmpEnumInterface EnumCmp(int IdFindMode)
        {
            return (CmpEnumInterface)base.EnumCmp(IdFindMode);
        }

        new public CmpEnumInterface EnumDeepCmp(int IdFindMode)
        {
            return (CmpEnumInterface)base.EnumDeepCmp(IdFindMode);
        }

        new public CmpInterface CreateCmp()
        {
            return (CmpInterface)base.CreateCmp();
        }

        #endregion
    }

	#endregion BaseHomeCmp_PraticaStato
}

#pragma warning restore 1591
