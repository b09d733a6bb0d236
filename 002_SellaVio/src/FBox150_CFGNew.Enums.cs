/*
 * Declares six enumerations nested in the FBox150_CFGNew form, covering protocol choices, Modbus
 * data types and per-protocol data item indexes. Each enum is numbered implicitly and ends with a
 * sentinel member whose value equals the number of real members before it.
 */
using SellaVio;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Ports;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FBox150_CFGNew : Form
    {
        /// <summary>
        /// Every enum here relies on implicit numbering: the first member is set to 0 and each
        /// later one is one greater, so a member's value is its position in the list. Inserting or
        /// reordering a member changes the value of every member after it.
        /// </summary>
        enum eFBox150_CJT188 
        { 
            CJT188_ACC_FLOW=0,
            CJT188_FLOW,
            CJT188_ACC_HEAT,
            CJT188_HEAT,
            CJT188_SUPPLY_WATER_T,
            CJT188_RETURN_WATER_T,
            /// <summary>
            /// Because CJT188_DATA_IDS comes last, its value is 6, the count of data items above
            /// it.
            /// </summary>
            CJT188_DATA_IDS
        };

        /// <summary>
        /// Eighteen data items, numbered 0 through 17 in declaration order.
        /// </summary>
        enum eFBox150_DLT645 
        {
            DLT645_KWH =0 ,            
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
            /// <summary>
            /// Because DLT645_DATA_IDS comes last, its value is 18, one past DLT645_KWHG at 17.
            /// </summary>
            DLT645_DATA_IDS           
        };

        /// <summary>
        /// The first 18 members repeat eFBox150_DLT645 in the same order, so each shared name has
        /// the same numeric value in both enums. For example, DLT645_PF is 4 in both. The 17
        /// members from DLT645_KVARHJ onward extend the list.
        /// </summary>
        enum eFBox150_DLT645_V2 
        {
            DLT645_KWH =0 ,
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
            DLT645_KVARHJ,
            DLT645_KVARHF,
            DLT645_KVARHP,
            DLT645_KVARHG,
            DLT645_KWH_F,
            DLT645_KWHJ_F,
            DLT645_KWHF_F,
            DLT645_KWHP_F,
            DLT645_KWHG_F,
            DLT645_KVARH_F,
            DLT645_KVARHJ_F,
            DLT645_KVARHF_F,
            DLT645_KVARHP_F,
            DLT645_KVARHG_F,
            DLT645_KVA,
            DLT645_KWMAX,
            DLT645_KWHSG,
            /// <summary>
            /// Here the sentinel is 35, since 18 shared members plus 17 added ones come before it.
            /// </summary>
            DLT645_DATA_IDS           
        };

        enum eFBox150_GAS {
            GAS_KWH =0 ,
            GAS_KVARH,
            GAS_KW,
            GAS_KVAR,
            /// <summary>
            /// GAS_IDS is 4, the number of members above it.
            /// </summary>
            GAS_IDS
        };
        /// <summary>
        /// There are 31 protocol members, running from FBOX150_PROTOCOL_MODBUS at 0 to
        /// FBOX150_PROTOCOL_LMAG at 30.
        /// </summary>
        enum eFBox150_PROTOCOL {
            FBOX150_PROTOCOL_MODBUS=0,
            FBOX150_PROTOCOL_DLT645_1997,
            FBOX150_PROTOCOL_DLT645_2007,
            FBOX150_PROTOCOL_CJT188_2004,
            FBOX150_PROTOCOL_CNMODBUSV12,
            FBOX150_PROTOCOL_CNMODBUSV13,
            FBOX150_PROTOCOL_CNMODBUSV20,
            FBOX150_PROTOCOL_CNMODBUSV23,
            FBOX150_PROTOCOL_CNMODBUSV31,
            FBOX150_PROTOCOL_ELGAS,
            FBOX150_PROTOCOL_CNLJS,
            FBOX150_PROTOCOL_TXMODBUSA1,
            FBOX150_PROTOCOL_TXMODBUSA2,
            FBOX150_PROTOCOL_TXMODBUSA3,
            FBOX150_PROTOCOL_TXMODBUSA4,
            FBOX150_PROTOCOL_TXMODBUSA5,
            FBOX150_PROTOCOL_TXMODBUSA6,
            FBOX150_PROTOCOL_TXV3,
            FBOX150_PROTOCOL_TXLUX,
            FBOX150_PROTOCOL_TFCMODBUS,
            FBOX150_PROTOCOL_TUFCMODBUS,
            FBOX150_PROTOCOL_RAW_SLAVE,
            FBOX150_PROTOCOL_RAW_MASTER,
            FBOX150_PROTOCOL_TXCPUV10,
            FBOX150_PROTOCOL_RCX900,
            FBOX150_PROTOCOL_EVC300V3,
            FBOX150_PROTOCOL_EK220,
            FBOX150_PROTOCOL_DTCM,
            FBOX150_PROTOCOL_TJLED,
            FBOX150_PROTOCOL_ZHX,
            FBOX150_PROTOCOL_LMAG,
            /// <summary>
            /// FBOX150_PROTOCOL_NUM is 31 and names no protocol; it marks the end of the list.
            /// </summary>
            FBOX150_PROTOCOL_NUM
        };

        /// <summary>
        /// There are 24 data types, numbered 0 to 23, and MODBUS_DATATYPE_NUM is 24.
        /// </summary>
        enum eFZ150_MODBUS_DATATYPE 
        { 
            MODBUS_DATATYPE_BOOL =0,
            MODBUS_DATATYPE_INT16,
            MODBUS_DATATYPE_UINT16,
            MODBUS_DATATYPE_LongABCD,
            MODBUS_DATATYPE_LongCDAB,
            MODBUS_DATATYPE_LongBADC,
            MODBUS_DATATYPE_LongDCBA,
            MODBUS_DATATYPE_FloatABCD,
            MODBUS_DATATYPE_FloatCDAB,
            MODBUS_DATATYPE_FloatBADC,
            MODBUS_DATATYPE_FloatDCBA,
            MODBUS_DATATYPE_DoubleABCDEFGH,
            MODBUS_DATATYPE_DoubleGHEFCDAB,
            MODBUS_DATATYPE_DoubleBADCFEHG,
            MODBUS_DATATYPE_DoubleHGFEDCBA,
            MODBUS_DATATYPE_BCD16,
            MODBUS_DATATYPE_BCD16_1,
            MODBUS_DATATYPE_BCD32,
            MODBUS_DATATYPE_BCD32_1,
            MODBUS_DATATYPE_BCD32_2,
            MODBUS_DATATYPE_BCD48,
            MODBUS_DATATYPE_BCD48_1,
            MODBUS_DATATYPE_BCD48_2,
            MODBUS_DATATYPE_BCD48_3,
            /// <summary>
            /// C# allows the trailing comma after this last member, and it adds no extra value.
            /// </summary>
            MODBUS_DATATYPE_NUM,
        } 

    }
}
