/*
 * Gives typed access to a component through its home component, keyed by the primary-key values of
 * this light component. Property values live in the shared CmpLightState data array, in the same
 * order as the descriptors reflected from the runtime type. GetCmp and GetDeepCmp look up the home
 * component in the object factory, push the primary keys into it, and cast its result to
 * ITF_COMPONENT. GetPrimaryKeyValue turns the same keys into a text key. ObjectFactory must be set
 * before any of these calls.
 */
using DorroNor.Engine;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace DorroNor.CmpModel
{
	public class BaseLightCmp<ITF_COMPONENT> : ILightCmp where ITF_COMPONENT : class
	{
		private readonly LightCmpDescriptor lightCmpDescriptor;
		private readonly CmpLightState m_state;
		private IObjectFactory objfct;
		private string rifName;

		public BaseLightCmp(CmpLightState state, string rifName)
		{
			// The descriptor comes from the runtime type, so each subclass gets its own name and
			// property list.
			lightCmpDescriptor = CmpReflectorLightCmp.Reflect(GetType());
			m_state = state;
			// Without a passed name the component name is used.
			rifName = rifName ?? CmpName;
			this.rifName = rifName;
		}

		public string RifName => rifName;

		public string CmpName => lightCmpDescriptor.Name;

		[CmpPropertySystem]
		[ValvivelConfigObjRefRtObj]
		public IObjectFactory ObjectFactory { get => objfct; set => objfct = value; }

		/// <summary>
		/// Reads and writes the state's Data array directly, so every holder of the same
		/// CmpLightState sees the changes.
		/// </summary>
		protected object[] PropertiesData
		{
			get
			{
				return m_state.Data;
			}
			set
			{
				m_state.Data = value;
			}
		}

		protected virtual LightCmpPropertyDescriptor[] PropertyDescriptors => lightCmpDescriptor.PropertyDescriptors;

		/// <summary>
		/// Follows PropertyDescriptors, so an override of the descriptors also changes the loop
		/// bounds used below.
		/// </summary>
		protected virtual int PropertiesCount => PropertyDescriptors.Length;

		public ITF_COMPONENT GetCmp()
		{
			INativeHomeCmp hcmp = GetHomeCmp();
			this.SetPrimaryKey(hcmp);
			// The cast goes through object because ITF_COMPONENT is only constrained to class, and
			// the compiler allows no direct conversion from the home's return type.
			return (ITF_COMPONENT)(object)((IHomeCmp)hcmp).GetCmp();
		}

		public ITF_COMPONENT GetDeepCmp()
		{
			INativeHomeCmp hcmp = GetHomeCmp();
			this.SetPrimaryKey(hcmp);
			return (ITF_COMPONENT)(object)((IHomeCmp)hcmp).GetDeepCmp();
		}


		/// <summary>
		/// Reads the data slot at the position of the first descriptor equal to the one at idx.
		/// </summary>
		protected virtual object GetFieldValue(int idx)
		{
			return PropertiesData[PropertyDescriptors.ToList().IndexOf(PropertyDescriptors[idx])];
		}


		/// <summary>
		/// Adds one key per primary-key descriptor, in descriptor order, built from its HomeIdx and
		/// the field value. With no primary keys the array is empty.
		/// </summary>
		private CmpDepKeyValue[] GetPrimaryKeys()
		{
			List<CmpDepKeyValue> cmpChildKeys = new List<CmpDepKeyValue>();
			for (int i = 0; i < PropertiesCount; i++)
			{
				LightCmpPropertyDescriptor pdesc = PropertyDescriptors[i];
				if (pdesc.PrimaryKey)
				{
					CmpDepKeyValue cmpKey = new CmpDepKeyValue(pdesc.HomeIdx, 0, GetFieldValue(i));
					cmpChildKeys.Add(cmpKey);
				}
			}
			return cmpChildKeys.ToArray();
		}


		private void SetPrimaryKey(INativeHomeCmp hcmp)
		{
			CmpDepKeyValue[] cmpKeys = GetPrimaryKeys();
			hcmp.SetMultipleKeys(cmpKeys);
		}

		private INativeHomeCmp GetHomeCmp()
		{
			// The object name is "HomeCmp_" plus rifName, so a rifName of "Order" looks up
			// "HomeCmp_Order". The factory must also implement INativeObjectFactory.
			return (INativeHomeCmp)((INativeObjectFactory)objfct).GetObject("HomeCmp_" + rifName);
		}

		/// <summary>
		/// Each key is followed by ';', so two keys give "k1;k2;" and none give an empty string. A
		/// null key is formatted as type_invalid.
		/// </summary>
		public string GetPrimaryKeyValue()
		{
			StringBuilder buff = new StringBuilder();
			for (int i = 0; i < PropertiesCount; i++)
			{
				if (PropertyDescriptors[i].PrimaryKey)
				{
					object key = GetFieldValue(i);
					eModelType modelType = key != null ? UtilsCmp.GetCmpModelType(key.GetType()) : eModelType.type_invalid;
					// A light component has no field lengths, so string keys are taken as they are.
					buff.Append(UtilsCmp.GetFormatStrKey(modelType, -1, key));
					buff.Append(';');
				}
			}
			return buff.ToString();
		}

	}
}
