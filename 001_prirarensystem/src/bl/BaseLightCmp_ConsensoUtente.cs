/*
 * Defines the abstract lightweight view of ConsensoUtente, which exposes only the two key parts,
 * IDAnagrafica and cConsenso, read-only. It can load the full component through GetCmp or
 * GetDeepCmp.
 */
using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	[DorroNor.Engine.SlcConfigObj()]
	[CmpComponentName("ConsensoUtente")]
	public abstract class BaseLightCmp_ConsensoUtente : BaseLightCmp<ICmp_ConsensoUtente>, ILightCmp_ConsensoUtente
	{
		public BaseLightCmp_ConsensoUtente(CmpLightState state, string rifName)
			: base(state, rifName)
		{
		}

		[CmpProperty((int)DefsCmp_ConsensoUtente.eProperties.IDAnagrafica)]
		[CmpPropertyPrimaryKey(0)]
		public virtual string IDAnagrafica { get { return (string) GetFieldValue((int)DefsCmp_ConsensoUtente.eProperties.IDAnagrafica); } }

		[CmpProperty((int)DefsCmp_ConsensoUtente.eProperties.cConsenso)]
		[CmpPropertyPrimaryKey(1)]
		public virtual string cConsenso { get { return (string) GetFieldValue((int)DefsCmp_ConsensoUtente.eProperties.cConsenso); } }

		/// <summary>
		/// Gives ILightCmp_ConsensoUtente its typed result by returning the base GetCmp result.
		/// GetDeepCmp below does the same with the base GetDeepCmp.
		/// </summary>
		ICmp_ConsensoUtente ILightCmp_ConsensoUtente.GetCmp()
		{
			return base.GetCmp();
		}

		ICmp_ConsensoUtente ILightCmp_ConsensoUtente.GetDeepCmp()
		{
			return base.GetDeepCmp();
		}

	}
}
