using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Utils;
using ZalbeLor.CmpServBase.itf;
using priraren.system.itf;

using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
	/// <summary>
	/// Collezione dei componenti PraticaStatoVariazioneDIMU
	/// </summary>
	[CmpComponentName("PraticaStatoVariazioneDIMU")]
	public class CmpColl_PraticaStatoVariazioneDIMU
		:CmpColl_PraticaStatoVariazione
			,ICmpColl_PraticaStatoVariazioneDIMU
			,IList<ICmp_PraticaStatoVariazioneDIMU>
				{

		//----------------------------------------------
		//Costruttori
		//----------------------------------------------

		/// <summary>
		/// Costruttore componente CmpColl_PraticaStatoVariazioneDIMU
		/// Vengono inizializzati gli strumenti per la gestione dei dati
		/// </summary>
		/// <param name="ldsrc">Datasource logico</param>
		public CmpColl_PraticaStatoVariazioneDIMU(LogicalDataSource ldsrc)
			:base(ldsrc)
		{
		}

		#region IList<ICmp_PraticaStatoVariazioneDIMU> Membri di

		/// <summary>
		/// Typed foreach over the shared list; each element is cast as it is enumerated.
		/// </summary>
		public new IEnumerator<ICmp_PraticaStatoVariazioneDIMU> GetEnumerator()
		{
			return UtilsLinq.Cast<ICmp_PraticaStatoVariazioneDIMU>((IEnumerator)base.GetEnumerator());
		}

		new public void Add(ICmp_PraticaStatoVariazioneDIMU item)
		{
			base.Add((ICmp_PraticaStatoVariazione)item);
		}

		new public bool Contains(ICmp_PraticaStatoVariazioneDIMU item)
		{
			return base.Contains((ICmp_PraticaStatoVariazione)item);
		}

		/// <summary>
		/// Copies from the inner list without casting, so every stored element must be a DIMU item
		/// and the array must have room from arrayIndex.
		/// </summary>
		new public void CopyTo(ICmp_PraticaStatoVariazioneDIMU[] array, int arrayIndex)
		{
			CmpColl.CopyTo(array, arrayIndex);
		}

		new public bool Remove(ICmp_PraticaStatoVariazioneDIMU item)
		{
			return base.Remove((ICmp_PraticaStatoVariazione)item);
		}

		new public int IndexOf(ICmp_PraticaStatoVariazioneDIMU item)
		{
			return base.IndexOf((ICmp_PraticaStatoVariazione)item);
		}

		new public void Insert(int index, ICmp_PraticaStatoVariazioneDIMU item)
		{
			base.Insert(index, (ICmp_PraticaStatoVariazione)item);
		}

		/// <summary>
		/// Reads cast on every access, so a wrongly typed element fails on read.
		/// </summary>
		new public ICmp_PraticaStatoVariazioneDIMU this[int index]
		{
			get
			{
				return (ICmp_PraticaStatoVariazioneDIMU)base[index];
			}
			set
			{
				base[index] = (ICmp_PraticaStatoVariazione)value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Enumeratore dei componenti PraticaStatoVariazioneDIMU
	/// </summary>
	[CmpComponentName("PraticaStatoVariazioneDIMU")]
	public class CmpEnum_PraticaStatoVariazioneDIMU
		:CmpEnum_PraticaStatoVariazione
			,ICmpEnum_PraticaStatoVariazioneDIMU
			,IEnumerator<ICmp_PraticaStatoVariazioneDIMU>
				{
		/// <summary>
		/// Costruttore componente CmpEnum_PraticaStatoVariazioneDIMU
		/// Vengono inizializzati gli strumenti per la gestione dei dati
		/// </summary>
		/// <param name="state">Stato attuale del componente</param>
		/// <param name="ldsrc">Datasource logico</param>
		public CmpEnum_PraticaStatoVariazioneDIMU(
			CmpStateCollection state
			,LogicalDataSource ldsrc)
			: base(
				state
				,ldsrc){ }


		/// <summary>
		/// Costruttore componente CmpEnum_PraticaStatoVariazioneDIMU
		/// Vengono inizializzati gli strumenti per la gestione dei dati
		/// </summary>
		/// <param name="enm">Enumeratore</param>
		/// <param name="ldsrc">Datasource logico</param>
		public CmpEnum_PraticaStatoVariazioneDIMU(
			IEnumerator enm
			,LogicalDataSource ldsrc)
			: base(
				enm
				,ldsrc){ }


		/// <summary>
		/// Throws if the current base element is not a DIMU item.
		/// </summary>
		public new ICmp_PraticaStatoVariazioneDIMU Current
		{
			get {return (ICmp_PraticaStatoVariazioneDIMU)base.Current;}
		}

	}
}
