// Stand-in for the public types of Telerik OpenAccess that the program names: the attributes of a persistent class,
// the object scope and the object id.
using System;
using System.Collections.Generic;

namespace Telerik.OpenAccess
{
    /// <summary>Marks a persistent class; IdentityField names its key field.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PersistentAttribute : Attribute
    {
        public string IdentityField { get; set; }
    }

    /// <summary>Names the persistent field behind a property.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FieldAliasAttribute : Attribute
    {
        public FieldAliasAttribute(string fieldName)
        {
        }
    }

    /// <summary>A unit of work on one database connection.</summary>
    public interface IObjectScope : IDisposable
    {
        /// <summary>Every persistent object of class T in the database.</summary>
        IEnumerable<T> Extent<T>();
    }

    public interface IObjectScopeProvider
    {
    }

    public interface IObjectContextProvider
    {
    }

    /// <summary>The identity of a persistent object.</summary>
    public interface IObjectId
    {
    }
}
