/*
 * Holds the property enum and a named group of category-code string constants. PRM_VALUES
 * registers each constant with a position, a name and a description.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsCmp_TblCategoriaCatastale
	{
		public enum eChildCmpColls { }
		public const string PRM_CONSTS_NAME = "PRM";
		public const string PRM_CONSTS_DESCRIPTION = "Parametri ICI";

		public const string PRM_CategoriaC2 = "C/2";
		public const string PRM_CategoriaC6 = "C/6";
		public const string PRM_CategoriaC7 = "C/7";
		public const string PRM_CategoriaA = "A";
		public const string PRM_CategoriaA10 = "A/10";
		public const string PRM_CategoriaA1 = "A/1";
		public const string PRM_CategoriaA8 = "A/8";
		public const string PRM_CategoriaA9 = "A/9";

		/// <summary>
		/// The first argument is the position and matches the array index, 0 to 7. The last
		/// argument is the string constant itself, for example index 4 carries "A/10".
		/// </summary>
		public static readonly CmpConstantTuple<string>[] PRM_VALUES = new CmpConstantTuple<string>[]
		{
			new CmpConstantTuple<string>(0,"CategoriaC2","Categoria catastale C/2",PRM_CategoriaC2),
			new CmpConstantTuple<string>(1,"CategoriaC6","Categoria catastale C/6",PRM_CategoriaC6),
			new CmpConstantTuple<string>(2,"CategoriaC7","Categoria catastale C/7",PRM_CategoriaC7),
			new CmpConstantTuple<string>(3,"CategoriaA","Categoria catastale A",PRM_CategoriaA),
			new CmpConstantTuple<string>(4,"CategoriaA10","Categoria catastale A/10",PRM_CategoriaA10),
			new CmpConstantTuple<string>(5,"CategoriaA1","Categoria catastale A/1",PRM_CategoriaA1),
			new CmpConstantTuple<string>(6,"CategoriaA8","Categoria catastale A/8",PRM_CategoriaA8),
			new CmpConstantTuple<string>(7,"CategoriaA9","Categoria catastale A/8",PRM_CategoriaA9),
		};

		/// <summary>
		/// cCategoriaCatastale is 0 and dCategoriaCatastale is 1 when cast for column lookup.
		/// </summary>
		public enum eProperties
		{
			cCategoriaCatastale,
			dCategoriaCatastale,
		}

	}
}
