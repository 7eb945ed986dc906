/*
 * User data access that looks up rows by the key values they were loaded with.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;


using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.daldb
{
	public class DalCmp_StrUser : BaseDalCmp_StrUser
	{
		protected override object GetValoreChiave(DalCmpKeyDescriptor key, CmpPropertyData data)
		{
			// If CodUtente or CodNodo was edited, the original value is returned so the stored row
			// can still be found.
			if (data.IsChanged && key.Name == "CodUtente")
				return data.InitialValue;
			if (data.IsChanged && key.Name == "CodNodo")
				return data.InitialValue;

			return base.GetValoreChiave(key, data);
		}

	}
}
