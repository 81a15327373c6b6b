/*
 * Gives COM clients one entry object over an RMS_Service.DAL.RMS data context. A caller sets
 * ConnectionString and calls Open, then takes IEntity wrappers over tables, looks up row IDs by
 * HQID, and calls Submit to save. Open records errors in IsError and ErrorMessage instead of
 * throwing; the other members let exceptions reach the caller. Every table member reads _rms, so
 * Open must have succeeded first, and Close only drops that reference.
 */
using System;
using System.Linq;

namespace GarriVik
{
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(IConnector))]
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ProgId("GarriVik")]
    [System.Runtime.InteropServices.Guid("756F4F90-03A4-42ba-A2B2-21D6CBBE679B"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Connector : IConnector
    {
        // Connection String
        public string ConnectionString { get; set; }
        
        // Error Handling
        public bool IsError { get; set; }
        public string ErrorMessage { get; set; }

        // RMS
        private RMS_Service.DAL.RMS _rms = null;

        /// <summary>
        /// Starts with IsError false and an empty ErrorMessage before any Open.
        /// </summary>
        public Connector()
        {
            ClearErrors();
        }

        public void ClearErrors()
        {
            IsError = false;
            ErrorMessage = string.Empty;
        }

        /// <summary>
        /// Returns true when the context was built. On failure it keeps the exception message in
        /// ErrorMessage and returns false. Each call replaces any earlier context.
        /// </summary>
        public bool Open()
        {
            ClearErrors();
            try
            {
                _rms = new RMS_Service.DAL.RMS(ConnectionString);
            }
            catch (Exception e)
            {
                IsError = true;
                ErrorMessage = e.Message;
            }
            return !IsError;
        }
        public void Close()
        {
            _rms = null;
        }

        #region Table Access

        /// <summary>
        /// All wrappers share this one context, so changes made through any of them are saved
        /// together by Submit.
        /// </summary>
        public IEntity GetItems()
        {
            return new DBItem(_rms, _rms.Item);
        }
        public IEntity GetItemsClass()
        {
            return new DBItemClass(_rms, _rms.ItemClass);
        }
        public IEntity GetItemsClassComponent()
        {
            return new DBItemClassComponent(_rms, _rms.ItemClassComponent);
        }
        public IEntity GetMatrixAttribute()
        {
            return new DBMatrixAttribute(_rms, _rms.MatrixAttributeDisplayOrder);
        }
        /// <summary>
        /// First throws when no Department has this HQID; when several match, the ID of the first
        /// returned row is used. The other HQID lookups below follow the same rule.
        /// </summary>
        public int GetDepartmentID(int hqid)
        {
            return (from d in _rms.Department where d.HQID == hqid select d).First().ID;
        }
        public int GetCategoryID(int hqid)
        {
            return (from c in _rms.Category where c.HQID == hqid select c).First().ID;
        }
        public int GetStandardTextID(int hqid)
        {
            return (from m in _rms.ItemMessage where m.HQID == hqid select m).First().ID;
        }

        #endregion

        /// <summary>
        /// Sends every pending change tracked by the shared context, whichever wrapper made it.
        /// </summary>
        public void Submit()
        {
            _rms.SubmitChanges();
        }

        /// <summary>
        /// Reads the first Configuration row. The setter changes that row and saves at once,
        /// outside Submit, and does nothing when no row exists.
        /// </summary>
        public int StoreID
        {
            get
            {
                return (from c in _rms.Configuration select c).FirstOrDefault().StoreID;
            }
            set
            {
                RMS_Service.DAL.Configuration cfg = (from c in _rms.Configuration select c).FirstOrDefault();
                if (cfg != null)
                {
                    cfg.StoreID = value;
                    _rms.SubmitChanges();
                }
            }
        }

        public int GetItemByHQID(int hqid)
        {
            return (from i in _rms.Item where i.HQID == hqid select i).First().ID;
        }
        public int GetItemClassByHQID(int hqid)
        {
            return (from ic in _rms.ItemClass where ic.HQID == hqid select ic).First().ID;
        }
        public IEntity GetCategory()
        {
            return new DBCategory(_rms, _rms.Category);
        }
        public IEntity GetDepartment()
        {
            return new DBDepartment(_rms, _rms.Department);
        }
        public IEntity GetCustomer()
        {
            return new DBCustomer(_rms, _rms.Customer);
        }
        public IEntity GetShipTo()
        {
            return new DBShipTo(_rms, _rms.ShipTo);
        }
        public int GetCustomerID(int hqid)
        {
            return (from c in _rms.Customer where c.HQID == hqid select c).First().ID;
        }
        public IEntity GetKit()
        {
            return new DBKit(_rms, _rms.Kit);
        }
    }
}
