/*
 * Exposes the Customer table to COM as an IEntity. It hands the shared RMS context and the table
 * to Entity<Customer>, which holds all behaviour; the ProgId and Guid fix its COM identity.
 */
using System;
using System.Data.Linq;

namespace GarriVik
{
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ProgId("DBCustomer")]
    [System.Runtime.InteropServices.Guid("B374E6CD-00D7-4d5a-ABAE-20C4561AFB7B"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(IEntity))]
    public class DBCustomer : Entity<RMS_Service.DAL.Customer>
    {
        public DBCustomer(RMS_Service.DAL.RMS rms, Table<RMS_Service.DAL.Customer> table)
            : base(rms, table)
        { 
        }
   }
}
