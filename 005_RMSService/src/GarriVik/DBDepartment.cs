/*
 * Exposes the Department table to COM as an IEntity. It hands the shared RMS context and the table
 * to Entity<Department>, which holds all behaviour; the ProgId and Guid fix its COM identity.
 */
using System;
using System.Data.Linq;

namespace GarriVik
{
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ProgId("DBDepartment")]
    [System.Runtime.InteropServices.Guid("56EA3C1A-5465-42e4-8939-33B75295B5EF"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(IEntity))]
    public class DBDepartment : Entity<RMS_Service.DAL.Department>
    {
        public DBDepartment(RMS_Service.DAL.RMS rms, Table<RMS_Service.DAL.Department> table)
            : base(rms, table)
        { 
        }
    }
}
