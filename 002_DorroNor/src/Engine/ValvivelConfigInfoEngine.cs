using System.Collections.Generic;

namespace DorroNor.Engine
{
    /// <summary>
    /// Presents a name-to-class map as ValvivelConfigObjInfo items, in the sorted key order of the
    /// list.
    /// </summary>
    public class ValvivelConfigInfoEngine:IConfigInfoEngine
    {
        private readonly SortedList<string, string> objClasses;

        public ValvivelConfigInfoEngine(SortedList<string, string> objClasses)
        {
            this.objClasses = objClasses;
        }

        public ValvivelConfigObjInfo[] GetObjsList()
        {
            List<ValvivelConfigObjInfo> objs = new List<ValvivelConfigObjInfo>();
            // A null map gives an empty array rather than an exception.
            if(objClasses!=null)
                foreach (var item in objClasses)
                {
                    objs.Add(new ValvivelConfigObjInfo(item.Key, item.Value));
                }
            return objs.ToArray();
        }
    }
}
