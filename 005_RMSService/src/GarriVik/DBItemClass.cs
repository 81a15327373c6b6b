/*
 * Exposes the ItemClass table to COM as an IEntity. It hands the shared RMS context and the table
 * to Entity<ItemClass>, which holds all behaviour; the ProgId and Guid fix its COM identity.
 */
using System;
using System.Data.Linq;

namespace GarriVik
{
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ProgId("DBItemClass")]
    [System.Runtime.InteropServices.Guid("1839343A-70EA-4ccd-8F03-D44656ABC1A4"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(IEntity))]
    public class DBItemClass : Entity<RMS_Service.DAL.ItemClass>
    {
        public DBItemClass(RMS_Service.DAL.RMS rms, Table<RMS_Service.DAL.ItemClass> table)
            : base(rms, table)
        { 
        }
   }
}
