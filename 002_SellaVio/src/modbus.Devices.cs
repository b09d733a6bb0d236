using System;

namespace SellaVio
{
    /// <summary>
    /// Device-specific members of the Modbus master: each reads or writes one register block
    /// through the standard function codes, delegating to a Com_* class where one does the job.
    /// </summary>
    public partial class modbus
    {
        // The CPUs 0x88, 0xB0 and 0x1CC (FW 7.x) keep the MID at 1015, the older ones at 1027.
        public bool ReadMID1(byte Slave_Address, ref UInt32 ID)
        {
            return new Com_Factory(this).ReadMID(Slave_Address, ref ID);
        }

        public bool ReadMID(byte Slave_Address, ref UInt32 ID)
        {
            return new Com_Factory(this).ReadMID_New(Slave_Address, ref ID);
        }
    }
}
