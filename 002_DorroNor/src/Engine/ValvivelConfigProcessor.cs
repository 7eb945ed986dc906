namespace DorroNor.Engine
{
    internal partial class ValvivelConfigProcessor:IConfigProcessor
    {
    }
}
