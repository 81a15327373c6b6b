using System;
using System.Reflection;

using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;

using RMS_Service.DAL;
using System.Data.Linq;

namespace GarriVik
{
    /// <summary>
    /// Generic COM-facing wrapper over one LINQ to SQL table; rows are addressed by position in a
    /// snapshot taken at construction, and values travel as strings in a Property bag.
    /// </summary>
    public class Entity<T> : IEntity where T : class, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, new()
    {
        protected RMS _rms;
        protected Table<T> _table;
        protected List<T> _rows;
        public Entity(RMS rms, Table<T> table)
        {
            _rms = rms;
            _table = table;
            // Snapshot of the table at construction; indexes used by Get, Modify and Delete refer
            // to this list, so rows inserted later are not reachable by index until a new wrapper
            // is built.
            _rows = table.ToList();
        }

        public int Count
        {
            get
            {
                // Queries the database each time, so it can differ from the snapshot size after
                // inserts by other callers; an index below Count may still be out of range for the
                // snapshot.
                return _table.Count();
            }
        }
        /// <summary>
        /// Returns every public property of row i as a name and string pair; a null value becomes
        /// an empty string through Convert.ToString.
        /// </summary>
        public Property Get(int i)
        {
            Property property = new Property();
            T item = _rows[i];
            foreach (PropertyInfo p in item.GetType().GetProperties())
            {
                property.Add(p.Name, Convert.ToString(p.GetValue(item, null)));
            }
            return property;
        }
        /// <summary>
        /// Sets only the keys that match a property name on T; unknown keys are ignored, a property
        /// of a type that a string cannot convert to (Binary) is left unchanged, and a value that
        /// fails conversion throws.
        /// </summary>
        public void Modify(int i, Property p)
        {
            for(int j = 0 ; j < p.Length ; ++j)
            {
                PropertyInfo info = _rows[i].GetType().GetProperty(p.Key(j));
                if (info != null)
                {
                    try
                    {
                        // Convert.ChangeType cannot target Binary property types, so such columns
                        // fail here and are skipped by the catch below.
                        info.SetValue(_rows[i], ChangeType(p.Value(j), info.PropertyType), null);
                    }
                    catch (InvalidCastException)
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Builds a new T from the bag with the same matching and conversion rules as Modify;
        /// nothing reaches the database until the context submits changes.
        /// </summary>
        public void Insert (Property p)
        {
            T row = new T();
            for(int j = 0 ; j < p.Length ; ++j)
            {
                PropertyInfo info = row.GetType().GetProperty(p.Key(j));
                if (info != null)
                {
                    try
                    {
                        info.SetValue(row, ChangeType(p.Value(j), info.PropertyType), null);
                    }
                    catch (InvalidCastException)
                    {
                    }
                }
            }
            _table.InsertOnSubmit(row);
        }
        /// <summary>
        /// A Nullable property takes its underlying type, and an empty string, which Get gives for
        /// null, becomes null.
        /// </summary>
        private static object ChangeType(string value, Type type)
        {
            Type underlying = Nullable.GetUnderlyingType(type);
            if (underlying != null && string.IsNullOrEmpty(value)) return null;
            return Convert.ChangeType(value, underlying ?? type);
        }
        /// <summary>
        /// Only marks the snapshot row for deletion; the list keeps the row, so later indexes do
        /// not shift until a new wrapper is built.
        /// </summary>
        public void Delete(int i)
        {
            _table.DeleteOnSubmit(_rows[i]);
        }
    }

    [Guid("7BB31041-9C2D-47a8-8F57-5D02E65E6E89")]
    [ProgId("DBCategory")]
    [ComSourceInterfaces(typeof(IEntity))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class DBCategory : Entity<Category>
    {
        public DBCategory(RMS rms, Table<Category> e) : base(rms, e) {}
    }
}
