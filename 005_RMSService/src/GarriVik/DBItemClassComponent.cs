/*
 * Exposes the ItemClassComponent table to COM as an IEntity. It hands the shared RMS context and
 * the table to Entity<ItemClassComponent>, which holds all behaviour; the ProgId and Guid fix its
 * COM identity.
 */
using System;
using System.Data.Linq;
namespace GarriVik
{
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ProgId("DBItemClassComponent")]
    [System.Runtime.InteropServices.Guid("B043FD13-5097-4cd0-AF93-FD4F7ED88C1D"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(IEntity))]
    public class DBItemClassComponent : Entity<RMS_Service.DAL.ItemClassComponent>
    {
        public DBItemClassComponent(RMS_Service.DAL.RMS rms, Table<RMS_Service.DAL.ItemClassComponent> table)
            : base(rms, table)
        { 
        }
    }
}
