/*
 * Type tags for serialized values, numbered without gaps from 0 (Null) to 13 (Blob).
 */
namespace DorroNor.Serializzazione
{	
	public enum TipiObject
	{
		Null		= 0,
		Int			= 1,
		Long		= 2,
		Float		= 3,
		Short		= 4,
		Byte		= 5,
		Double		= 6,
		DateTime	= 7,
		Guid		= 8,
		String		= 9,
		Bool		= 10,
		StringArray	= 11,
		Decimal		= 12,
        Blob        = 13
	}
}
