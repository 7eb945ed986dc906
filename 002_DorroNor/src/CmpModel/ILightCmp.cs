/*
 * Minimal component view exposing its primary-key value, its names and its object factory.
 */
using DorroNor.Engine;
using DorroNor.Exceptions;

namespace DorroNor.CmpModel
{
	public interface ILightCmp
	{
		string GetPrimaryKeyValue();
		string RifName { get; }

		string CmpName { get; }

		DorroNor.Engine.IObjectFactory ObjectFactory { get; }
	}
}
