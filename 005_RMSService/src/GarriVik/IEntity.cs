using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace GarriVik
{
    ///This interface represents a collection or group of objects. Functions include accessing a single object in the 
    ///collection as well as modifying a single object.
    [ComVisible(true), Guid("EE2D2EDF-6D55-4ae5-A850-7B905B98298E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IEntity
    {
        /// Gets the number of objects held in the entity collection
        [DispId(1)]
        int Count { get; }
        /// Gets the wrapper that holds the string key/value pair
        /// \param i is the index of the Property to return.
        [DispId(2)]
        Property Get(int i);
        /// Adds a row to the database.
        /// \param p is the Property to use when adding the object. 
        [DispId(3)]
        void Insert(Property p);
        /// Updates the properties of a given object.
        /// \param i is the index of the desired object in the IEntity. 
        /// \param p is the Property which holds the values to plug into the update call. 
        [DispId(5)]
        void Modify(int i, Property p);
        /// Deletes a row from the table.
        [DispId(6)]
        void Delete(int i);
        
    }
}
