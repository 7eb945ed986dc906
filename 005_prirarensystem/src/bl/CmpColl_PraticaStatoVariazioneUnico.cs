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
	/// Collezione dei componenti PraticaStatoVariazioneUnico
	/// </summary>
	[CmpComponentName("PraticaStatoVariazioneUnico")]
	public class CmpColl_PraticaStatoVariazioneUnico
		:CmpColl_PraticaStatoVariazione
			,ICmpColl_PraticaStatoVariazioneUnico
			,IList<ICmp_PraticaStatoVariazioneUnico>
				{

		//----------------------------------------------
		//Costruttori
		//----------------------------------------------

		/// <summary>
		/// Costruttore componente CmpColl_PraticaStatoVariazioneUnico
		/// Vengono inizializzati gli strumenti per la gestione dei dati
		/// </summary>
		/// <param name="ldsrc">Datasource logico</param>
		public CmpColl_PraticaStatoVariazioneUnico(LogicalDataSource ldsrc)
			:base(ldsrc)
		{
		}

		#region IList<ICmp_PraticaStatoVariazioneUnico> Membri di

		/// <summary>
		/// Hides the untyped enumerator so that foreach yields Unico items; each element is cast
		/// while it is read.
		/// </summary>
		public new IEnumerator<ICmp_PraticaStatoVariazioneUnico> GetEnumerator()
		{
			return UtilsLinq.Cast<ICmp_PraticaStatoVariazioneUnico>((IEnumerator)base.GetEnumerator());
		}

		new public void Add(ICmp_PraticaStatoVariazioneUnico item)
		{
			base.Add((ICmp_PraticaStatoVariazione)item);
		}

		new public bool Contains(ICmp_PraticaStatoVariazioneUnico item)
		{
			return base.Contains((ICmp_PraticaStatoVariazione)item);
		}

		/// <summary>
		/// Copies from the inner list with no typed check, so every stored element must be an Unico
		/// item and the array must have room from arrayIndex.
		/// </summary>
		new public void CopyTo(ICmp_PraticaStatoVariazioneUnico[] array, int arrayIndex)
		{
			CmpColl.CopyTo(array, arrayIndex);
		}

		new public bool Remove(ICmp_PraticaStatoVariazioneUnico item)
		{
			return base.Remove((ICmp_PraticaStatoVariazione)item);
		}

		new public int IndexOf(ICmp_PraticaStatoVariazioneUnico item)
		{
			return base.IndexOf((ICmp_PraticaStatoVariazione)item);
		}

		new public void Insert(int index, ICmp_PraticaStatoVariazioneUnico item)
		{
			base.Insert(index, (ICmp_PraticaStatoVariazione)item);
		}

		/// <summary>
		/// The setter widens to the base type, while the getter casts on every read, so a wrongly
		/// typed element fails when read back.
		/// </summary>
		new public ICmp_PraticaStatoVariazioneUnico this[int index]
		{
			get
			{
				return (ICmp_PraticaStatoVariazioneUnico)base[index];
			}
			set
			{
				base[index] = (ICmp_PraticaStatoVariazione)value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Enumeratore dei componenti PraticaStatoVariazioneUnico
	/// </summary>
	[CmpComponentName("PraticaStatoVariazioneUnico")]
	public class CmpEnum_PraticaStatoVariazioneUnico
		:CmpEnum_PraticaStatoVariazione
			,ICmpEnum_PraticaStatoVariazioneUnico
			,IEnumerator<ICmp_PraticaStatoVariazioneUnico>
				{
		/// <summary>
		/// Costruttore componente CmpEnum_PraticaStatoVariazioneUnico
		/// Vengono inizializzati gli strumenti per la gestione dei dati
		/// </summary>
		/// <param name="state">Stato attuale del componente</param>
		/// <param name="ldsrc">Datasource logico</param>
		public CmpEnum_PraticaStatoVariazioneUnico(
			CmpStateCollection state
			,LogicalDataSource ldsrc)
			: base(
				state
				,ldsrc){ }


		/// <summary>
		/// Costruttore componente CmpEnum_PraticaStatoVariazioneUnico
		/// Vengono inizializzati gli strumenti per la gestione dei dati
		/// </summary>
		/// <param name="enm">Enumeratore</param>
		/// <param name="ldsrc">Datasource logico</param>
		public CmpEnum_PraticaStatoVariazioneUnico(
			IEnumerator enm
			,LogicalDataSource ldsrc)
			: base(
				enm
				,ldsrc){ }


		/// <summary>
		/// Typed view of the base current element; it throws if that element is not an Unico item.
		/// </summary>
		public new ICmp_PraticaStatoVariazioneUnico Current
		{
			get {return (ICmp_PraticaStatoVariazioneUnico)base.Current;}
		}

	}
}
