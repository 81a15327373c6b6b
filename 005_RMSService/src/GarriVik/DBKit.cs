/*
 * Exposes the Kit table to COM as an IEntity. It hands the shared RMS context and the table to
 * Entity<Kit>, which holds all behaviour; the ProgId and Guid fix its COM identity.
 */
using System;
using System.Data.Linq;

namespace GarriVik
{
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ProgId("DBKit")]
    [System.Runtime.InteropServices.Guid("0435EF25-58EE-4d59-822E-625F83907CDB"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(IEntity))]
    public class DBKit : Entity<RMS_Service.DAL.Kit>
    {
        public DBKit(RMS_Service.DAL.RMS rms, Table<RMS_Service.DAL.Kit> table)
            : base(rms, table)
        { 
        }
   }
}
