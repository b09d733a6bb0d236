/*
 * Reads and writes the meter type of an FZ911 device, kept in the single holding register 9000,
 * through a shared modbus object; each method returns false when the bus call fails.
 */
namespace SellaVio
{
    class Com_FZ911
    {
        //FZ911
        private const ushort REGISTER_FZ911CFG_METER_TYPE = 9000;       //电表类型
        /////////////////////////////////////////////////////////////


        /////////////////////////////////////////////////////////////
        private modbus bs;             //modbus对象

        public Com_FZ911(modbus __bs__)   //初始化
        {
            bs = __bs__;             //modbus对象
        }
        /////////////////////////////////////////////////////////////
        //读取FZ911电表参数
        public bool ReadFZ911MeterType(byte Slave_Address,
                                    ref int type)
        {
            ushort[] buf = new ushort[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_FZ911CFG_METER_TYPE,
                                            1, ref buf) == false)
            {
                return false;
            }
            // The raw 16-bit value is widened to int, so on success type is always between 0 and
            // 65535.
            type = buf[0];
            return true;
        }
        //设置FZ911电表参数
        public bool WriteFZ911MeterType(byte Slave_Address,
                                    int type)
        {
            ushort[] buf = new ushort[1];
            // The cast keeps only the low 16 bits of type, so a negative or oversized value wraps
            // before it is sent.
            buf[0] = (ushort)type;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ911CFG_METER_TYPE,
                                            1, buf) == false)
            {
                return false;
            }
            return true;
        }
    }
}
