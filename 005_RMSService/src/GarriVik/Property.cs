/*
 * Holds a COM-visible map from string names to string values. Callers fill it with Add and read it
 * either by key or by position from 0 to Length - 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GarriVik
{
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(IProperty))]
    [System.Runtime.InteropServices.ProgId("Property"), System.Runtime.InteropServices.Guid("B8D6D3D7-7A25-435b-9902-25040CA4CE75")]
    public class Property : IProperty
    {
        private Dictionary<string, string> _property;
        public Property()
        {
            _property = new Dictionary<string, string>();
        }
        public Property(int capacity)
        {
            _property = new Dictionary<string, string>(capacity);
        }
        public void Clear()
        {
            _property.Clear();
        }
        /// <summary>
        /// Dictionary.Add throws when the name is already present or is null.
        /// </summary>
        public void Add(string name, string value)
        {
            _property.Add(name, value);
        }
        public int Length
        {
            get
            {
                return _property.Count;
            }
        }
        /// <summary>
        /// ElementAt walks the dictionary up to position i, so the cost grows with i. The order is
        /// the dictionary's enumeration order, and an index outside 0..Length-1 throws.
        /// </summary>
        public string Key(int i)
        {
            return _property.ElementAt(i).Key;
        }
        public string ValueByName(string key)
        {
            // A name that was never added throws KeyNotFoundException.
            return _property[key];
        }
        public string Value(int i)
        {
            return _property.ElementAt(i).Value;
        }
    }
}
