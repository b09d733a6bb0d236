/*
 * Holds the numbering that the FZ150_CFG form uses for its master protocols, its Modbus data types
 * and the list of tag functions for each protocol. The enums are nested in the form without an
 * access modifier, so they are private to it. Every enum starts at zero and counts up by one, so
 * each value works as a zero-based index. The last member of each enum equals the number of
 * members before it.
 */
using System.Windows.Forms;
using System.Xml; //.XML
using System.IO;//FileStream
using System.Resources; //資源檔
using System.Reflection; //资源

namespace SellaVio
{
    public partial class FZ150_CFG : Form
    {
        
        enum eFZ150_PROTOCOL
        {
            FZ150_PROTOCOL_MASTER_MODBUS = 0,
            FZ150_PROTOCOL_MASTER_DLT645_1997 = 1,
            FZ150_PROTOCOL_MASTER_DLT645_2007 = 2,
            FZ150_PROTOCOL_MASTER_CJT188 = 3,
            FZ150_PROTOCOL_MASTER_RCX900 = 4,
            FZ150_PROTOCOL_MASTER_EPCG2 = 5,
            FZ150_PROTOCOL_MASTER_CJT188_LH = 6,
            /// <summary>
            /// Comes out as 7, one past CJT188_LH at 6. A new protocol must go above this line to
            /// keep the count right.
            /// </summary>
            FZ150_PROTOCOL_NUM,
        }

        enum eFZ150_MODBUS_DATATYPE
        {
            MODBUS_DATATYPE_BOOL = 0,
            MODBUS_DATATYPE_INT16 = 1,
            MODBUS_DATATYPE_UINT16 = 2,
            MODBUS_DATATYPE_INT32 = 3,
            MODBUS_DATATYPE_UINT32 = 4,
            MODBUS_DATATYPE_FLOAT = 5,
            /// <summary>
            /// Equals 6, the number of data types above it.
            /// </summary>
            MODBUS_DATATYPE_NUM,
        }

        enum eFZ150_TAGFUNCTION_CJT188
        {
            CJT188_CCF = 0,
            /// <summary>
            /// Equals 1, since CCF is the only CJT188 tag function.
            /// </summary>
            CJT188_FUNCTION_NUM,
        }

        enum eFZ150_TAGFUNCTION_DLT645
        {
            DLT645_KWH = 0,
            DLT645_KVARH,
            DLT645_KW,
            DLT645_KVAR,
            DLT645_PF,
            DLT645_VAN,
            DLT645_VBN,
            DLT645_VCN,
            DLT645_IA,
            DLT645_IB,
            DLT645_IC,
            DLT645_KWA,
            DLT645_KWB,
            DLT645_KWC,
            DLT645_KWHJ,
            DLT645_KWHF,
            DLT645_KWHP,
            DLT645_KWHG,
            DLT645_FKWH,
            DLT645_FKWHF,
            DLT645_FKWHG,
            DLT645_RKWH,
            DLT645_RKWHF,
            DLT645_RKWHG,
            DLT645_KVARHI,   //無功电能费率1          
            DLT645_KVARHII,  //无功电能费率2          
            DLT645_KVARHIII, //无功电能费率3          
            DLT645_KVARHIV,  //无功电能费率4          
            /// <summary>
            /// Equals 28. The four reactive-rate entries sit at 24 to 27.
            /// </summary>
            DLT645_FUNCTION_NUM,
        }

        enum eFZ150_TAGFUNCTION_EPCG2
        {
            EPCG2_ID1234 = 0,
            EPCG2_ID5678,
            EPCG2_ID9ABC,
            /// <summary>
            /// Equals 3, one for each of the three ID words.
            /// </summary>
            EPCG2_FUNCTION_NUM,
        }
        /// <summary>
        /// Four blocks of eight addresses in a row, so 40001 is 0, 30001 is 8, 10001 is 16 and
        /// 00001 is 24.
        /// </summary>
        enum eFZ150_TAGFUNCTION_MODBUS
        {
            MODBUS_40001 = 0,           //保持寄存器
            MODBUS_40002,
            MODBUS_40003,
            MODBUS_40004,
            MODBUS_40005,
            MODBUS_40006,
            MODBUS_40007,
            MODBUS_40008,
            MODBUS_30001,           //输入寄存器
            MODBUS_30002,
            MODBUS_30003,
            MODBUS_30004,
            MODBUS_30005,
            MODBUS_30006,
            MODBUS_30007,
            MODBUS_30008,
            MODBUS_10001,           //离散输入
            MODBUS_10002,
            MODBUS_10003,
            MODBUS_10004,
            MODBUS_10005,
            MODBUS_10006,
            MODBUS_10007,
            MODBUS_10008,
            MODBUS_00001,           //线圈
            MODBUS_00002,
            MODBUS_00003,
            MODBUS_00004,
            MODBUS_00005,
            MODBUS_00006,
            MODBUS_00007,
            MODBUS_00008,
            /// <summary>
            /// Takes 32, right after the last coil, so MODBUS_FUNCTION_NUM is 33 and includes it.
            /// </summary>
            MODBUS_DEF,
            MODBUS_FUNCTION_NUM,
        }

        private enum eFZ150_TAGFUNCTION_RCX900
        {
            RCX900_KWH1 = 0,
            RCX900_KWH2,
            RCX900_KWH3,
            RCX900_KWH4,
            /// <summary>
            /// Equals 4, one per meter energy value.
            /// </summary>
            RCX900_FUNCTION_NUM,
        }
        /// <summary>
        /// Has the same four meter energies in the same order as eFZ150_TAGFUNCTION_RCX900, so
        /// RCX900_IDS is also 4.
        /// </summary>
        enum eFZ130SP01_RCX900
        {
            RCX900_KWH_1 = 0,        //电表1电能
            RCX900_KWH_2,
            RCX900_KWH_3,
            RCX900_KWH_4,
            RCX900_IDS,
        }
        /// <summary>
        /// Has the same 28 names in the same order as eFZ150_TAGFUNCTION_DLT645, so each name has
        /// the same value in both enums and DLT645_DATA_IDS equals DLT645_FUNCTION_NUM. Reordering
        /// one list without the other would make them differ.
        /// </summary>
        enum eFZ150_DLT645
        {
            DLT645_KWH = 0,           //正向有功总电能
            DLT645_KVARH,           //无功电能
            DLT645_KW,              //瞬时有功功率
            DLT645_KVAR,            //无功功率
            DLT645_PF,
            DLT645_VAN,
            DLT645_VBN,
            DLT645_VCN,
            DLT645_IA,
            DLT645_IB,
            DLT645_IC,
            DLT645_KWA,
            DLT645_KWB,
            DLT645_KWC,
            DLT645_KWHJ,            //当前尖电能(正向)
            DLT645_KWHF,            //当前峰电能(正向)
            DLT645_KWHP,            //当前平电能(正向)
            DLT645_KWHG,            //当前谷电能(正向)
            DLT645_FKWH,            //反向有功总电能
            DLT645_FKWHF,
            DLT645_FKWHG,
            DLT645_RKWH,            //无功总电能
            DLT645_RKWHF,
            DLT645_RKWHG,
            DLT645_KVARHI,   //无功电能费率1          
            DLT645_KVARHII,  //无功电能费率2          
            DLT645_KVARHIII, //无功电能费率3          
            DLT645_KVARHIV,   //无功电能费率4         
            DLT645_DATA_IDS,
        }
    }
}
