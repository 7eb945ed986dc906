/*
 * Typed enumerator over TblPSConvenzioneComune components that forwards both constructors and
 * Current to BaseCmpEnum.
 */
using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System.Collections;
using System.Collections.Generic;
using SlcAprService;
using ZalbeLor;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Logging;
using DorroNor.Ots;
using DorroNor.Query;
using DorroNor.Security;
using DorroNor.Serializzazione;
using DorroNor.Ots.Talk;

namespace priraren.system.bl
{
	[CmpComponentName("TblPSConvenzioneComune")]
	public abstract class BaseCmpEnum_TblPSConvenzioneComune : BaseCmpEnum<ICmp_TblPSConvenzioneComune>, ICmpEnum_TblPSConvenzioneComune
	{
		/// <summary>
		/// Starts from a CmpStateCollection; the other constructor wraps an existing non-generic
		/// IEnumerator instead.
		/// </summary>
		public BaseCmpEnum_TblPSConvenzioneComune(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		public BaseCmpEnum_TblPSConvenzioneComune(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}

		#region IEnumerator<ICmp_TblPSConvenzioneComune> Members

		/// <summary>
		/// Returns the base Current cast to the typed interface, so reads before MoveNext or past
		/// the end behave as the base does.
		/// </summary>
		ICmp_TblPSConvenzioneComune IEnumerator<ICmp_TblPSConvenzioneComune>.Current
		{
			get { return base.Current; }
		}
		#endregion
	}
}
