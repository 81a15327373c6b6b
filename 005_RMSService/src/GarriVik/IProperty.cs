using System;
using System.Runtime.InteropServices;

namespace GarriVik
{
    /// Helps manage the property information that is passed when inserting or modifying an IEntity
    [ComVisible(true), Guid("AA06C178-48A7-4ad4-BE9A-06A6643CC4C6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IProperty
    {
        /// Clears the property information.
        [DispId(1)]
        void Clear();
        /// Adds a name/value pair.
        [DispId(2)]
        void Add(string name, string value);
        /// Gets number of name/value pairs that are stored.
        [DispId(3)]
        int Length { get; }
        // Gets the name at a given index.
        [DispId(4)]
        string Key(int i);
        /// Gets the value at a given index
        [DispId(5)]
        string Value(int i);
        /// Gets the value associated with the given name.
        [DispId(6)]
        string ValueByName(string key);
    }
}
