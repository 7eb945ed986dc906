/*
 * Attribute holding the property names given to its constructor and returning them as a new array,
 * plus a helper that reads a member name from a lambda.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace RenreFen.EngineValidazione
{
    public class RiferimentoPropertyAttribute : Attribute
    {
        private List<String> m_Lista = new List<string>();

        public RiferimentoPropertyAttribute(params string[] prop)
        {
            m_Lista.AddRange(prop);
        }

        public string[] PropsInErrore
        {
            get
            {
                return m_Lista.ToArray();
            }
        }


        /// <summary>
        /// For example, () =&gt; x.Rendita yields "Rendita"; any other lambda body fails the cast.
        /// </summary>
        public static string GetRiferimentoProperty<TField>(Expression<Func<TField>> nomeProperty)
        {
            return ((MemberExpression)nomeProperty.Body).Member.Name;
        }
    }
}
