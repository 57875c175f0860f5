// Stand-in for the SQLiteNetExtensions library: only the members the game calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace SQLiteNetExtensions.Extensions
{
    public static class ReadWriteOperations
    {
        /// <summary>
        /// Every row of T (matching filter, if given), each with its one-to-many lists filled.
        /// With recursive, the children's own relations marked CascadeRead are filled too.
        /// </summary>
        public static List<T> GetAllWithChildren<T>(this SQLiteConnection conn,
            Expression<Func<T, bool>> filter = null, bool recursive = false) where T : new()
        {
            var query = conn.Table<T>();
            if (filter != null)
                query = query.Where(filter);
            var elements = query.ToList();
            foreach (var element in elements)
                LoadChildren(conn, element, recursive, CascadeOperation.None);
            return elements;
        }

        /// <summary>The row with this primary key, with its children; throws as Get does if missing.</summary>
        public static T GetWithChildren<T>(this SQLiteConnection conn, object primaryKey,
            bool recursive = false) where T : new()
        {
            var element = conn.Get<T>(primaryKey);
            LoadChildren(conn, element, recursive, CascadeOperation.None);
            return element;
        }

        /// <summary>
        /// Inserts element, then the rows of each of its one-to-many lists with their foreign key
        /// set to the new id. With recursive, goes on through relations marked CascadeInsert.
        /// </summary>
        public static void InsertWithChildren<T>(this SQLiteConnection conn, T element, bool recursive = false)
        {
            conn.Insert(element);
            // Every listed child is inserted here; the library inserts children only with
            // recursive, on a relation marked CascadeInsert, and otherwise just points rows
            // already stored at the new id.
            InsertChildren(conn, element, recursive, CascadeOperation.None);
        }

        // required == None: every relation (the object asked for); otherwise only relations
        // whose CascadeOperations include it.
        static void LoadChildren(SQLiteConnection conn, object element, bool recursive, CascadeOperation required)
        {
            foreach (var relation in Relations(conn, element.GetType(), required))
            {
                var childMap = conn.GetMapping(relation.ChildType);
                var sql = $"select * from \"{childMap.TableName}\" where \"{relation.ForeignKeyColumn.Name}\" = ? " +
                          $"order by \"{childMap.PK.Name}\"";
                var parentKey = conn.GetMapping(element.GetType()).PK.GetValue(element);
                var list = (IList)Activator.CreateInstance(relation.Property.PropertyType);
                foreach (var child in conn.Query(childMap, sql, parentKey))
                {
                    if (recursive)
                        LoadChildren(conn, child, true, CascadeOperation.CascadeRead);
                    list.Add(child);
                }
                relation.Property.SetValue(element, list);
            }
        }

        static void InsertChildren(SQLiteConnection conn, object element, bool recursive, CascadeOperation required)
        {
            var parentKey = conn.GetMapping(element.GetType()).PK.GetValue(element);
            foreach (var relation in Relations(conn, element.GetType(), required))
            {
                var children = (IEnumerable)relation.Property.GetValue(element);
                if (children == null)
                    continue;
                foreach (var child in children)
                {
                    relation.ForeignKeyColumn.SetValue(child, parentKey);
                    conn.Insert(child);
                    if (recursive)
                        InsertChildren(conn, child, true, CascadeOperation.CascadeInsert);
                }
            }
        }

        class Relation
        {
            public PropertyInfo Property;
            public Type ChildType;
            public TableMapping.Column ForeignKeyColumn;
        }

        static IEnumerable<Relation> Relations(SQLiteConnection conn, Type parentType, CascadeOperation required)
        {
            foreach (var property in parentType.GetRuntimeProperties())
            {
                var oneToMany = property.GetCustomAttribute<OneToManyAttribute>(true);
                if (oneToMany == null || (oneToMany.CascadeOperations & required) != required)
                    continue;
                // The library also fills array and ObservableCollection<T> properties; here only
                // List<T> is accepted.
                if (!property.PropertyType.IsGenericType ||
                    property.PropertyType.GetGenericTypeDefinition() != typeof(List<>))
                    throw new NotSupportedException($"{parentType.Name}.{property.Name}: a OneToMany property must be a List<T>");
                var childType = property.PropertyType.GetGenericArguments()[0];
                var childMap = conn.GetMapping(childType);
                var foreignKey = childType.GetRuntimeProperties().FirstOrDefault(p =>
                    p.GetCustomAttribute<ForeignKeyAttribute>(true)?.ForeignType.IsAssignableFrom(parentType) == true);
                var column = foreignKey == null ? null : childMap.FindColumnWithPropertyName(foreignKey.Name);
                if (column == null)
                    throw new InvalidOperationException($"{childType.Name} has no [ForeignKey(typeof({parentType.Name}))] column");
                yield return new Relation { Property = property, ChildType = childType, ForeignKeyColumn = column };
            }
        }
    }
}
