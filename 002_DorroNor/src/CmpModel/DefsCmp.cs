using System;
using System.Collections.Generic;
namespace DorroNor.CmpModel
{
	/// <summary>
	/// Descrizione di riepilogo per DefsCmp.
	/// </summary>
	public static partial class DefsCmp 
	{
		/// <summary>
		/// A single shared empty sequence, so every caller that receives it gets the same instance.
		/// </summary>
		public static readonly IEnumerable<CmpConstantGroupDefs> EmptyCnsroupDefs = new CmpConstantGroupDefs[] { };
		//-------------------------------------------------------------
		public const int idFM_STD				= 0;
		public const String STR_LAZYLOADMODE    = "LazyLoadMode";
		public const String STR_LIGHTCMPMODE    = "LightCmpLoadMode";
		public const String STR_CUSTOMWHERE     = "CustomWhereKey";
		/// <summary>
		/// Counts used elsewhere. COMMAND_TIMEOUT is in the unit of whatever command timeout it is
		/// assigned to.
		/// </summary>
		public const Int32 K_MAXTRXRETRY		= 5;
		public const Int32 COMMAND_TIMEOUT		= 100;
		public const Int32 NOMAP				= -1;

		/// <summary>
		/// Category of a property of a definition enum: a normal data field, a system field, or a check field.
		/// </summary>
		public enum eCategorie
		{
			CmpProp_Normal,
			CmpProp_System,
			CmpProp_Check,
		}
	}
}
