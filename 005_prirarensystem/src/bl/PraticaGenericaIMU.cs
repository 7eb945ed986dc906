/*
 * Typed wrappers over the generic component collections, enumerators and home of the practice
 * model, so callers get the IMU or Icri component interfaces instead of the base ones. Every
 * member forwards straight to the matching base member and adds only an explicit cast, a typed
 * overload or a typed enumerator; no state is added. Each class keeps the base storage, ordering
 * and data-source handling. Its attribute ties it to a mapped component name. Because the casts
 * are explicit reference casts, a base element of any other type raises InvalidCastException when
 * it is read, while a null element passes through as null.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.bl
{
    #region ComponentGeneratedComp

    /// <summary>
    /// Child collection of the state records under an IMU practice; the attribute maps it to the
    /// component name "PraticaStatoGenericaICI", and it inherits its storage from
    /// ChildCmpColl_Pratica_Stato.
    /// </summary>
    [ChildCmpCollMappedCmp("PraticaStatoGenericaICI")]
    public class ChildCmpColl_PraticaGenericaIMU_Stato : ChildCmpColl_Pratica_Stato, priraren.system.itfbl.IChildCmpColl_PraticaGenericaIMU_Stato
    {
        /// <summary>
        /// Forwards all five arguments unchanged to the base constructor, so the parent link,
        /// parent property name, data source and dependent keys are handled only by the base class.
        /// </summary>
        public ChildCmpColl_PraticaGenericaIMU_Stato(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, DorroNor.CmpModel.CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }


		// Member di IEnumerable<priraren.system.itfbl.ICmp_PraticaStatoGenericaICI>
		public new IEnumerator<priraren.system.itfbl.ICmp_PraticaStatoGenericaICI> GetEnumerator()
		{
			// Hides the base enumerator with a typed one by passing it to UtilsLinq.Cast; a
			// foreach over a variable of the base type still binds to the base GetEnumerator.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaStatoGenericaICI>(base.GetEnumerator());
		}
		
		#region Member di IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaICI>
        /// <summary>
        /// The typed mutators below add no checks of their own: each call goes to the base
        /// overload, so duplicates, nulls and bad indexes behave exactly as the base collection
        /// decides.
        /// </summary>
        public void Add(priraren.system.itfbl.ICmp_PraticaStatoGenericaICI item)
        {
            base.Add(item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_PraticaStatoGenericaICI item)
        {
            return base.Contains(item);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_PraticaStatoGenericaICI[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_PraticaStatoGenericaICI item)
        {
            return base.Remove(item);
        }

        public int IndexOf(priraren.system.itfbl.ICmp_PraticaStatoGenericaICI item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaStatoGenericaICI item)
        {
            base.Insert(index, item);
        }

		/// <summary>
		/// Implemented explicitly, so the typed indexer is reached only through the IList
		/// interface; indexing the class directly uses the inherited base indexer.
		/// </summary>
		priraren.system.itfbl.ICmp_PraticaStatoGenericaICI IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaICI>.this[int index]
		{
            get 
            { 
	            // An element of another component type fails here with InvalidCastException rather
	            // than when the list is filled.
	            return (priraren.system.itfbl.ICmp_PraticaStatoGenericaICI)base[index]; 
            }
			set
            {
	            // The setter takes the typed item and stores it through the base indexer, so a
	            // write through the interface can only put this element type into the list.
	            base[index] = value;
            }
		}
        #endregion
		

        /// <summary>
        /// Both factory methods return the base's newly built component cast to the typed
        /// interface; any work on the parent or the list is done by the base method.
        /// </summary>
        public priraren.system.itfbl.ICmp_PraticaStatoGenericaICI NewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaStatoGenericaICI)base.NewCmp();
        }

        public priraren.system.itfbl.ICmp_PraticaStatoGenericaICI AddNewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaStatoGenericaICI)base.AddNewCmp();
        }
		/// <summary>
		/// Hides the base ordered view: the base order is kept and each item is cast one by one, so
		/// one mistyped element makes the whole getter throw.
		/// </summary>
		public new IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaICI> OrderedByKeys
		{
			// ToList builds a new list on every get, so edits to the returned list never reach the
			// collection, and repeated reads pay for a fresh copy each time.
			get { return base.OrderedByKeys.Select<priraren.system.itfbl.ICmp_PraticaStato, priraren.system.itfbl.ICmp_PraticaStatoGenericaICI>(item => ((priraren.system.itfbl.ICmp_PraticaStatoGenericaICI)item)).ToList(); }
		}
    }

    /// <summary>
    /// Child collection of the protocol records of an IMU practice, mapped to
    /// "ProtocolliPraticaGenericaIMU"; it follows the same forward-and-cast pattern as the state
    /// collection above.
    /// </summary>
    [ChildCmpCollMappedCmp("ProtocolliPraticaGenericaIMU")]
    public class ChildCmpColl_PraticaGenericaIMU_Protocolli : ChildCmpColl_Pratica_Protocolli, priraren.system.itfbl.IChildCmpColl_PraticaGenericaIMU_Protocolli
    {
        /// <summary>
        /// All arguments go unchanged to ChildCmpColl_Pratica_Protocolli, which keeps the link to
        /// the parent component.
        /// </summary>
        public ChildCmpColl_PraticaGenericaIMU_Protocolli(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, DorroNor.CmpModel.CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }


		// Member di IEnumerable<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU>
		public new IEnumerator<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU> GetEnumerator()
		{
			// The typed enumerator is used only where the static type is this class or its
			// interface.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU>(base.GetEnumerator());
		}
		
		#region Member di IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU>
        public void Add(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU item)
        {
            base.Add(item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU item)
        {
            return base.Contains(item);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU item)
        {
            return base.Remove(item);
        }

        public int IndexOf(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU item)
        {
            base.Insert(index, item);
        }

		/// <summary>
		/// Explicit interface indexer: it casts on read and forwards writes to the base indexer.
		/// </summary>
		priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU>.this[int index]
		{
            get 
            { 
	            return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU)base[index]; 
            }
			set
            {
	            base[index] = value;
            }
		}
        #endregion
		

        public priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU NewCmp()
        {
            return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU)base.NewCmp();
        }

        public priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU AddNewCmp()
        {
            return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU)base.AddNewCmp();
        }
		/// <summary>
		/// Returns a fresh typed copy in base key order. An empty base view gives an empty list,
		/// not null.
		/// </summary>
		public new IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU> OrderedByKeys
		{
			get { return base.OrderedByKeys.Select<priraren.system.itfbl.ICmp_ProtocolliPratica, priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU>(item => ((priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU)item)).ToList(); }
		}
    }

    /// <summary>
    /// Child collection of quality-control reports for an IMU practice, mapped to
    /// "PraticaSegnalazioneControlliQualitaIMU" and built on
    /// ChildCmpColl_Pratica_SegnalazioniControlliQualita.
    /// </summary>
    [ChildCmpCollMappedCmp("PraticaSegnalazioneControlliQualitaIMU")]
    public class ChildCmpColl_PraticaGenericaIMU_SegnalazioniControlliQualita : ChildCmpColl_Pratica_SegnalazioniControlliQualita, priraren.system.itfbl.IChildCmpColl_PraticaGenericaIMU_SegnalazioniControlliQualita
    {
        public ChildCmpColl_PraticaGenericaIMU_SegnalazioniControlliQualita(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, DorroNor.CmpModel.CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }


		// Member di IEnumerable<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU>
		public new IEnumerator<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU> GetEnumerator()
		{
			// Elements are cast as the enumeration moves forward, so a mistyped element surfaces
			// only when the loop reaches it.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU>(base.GetEnumerator());
		}
		
		#region Member di IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU>
        public void Add(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU item)
        {
            base.Add(item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU item)
        {
            return base.Contains(item);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU item)
        {
            return base.Remove(item);
        }

        public int IndexOf(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU item)
        {
            base.Insert(index, item);
        }

		/// <summary>
		/// Reached only through the IList interface; an out-of-range index is reported by the base
		/// indexer.
		/// </summary>
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU>.this[int index]
		{
            get 
            { 
	            return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU)base[index]; 
            }
			set
            {
	            base[index] = value;
            }
		}
        #endregion
		

        public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU NewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU)base.NewCmp();
        }

        public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU AddNewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU)base.AddNewCmp();
        }
		/// <summary>
		/// Base order is kept. Each call gives a new list cast from
		/// ICmp_PraticaSegnalazioneControlliQualita to the IMU interface.
		/// </summary>
		public new IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU> OrderedByKeys
		{
			get { return base.OrderedByKeys.Select<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita, priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU>(item => ((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU)item)).ToList(); }
		}
    }

    /// <summary>
    /// Child collection of quality-control events for an IMU practice, mapped to
    /// "PraticaEventoControlliQualitaIMU" over ChildCmpColl_Pratica_EventiControlliQualita.
    /// </summary>
    [ChildCmpCollMappedCmp("PraticaEventoControlliQualitaIMU")]
    public class ChildCmpColl_PraticaGenericaIMU_EventiControlliQualita : ChildCmpColl_Pratica_EventiControlliQualita, priraren.system.itfbl.IChildCmpColl_PraticaGenericaIMU_EventiControlliQualita
    {
        public ChildCmpColl_PraticaGenericaIMU_EventiControlliQualita(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, DorroNor.CmpModel.CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }


		// Member di IEnumerable<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU>
		public new IEnumerator<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU> GetEnumerator()
		{
			// Like the other child collections, iteration is wrapped with UtilsLinq.Cast over the
			// base enumerator.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU>(base.GetEnumerator());
		}
		
		#region Member di IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU>
        public void Add(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU item)
        {
            base.Add(item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU item)
        {
            return base.Contains(item);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU item)
        {
            return base.Remove(item);
        }

        public int IndexOf(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU item)
        {
            base.Insert(index, item);
        }

		/// <summary>
		/// Explicit interface indexer: it casts on read, and on write it hands the typed value to
		/// the base indexer.
		/// </summary>
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU>.this[int index]
		{
            get 
            { 
	            return (priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU)base[index]; 
            }
			set
            {
	            base[index] = value;
            }
		}
        #endregion
		

        public priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU NewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU)base.NewCmp();
        }

        public priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU AddNewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU)base.AddNewCmp();
        }
		/// <summary>
		/// A snapshot list in base key order. Later additions to the collection do not appear in a
		/// list already returned.
		/// </summary>
		public new IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU> OrderedByKeys
		{
			get { return base.OrderedByKeys.Select<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita, priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU>(item => ((priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU)item)).ToList(); }
		}
    }

    /// <summary>
    /// Child collection of next-year appointments for an IMU practice, mapped to
    /// "PraticaAppuntamentoAnnoSuccessivoIMU" over ChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo.
    /// </summary>
    [ChildCmpCollMappedCmp("PraticaAppuntamentoAnnoSuccessivoIMU")]
    public class ChildCmpColl_PraticaGenericaIMU_AppuntamentoAnnoSuccessivo : ChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo, priraren.system.itfbl.IChildCmpColl_PraticaGenericaIMU_AppuntamentoAnnoSuccessivo
    {
        public ChildCmpColl_PraticaGenericaIMU_AppuntamentoAnnoSuccessivo(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, DorroNor.CmpModel.CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }


		// Member di IEnumerable<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU>
		public new IEnumerator<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU> GetEnumerator()
		{
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU>(base.GetEnumerator());
		}
		
		#region Member di IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU>
        public void Add(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU item)
        {
            base.Add(item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU item)
        {
            return base.Contains(item);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU item)
        {
            return base.Remove(item);
        }

        public int IndexOf(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU item)
        {
            base.Insert(index, item);
        }

		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU>.this[int index]
		{
            get 
            { 
	            return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU)base[index]; 
            }
			set
            {
	            base[index] = value;
            }
		}
        #endregion
		

        /// <summary>
        /// Returns the base-created component cast to the IMU appointment interface.
        /// </summary>
        public priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU NewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU)base.NewCmp();
        }

        public priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU AddNewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU)base.AddNewCmp();
        }
		/// <summary>
		/// Each element is cast from ICmp_PraticaAppuntamentoAnnoSuccessivo, and a new list is
		/// built on every read.
		/// </summary>
		public new IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU> OrderedByKeys
		{
			get { return base.OrderedByKeys.Select<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo, priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU>(item => ((priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU)item)).ToList(); }
		}
    }

    #endregion

    #region ComponentGeneratedCollColl

    /// <summary>
    /// Top-level collection of IMU practices, tied by name to "PraticaGenericaIMU". Unlike the
    /// child collections it takes only a data source and has no typed factory or ordered view.
    /// </summary>
    [CmpComponentName("PraticaGenericaIMU")]
    public class CmpColl_PraticaGenericaIMU : CmpColl_Pratica, priraren.system.itfbl.ICmpColl_PraticaGenericaIMU
    {
        /// <summary>
        /// Only the logical data source is passed on; no parent component is involved here.
        /// </summary>
        public CmpColl_PraticaGenericaIMU(LogicalDataSource ldsrc) : base(ldsrc) { }

		#region Member di IList<priraren.system.itfbl.ICmp_PraticaGenericaIMU>
		// Member di IEnumerable<priraren.system.itfbl.ICmp_PraticaGenericaIMU>
		public new IEnumerator<priraren.system.itfbl.ICmp_PraticaGenericaIMU> GetEnumerator()
		{
			// Typed enumeration over the base CmpColl_Pratica enumerator, again through
			// UtilsLinq.Cast.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaGenericaIMU>(base.GetEnumerator());
		}
		
        public void Add(priraren.system.itfbl.ICmp_PraticaGenericaIMU item)
        {
            base.Add(item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_PraticaGenericaIMU item)
        {
            return base.Contains(item);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_PraticaGenericaIMU[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_PraticaGenericaIMU item)
        {
            return base.Remove(item);
        }

        public int IndexOf(priraren.system.itfbl.ICmp_PraticaGenericaIMU item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaGenericaIMU item)
        {
            base.Insert(index, item);
        }

		/// <summary>
		/// Unlike the child collections, this indexer is public and hides the base one, so direct
		/// indexing on the class returns the typed interface too.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaGenericaIMU this[int index]
		{
            get 
            { 
	            // A cast on read: an element that is not an ICmp_PraticaGenericaIMU throws here,
	            // and a null slot returns null.
	            return (priraren.system.itfbl.ICmp_PraticaGenericaIMU)base[index]; 
            }
			set
            {
	            base[index] = value;
            }
		}
        #endregion
		
    }
    #endregion

    #region ComponentGeneratedCollEnum

    /// <summary>
    /// Typed enumerator over IMU practices, bound to the component name "PraticaGenericaIMU" like
    /// the collection above.
    /// </summary>
    [CmpComponentName("PraticaGenericaIMU")]
    public class CmpEnum_PraticaGenericaIMU : CmpEnum_Pratica, priraren.system.itfbl.ICmpEnum_PraticaGenericaIMU
    {
        /// <summary>
        /// One constructor builds from a CmpStateCollection and the other wraps an existing
        /// IEnumerator. Both pass the data source through to CmpEnum_Pratica.
        /// </summary>
        public CmpEnum_PraticaGenericaIMU(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public CmpEnum_PraticaGenericaIMU (IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
        /// <summary>
        /// Hides the base Current, so only callers holding this type see the typed element.
        /// Movement and reset stay with the base enumerator.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaGenericaIMU Current { get { return (priraren.system.itfbl.ICmp_PraticaGenericaIMU)base.Current; } }
    }
    #endregion

    #region ComponentGeneratedHomeComp

    /// <summary>
    /// Typed home for the "PraticaGenericaIcri" component. It hides each base HomeCmp_Pratica
    /// factory and finder with a version that casts the result to the Icri interfaces.
    /// </summary>
    [CmpComponentName("PraticaGenericaIcri")]
    public class HomeCmp_PraticaGenericaIcri : HomeCmp_Pratica, priraren.system.itfbl.IHomeCmp_PraticaGenericaIcri
    {
        /// <summary>
        /// GetCmp and GetDeepCmp differ only in which base method they call; both results are cast
        /// to ICmp_PraticaGenericaIcri.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaGenericaIcri GetCmp() { return (priraren.system.itfbl.ICmp_PraticaGenericaIcri)base.GetCmp(); }
        public new priraren.system.itfbl.ICmp_PraticaGenericaIcri GetDeepCmp() { return (priraren.system.itfbl.ICmp_PraticaGenericaIcri)base.GetDeepCmp(); }
        /// <summary>
        /// Loads a component through the base save-point lookup with the given context and name,
        /// then casts it. A null from the base stays null.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaGenericaIcri GetCmpFromSavePoint(object AppContext, string SavePointName) { return (priraren.system.itfbl.ICmp_PraticaGenericaIcri)base.GetCmpFromSavePoint(AppContext, SavePointName); }
        /// <summary>
        /// Builds the component from XML through the base deserializer; only the cast is added
        /// here.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaGenericaIcri DeserializeCmpFromXml(string xml) { return (priraren.system.itfbl.ICmp_PraticaGenericaIcri)base.DeserializeCmpFromXml(xml); }
        /// <summary>
        /// The lookup mode is forwarded untouched, and the returned base collection must also
        /// implement ICmpColl_PraticaGenericaIcri, or the cast throws.
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_PraticaGenericaIcri FindCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpColl_PraticaGenericaIcri)base.FindCmp(IdFindMode); }
        public new priraren.system.itfbl.ICmpColl_PraticaGenericaIcri FindDeepCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpColl_PraticaGenericaIcri)base.FindDeepCmp(IdFindMode); }
        /// <summary>
        /// The enumerators from EnumCmp and EnumDeepCmp are cast to ICmpEnum_PraticaGenericaIcri,
        /// so the base must hand back an object of a type that implements it.
        /// </summary>
        public new priraren.system.itfbl.ICmpEnum_PraticaGenericaIcri EnumCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpEnum_PraticaGenericaIcri)base.EnumCmp(IdFindMode); }
        public new priraren.system.itfbl.ICmpEnum_PraticaGenericaIcri EnumDeepCmp(int IdFindMode) { return (priraren.system.itfbl.ICmpEnum_PraticaGenericaIcri)base.EnumDeepCmp(IdFindMode); }
        /// <summary>
        /// Creates a new component through the base CreateCmp and returns it typed; any setup of
        /// the new instance belongs to the base.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaGenericaIcri CreateCmp() { return (priraren.system.itfbl.ICmp_PraticaGenericaIcri)base.CreateCmp(); }
    }

    #endregion
}
