/*
 * Exposes the ShipTo table to COM as an IEntity. It hands the shared RMS context and the table to
 * Entity<ShipTo>, which holds all behaviour; the ProgId and Guid fix its COM identity.
 */
using System;
using System.Data.Linq;

namespace GarriVik
{
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ProgId("DBShipTo")]
    [System.Runtime.InteropServices.Guid("0901259F-646D-45c9-B7E4-2536BF077528"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(IEntity))]
    public class DBShipTo : Entity<RMS_Service.DAL.ShipTo>
    {
        public DBShipTo(RMS_Service.DAL.RMS rms, Table<RMS_Service.DAL.ShipTo> table)
            : base(rms, table)
        { 
        }
   }
}
