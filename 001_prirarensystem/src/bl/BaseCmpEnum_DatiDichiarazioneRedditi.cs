using System.Collections.Generic;
using System.Collections;
using DorroNor.CmpModel;
using priraren.system.itfbl.Properties;

namespace priraren.system.bl
{
	/// <summary>
	/// Implementazione di base dell'enumeratore fortemente tipizzato per i componenti di tipo DatiDichiarazioneRedditi.
	/// Implementa l'interfaccia <see cref="priraren.system.itfbl.ICmpEnum_DatiDichiarazioneRedditi" > ICmpEnum_DatiDichiarazioneRedditi</see> 
	/// e fornisce l'accesso a elementi della classe priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi in sola lettura.
	/// </summary>
	[CmpComponentName("DatiDichiarazioneRedditi")]
	public abstract class BaseCmpEnum_DatiDichiarazioneRedditi : BaseCmpEnum<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi>, priraren.system.itfbl.ICmpEnum_DatiDichiarazioneRedditi
	{
		/// <summary>
		/// Two constructors let the enumerator start from a component state collection or wrap an
		/// existing untyped enumerator; both bind the same logical data source.
		/// </summary>
		public BaseCmpEnum_DatiDichiarazioneRedditi(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		public BaseCmpEnum_DatiDichiarazioneRedditi(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}
	
		#region IEnumerator<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi>

		/// <summary>
		/// Exposes the base Current through the typed interface only, keeping access read-only with
		/// no setter.
		/// </summary>
		priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi IEnumerator<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi>.Current
		{
			get { return base.Current; }
		}

		#endregion
	
	}
}
