/*
 * Gives each property of TStatistics a 0 or 1 from one check function per property, matched by
 * position in GetProperties order. Only the first property whose check is true scores 1.
 */
using System;
using System.Linq;

namespace DorroNor.Utils
{
    public class StatisticheDifferenzialiHelper<TStatistics>
    {
        readonly Func<bool>[] m_checkFunctions;

        public StatisticheDifferenzialiHelper(params Func<bool>[] checkFunctions)
        {
            if (checkFunctions == null)
            {
                throw new ArgumentNullException("checkFunctions");
            }

            if (checkFunctions.Any(func => func == null)) //Assumo che normalmente i controlli siano sempre presenti.
            {
                throw new ArgumentNullException("checkFunctions");
            }

            // Checks pair with properties by position, so their count must equal the number of
            // public properties.
            if (checkFunctions.Length != typeof(TStatistics).GetProperties().Length)
            {
                throw new ArgumentOutOfRangeException("checkFunctions");
            }

            this.m_checkFunctions = checkFunctions;
        }


        /// <summary>
        /// The lambda body must be a member access, e.g. () =&gt; s.Foo. With checks false, true,
        /// true, index 1 scores 1 and index 2 scores 0, because check 1 is already true. An unknown
        /// name gives index -1, and the array access throws.
        /// </summary>
        public int GetStatistica<TProperty>(System.Linq.Expressions.Expression<Func<TProperty>> nomeProperty)
        {
            string name = ((System.Linq.Expressions.MemberExpression)nomeProperty.Body).Member.Name;
            int indice = typeof(TStatistics).GetProperties().Select(info => info.Name).ToList().IndexOf(name);
            if (!this.m_checkFunctions[indice].Invoke())
                return 0;
            for (int i = indice - 1; i >= 0; --i)
            {
                if (this.m_checkFunctions[i].Invoke())
                    return 0;
            }
            return 1;
        }
    }
}
