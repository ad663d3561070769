using System;
using System.Linq.Expressions;
using System.Reflection;

namespace Tools
{
    public static class ReflectionHelper<T>
    {
        /// <summary>
        /// The property that a selector such as q => q.Adi reads. A value-type property arrives
        /// boxed to object, wrapped in a Convert node, which is unwrapped first.
        /// </summary>
        public static PropertyInfo GetPropertyInfo(Expression<Func<T, object>> selector)
        {
            Expression body = selector.Body;
            if (body is UnaryExpression unary)
            {
                body = unary.Operand;
            }
            return (PropertyInfo)((MemberExpression)body).Member;
        }
    }
}
