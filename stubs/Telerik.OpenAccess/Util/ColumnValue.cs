// Part of the OpenAccess stand-in: turns a value read from SQLite into the type of the field that holds it.
using System;
using System.Globalization;

namespace Telerik.OpenAccess.Util
{
    public static class ColumnValue
    {
        /// <summary>NULL gives null; an INTEGER, REAL or TEXT value gives the field's type, or its type under Nullable.</summary>
        public static object ToField(object value, Type fieldType)
        {
            if (value is DBNull)
                return null;
            return Convert.ChangeType(value, Nullable.GetUnderlyingType(fieldType) ?? fieldType, CultureInfo.InvariantCulture);
        }
    }
}
