/*
 * Gives PraticaSegnalazioneControlliQualita components a typed enumerator. It can be built from a
 * CmpStateCollection or from an existing IEnumerator, each paired with a LogicalDataSource. It
 * exposes the base Current as ICmp_PraticaSegnalazioneControlliQualita.
 */
using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;
namespace priraren.system.bl
{
	[CmpComponentName("PraticaSegnalazioneControlliQualita")]
	public abstract class BaseCmpEnum_PraticaSegnalazioneControlliQualita : BaseCmpEnum<ICmp_PraticaSegnalazioneControlliQualita>, ICmpEnum_PraticaSegnalazioneControlliQualita
	{
		public BaseCmpEnum_PraticaSegnalazioneControlliQualita(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		/// <summary>
		/// This constructor wraps an existing untyped enumerator instead of a state collection.
		/// </summary>
		public BaseCmpEnum_PraticaSegnalazioneControlliQualita(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}
		#region IEnumerator<ICmpEnum_PraticaSegnalazioneControlliQualita> Members

		ICmp_PraticaSegnalazioneControlliQualita System.Collections.Generic.IEnumerator<ICmp_PraticaSegnalazioneControlliQualita>.Current
		{
			get { return base.Current; }
		}
		#endregion
	}
}
