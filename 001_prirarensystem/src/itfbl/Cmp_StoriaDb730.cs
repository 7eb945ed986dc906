/*
 * Declares a family of history components that all share one set of keys and properties. Each pair
 * of empty partial classes here derives from DefsHomeCmp_StoriaDb and DefsCmp_StoriaDb, and nested
 * types are inherited members. So DefsCmp_StoriaDbF24.eProperties, for example, names the same
 * enum as DefsCmp_StoriaDb.eProperties. The base pair at the end holds idFM_STD, a one-entry key
 * enum and an eight-entry property enum. A new variant needs only another derived pair, while
 * changing a number in the base changes it for every variant at once.
 */
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06
	public partial class DefsHomeCmp_StoriaDb730 : DefsHomeCmp_StoriaDb
	{}
	public partial class DefsCmp_StoriaDb730 : DefsCmp_StoriaDb
	{}
} // Namespace
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06
	public partial class DefsHomeCmp_StoriaDbICI : DefsHomeCmp_StoriaDb
	{}
	public partial class DefsCmp_StoriaDbICI : DefsCmp_StoriaDb
	{}
} // Namespace
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06
	public partial class DefsHomeCmp_StoriaDbDetrazioni : DefsHomeCmp_StoriaDb
	{}
	public partial class DefsCmp_StoriaDbDetrazioni : DefsCmp_StoriaDb
	{}
} // Namespace
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06
	public partial class DefsHomeCmp_StoriaDbIcri : DefsHomeCmp_StoriaDb
	{}
	public partial class DefsCmp_StoriaDbIcri : DefsCmp_StoriaDb
	{}
} // Namespace
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06
	public partial class DefsHomeCmp_StoriaDbF24 : DefsHomeCmp_StoriaDb
	{}
	public partial class DefsCmp_StoriaDbF24 : DefsCmp_StoriaDb
	{}
} // Namespace
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06
	public partial class DefsHomeCmp_StoriaDb5xMille : DefsHomeCmp_StoriaDb
	{}
	public partial class DefsCmp_StoriaDb5xMille : DefsCmp_StoriaDb
	{}
} // Namespace
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06
	public partial class DefsHomeCmp_StoriaDbUnico : DefsHomeCmp_StoriaDb
	{}
	public partial class DefsCmp_StoriaDbUnico : DefsCmp_StoriaDb
	{}
} // Namespace
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06
	public partial class DefsHomeCmp_StoriaDbAnagrafica : DefsHomeCmp_StoriaDb
	{}
	public partial class DefsCmp_StoriaDbAnagrafica : DefsCmp_StoriaDb
	{}
} // Namespace
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06
	public partial class DefsHomeCmp_StoriaDbService : DefsHomeCmp_StoriaDb
	{}
	public partial class DefsCmp_StoriaDbService : DefsCmp_StoriaDb
	{}
} // Namespace
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06
	public partial class DefsHomeCmp_StoriaDbFatturazione : DefsHomeCmp_StoriaDb
	{}
	public partial class DefsCmp_StoriaDbFatturazione : DefsCmp_StoriaDb
	{}
} // Namespace
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06
	public partial class DefsHomeCmp_StoriaDbPrivacy : DefsHomeCmp_StoriaDb
	{}
	public partial class DefsCmp_StoriaDbPrivacy : DefsCmp_StoriaDb
	{}
} // Namespace
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.Engine;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.DalObj;
	using DorroNor.DataWizard;
	// Main Code Version 12.01.06
	public partial class DefsHomeCmp_StoriaDb
	{		
		/// <summary>
		/// Reached through every derived home class above as well, for example as
		/// DefsHomeCmp_StoriaDb730.idFM_STD, with the same value 0.
		/// </summary>
		public const int idFM_STD = 0;
		/// <summary>
		/// Progressivo is the only key, at 0, and it is also property 0 in eProperties.
		/// </summary>
		public enum eKeys
		{			
			Progressivo = 0,
		}
	}
	public partial class DefsCmp_StoriaDb
	{
		/// <summary>
		/// Empty, and every derived class inherits this same empty list.
		/// </summary>
		public enum eChildCmpColls { }
		public enum eProperties
		{
			/// <summary>
			/// Entries run from 0 to 7 without gaps. Since every variant shares this enum,
			/// inserting or renumbering an entry shifts it for all of them together.
			/// </summary>
			Progressivo = 0,
			Versione = 1,
			NomeScript = 2,
			DataOra = 3,
			Descrizione = 4,
			CodiceAttivita = 5,
			RunOnce = 6,
			Sessione = 7,
		}
	}
} // Namespace
