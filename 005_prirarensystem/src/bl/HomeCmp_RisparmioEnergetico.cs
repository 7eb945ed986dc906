namespace priraren.system.bl
{
    /// <summary>
    /// Empty subclass of the base type, so members added here extend it without touching the base
    /// declaration.
    /// </summary>
    public class HomeCmp_RisparmioEnergetico : BaseHomeCmp_RisparmioEnergetico
    {
    }
}
