#pragma warning disable 1591
using priraren.system.itfbl;


namespace priraren.system.bl
{
	#region HomeCmp_ValoreAttributoPratica

    /// <summary>
    /// </summary>
    public class HomeCmp_ValoreAttributoPratica: BaseHomeCmp_ValoreAttributoPratica
    {
    }
	#endregion
}
#pragma warning restore 1591
