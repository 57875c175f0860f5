// Stand-in for the SQLiteNetExtensions library: only the members the game calls.
using System;
using SQLite;

namespace SQLiteNetExtensions.Attributes
{
    /// <summary>Which operations follow a relation into the related rows.</summary>
    [Flags]
    public enum CascadeOperation
    {
        None = 0,
        CascadeRead = 1,
        CascadeInsert = 2,
        CascadeDelete = 4,
        All = CascadeRead | CascadeInsert | CascadeDelete
    }

    /// <summary>
    /// Marks a List&lt;TChild&gt; property as the children whose [ForeignKey] points at this type.
    /// It derives from IgnoreAttribute so sqlite-net leaves the list out of the table.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class OneToManyAttribute : IgnoreAttribute
    {
        public CascadeOperation CascadeOperations { get; set; }
    }

    /// <summary>Marks an int column as holding the primary key of a row of foreignType.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ForeignKeyAttribute : Attribute
    {
        public ForeignKeyAttribute(Type foreignType)
        {
            ForeignType = foreignType;
        }

        public Type ForeignType { get; }
    }
}
