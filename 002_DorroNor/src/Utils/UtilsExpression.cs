using System;
using System.Linq.Expressions;

namespace DorroNor.Utils
{
    public static class UtilsExpression
    {
        /// <summary>
        /// Valuta l'espressione (es. il proprietario di un accesso a un membro) e ne restituisce l'oggetto.
        /// </summary>
        public static object GetObjectFromExpression(Expression expression)
        {
            if (expression == null)
                return null;
            if (expression is ConstantExpression)
                return ((ConstantExpression)expression).Value;
            return Expression.Lambda(expression).Compile().DynamicInvoke();
        }
    }
}
