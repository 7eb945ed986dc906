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
	/// Collezione dei componenti PraticaStatoVariazioneRed
	/// </summary>
	[CmpComponentName("PraticaStatoVariazioneRed")]
	public class CmpColl_PraticaStatoVariazioneRed
		:CmpColl_PraticaStatoVariazione
			,ICmpColl_PraticaStatoVariazioneRed
			,IList<ICmp_PraticaStatoVariazioneRed>
				{

		//----------------------------------------------
		//Costruttori
		//----------------------------------------------

		/// <summary>
		/// Costruttore componente CmpColl_PraticaStatoVariazioneRed
		/// Vengono inizializzati gli strumenti per la gestione dei dati
		/// </summary>
		/// <param name="ldsrc">Datasource logico</param>
		public CmpColl_PraticaStatoVariazioneRed(LogicalDataSource ldsrc)
			:base(ldsrc)
		{
		}

		#region IList<ICmp_PraticaStatoVariazioneRed> Membri di

		/// <summary>
		/// Typed foreach over the shared list; the cast happens for each element as it is
		/// enumerated.
		/// </summary>
		public new IEnumerator<ICmp_PraticaStatoVariazioneRed> GetEnumerator()
		{
			return UtilsLinq.Cast<ICmp_PraticaStatoVariazioneRed>((IEnumerator)base.GetEnumerator());
		}

		new public void Add(ICmp_PraticaStatoVariazioneRed item)
		{
			base.Add((ICmp_PraticaStatoVariazione)item);
		}

		new public bool Contains(ICmp_PraticaStatoVariazioneRed item)
		{
			return base.Contains((ICmp_PraticaStatoVariazione)item);
		}

		/// <summary>
		/// Copies from the inner list without casting, so every element must already be a Red item
		/// and the array must have room from arrayIndex.
		/// </summary>
		new public void CopyTo(ICmp_PraticaStatoVariazioneRed[] array, int arrayIndex)
		{
			CmpColl.CopyTo(array, arrayIndex);
		}

		new public bool Remove(ICmp_PraticaStatoVariazioneRed item)
		{
			return base.Remove((ICmp_PraticaStatoVariazione)item);
		}

		new public int IndexOf(ICmp_PraticaStatoVariazioneRed item)
		{
			return base.IndexOf((ICmp_PraticaStatoVariazione)item);
		}

		new public void Insert(int index, ICmp_PraticaStatoVariazioneRed item)
		{
			base.Insert(index, (ICmp_PraticaStatoVariazione)item);
		}

		/// <summary>
		/// Reads cast on every access, so a wrongly typed element fails here and not when it was
		/// stored.
		/// </summary>
		new public ICmp_PraticaStatoVariazioneRed this[int index]
		{
			get
			{
				return (ICmp_PraticaStatoVariazioneRed)base[index];
			}
			set
			{
				base[index] = (ICmp_PraticaStatoVariazione)value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Enumeratore dei componenti PraticaStatoVariazioneRed
	/// </summary>
	[CmpComponentName("PraticaStatoVariazioneRed")]
	public class CmpEnum_PraticaStatoVariazioneRed
		:CmpEnum_PraticaStatoVariazione
			,ICmpEnum_PraticaStatoVariazioneRed
			,IEnumerator<ICmp_PraticaStatoVariazioneRed>
				{
		/// <summary>
		/// Costruttore componente CmpEnum_PraticaStatoVariazioneRed
		/// Vengono inizializzati gli strumenti per la gestione dei dati
		/// </summary>
		/// <param name="state">Stato attuale del componente</param>
		/// <param name="ldsrc">Datasource logico</param>
		public CmpEnum_PraticaStatoVariazioneRed(
			CmpStateCollection state
			,LogicalDataSource ldsrc)
			: base(
				state
				,ldsrc){ }


		/// <summary>
		/// Costruttore componente CmpEnum_PraticaStatoVariazioneRed
		/// Vengono inizializzati gli strumenti per la gestione dei dati
		/// </summary>
		/// <param name="enm">Enumeratore</param>
		/// <param name="ldsrc">Datasource logico</param>
		public CmpEnum_PraticaStatoVariazioneRed(
			IEnumerator enm
			,LogicalDataSource ldsrc)
			: base(
				enm
				,ldsrc){ }


		/// <summary>
		/// Throws if the current base element is not a Red item.
		/// </summary>
		public new ICmp_PraticaStatoVariazioneRed Current
		{
			get {return (ICmp_PraticaStatoVariazioneRed)base.Current;}
		}

	}
}
