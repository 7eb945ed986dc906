using System;
using DorroNor.Utils;
using DorroNor.Security;
using System.Resources;
using DorroNor.CSharpLanguageExtensions;
using DorroNor.Translation;
using System.Xml.Serialization;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// None is -1 so that the valid formats start at zero.
	/// </summary>
	public enum CmpDataFormat
	{
		None = -1,
		Number = 0,
		Date = 1,
		Time = 2,
		DateTime = 3,
		Amount = 4,
		Bool = 5,
		String = 6,
		Buffer = 7
	}


	
}
