/*
 * Exposes the MatrixAttributeDisplayOrder table to COM as an IEntity under the DBMatrixAttribute
 * ProgId. It hands the shared RMS context and the table to the generic Entity base, which holds
 * all behaviour.
 */
using System;
using System.Data.Linq;

namespace GarriVik
{
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ProgId("DBMatrixAttribute")]
    [System.Runtime.InteropServices.Guid("9F0746A8-44C3-4ad9-BA11-C693DE0F0273"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
     [System.Runtime.InteropServices.ComSourceInterfaces(typeof(IEntity))]
   public class DBMatrixAttribute : Entity<RMS_Service.DAL.MatrixAttributeDisplayOrder>
    {
       public DBMatrixAttribute(RMS_Service.DAL.RMS rms, Table<RMS_Service.DAL.MatrixAttributeDisplayOrder> table)
           : base(rms, table)
       { 
       }
    }
}
