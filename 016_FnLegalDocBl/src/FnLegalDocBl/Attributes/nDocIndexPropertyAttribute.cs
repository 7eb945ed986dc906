/*
 * Marks a property with a field name, which the attribute keeps as given and exposes read-only
 * through FieldName.
 */
using System;

namespace FnLegalDocBl.Attributes
{

    [AttributeUsage(AttributeTargets.Property)]
    public class NDocIndexPropertyAttribute : Attribute
    {
        #region Construct

        public NDocIndexPropertyAttribute(string fieldName)
        {
            FieldName = fieldName;
        }

        #endregion

        #region Properties

        public string FieldName { get; }

        #endregion

    }
}
