/*
 * Layout profile that keeps its parameter string in a private field, empty by default or set
 * through the constructor, with no parent settings object behind it.
 */
namespace ScrivaniaSettings.LayoutInDALREREL
{
    public class LayoutInDALRERELStandAlone :LayoutInDALREREL
    {
        string str = "";
        public LayoutInDALRERELStandAlone(string str)
        {
            this.str=str;
        }
        protected override string StrParametri
        {
            get
            {
                return str;
            }
        }
        public LayoutInDALRERELStandAlone()
        {

        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
