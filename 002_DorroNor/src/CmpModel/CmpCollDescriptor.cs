/*
 * Holds a single name, given once to the constructor and read back through Name.
 */
namespace DorroNor.CmpModel
{
    public class CmpCollDescriptor
    {
        #region pivate fileds
        private readonly string name;
        #endregion

        #region Construction
        public CmpCollDescriptor(string name)
        {
            this.name = name;
        }
        #endregion

        #region Properties
        public string Name
        {
            get { return name; }
        }
        #endregion
    }
}
