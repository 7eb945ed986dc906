/*
 * Contract for components that can export and import themselves.
 */
namespace DorroNor.CmpModel
{
    public interface IMultiDsrcCmp
    {
        void ExportCmp();

        void ImportCmp();
    }
}
