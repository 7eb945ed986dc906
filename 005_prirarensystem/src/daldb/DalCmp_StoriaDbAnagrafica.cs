using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	/// <summary>
	/// Registered as StoriaDbAnagrafica. No property is overridden, so it keeps the inherited
	/// bindings and gets no keys of its own.
	/// </summary>
	[CmpComponentName("StoriaDbAnagrafica")]
	public class DalCmp_StoriaDbAnagrafica : DalCmp_StoriaDb
	{		
		//non utilizza alcuna connessione per ora
		
	
	}
}
