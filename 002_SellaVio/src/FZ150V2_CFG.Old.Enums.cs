/*
 * Declares private enumerations nested in the FZ150V2_CFG form: the supported protocols, two sets
 * of Modbus data types, and the tag functions for several protocols. Every member gets its
 * implicit value from its position, starting at 0. The last member of each enum (named _NUM or
 * _DATA_IDS) is therefore a sentinel equal to the count of the members before it.
 */
using Newtonsoft.Json;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ150V2_CFG : Form
    {
        /// <summary>
        /// Members number from 0 in the order listed, so RAW_SLAVE is 0, MODBUS is 1 and CPMPUMP is
        /// 33. A protocol added just before FM150_PROTOCOL_NUM leaves every existing value
        /// unchanged. Inserting one earlier shifts every later value and the sentinel.
        /// </summary>
        private enum eFZ150_PROTOCOL
        {
            FM150_PROTOCOL_RAW_SLAVE,
            FM150_PROTOCOL_MODBUS,
            FM150_PROTOCOL_DLT645_1997,
            FM150_PROTOCOL_DLT645_2007,
            FM150_PROTOCOL_CJT188,
            FM150_PROTOCOL_RCX900,
            FM150_PROTOCOL_EPCG2,
            FM150_PROTOCOL_CJT188_LH,
            FM150_PROTOCOL_CNMODBUSV12,
            FM150_PROTOCOL_CNMODBUSV13,
            FM150_PROTOCOL_CNMODBUSV20,
            FM150_PROTOCOL_CNMODBUSV23,
            FM150_PROTOCOL_CNMODBUSV31,
            FM150_PROTOCOL_ELGAS,
            FM150_PROTOCOL_CNLJS,
            FM150_PROTOCOL_TXMODBUSA1,
            FM150_PROTOCOL_TXMODBUSA2,
            FM150_PROTOCOL_TXMODBUSA3,
            FM150_PROTOCOL_TXMODBUSA4,
            FM150_PROTOCOL_TXMODBUSA5,
            FM150_PROTOCOL_TXMODBUSA6,
            FM150_PROTOCOL_TXV3,
            FM150_PROTOCOL_TXLUX,
            FM150_PROTOCOL_TFCMODBUS,
            FM150_PROTOCOL_TUFCMODBUS,
            FM150_PROTOCOL_RAW_MASTER,
            FM150_PROTOCOL_TXCPUV10,
            FM150_PROTOCOL_DTCM,
            FM150_PROTOCOL_ES_IND,
            FM150_PROTOCOL_ES_MTSICS,
            FM150_PROTOCOL_ES_JIAHE,
            FM150_PROTOCOL_OPTOSPUMP,
            FM150_PROTOCOL_MODBUSSLAVE,
            FM150_PROTOCOL_CPMPUMP,
            /// <summary>
            /// Sentinel equal to the 34 protocols above, so its value is 34 and it names no
            /// protocol of its own.
            /// </summary>
            FM150_PROTOCOL_NUM
        };
        private enum eFZ150_MODBUS_DATATYPE
        {
            MODBUS_DATATYPE_BOOL,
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
            /// Sentinel count of the 24 data types above, so it equals 24.
            /// </summary>
            MODBUS_DATATYPE_NUM
        };
        private enum eFZ150_TAGFUNCTION_CJT188
        {
            CJT188_ACC_FLOW, CJT188_FLOW, CJT188_ACC_HEAT, CJT188_HEAT, 
            /// <summary>
            /// Equals 6, the number of CJT188 tag functions listed before it.
            /// </summary>
            CJT188_SUPPLY_WATER_T, CJT188_RETURN_WATER_T, CJT188_DATA_IDS
        };
        private enum eFZ150_TAGFUNCTION_CJT188_LH
        {
            CJT188_CCF, CJT188_FUNCTION_NUM
        };
        private enum eFZ150_TAGFUNCTION_DLT645
        {
            DLT645_KWH, DLT645_KVARH, DLT645_KW, DLT645_KVAR, DLT645_PF, 
            DLT645_VAN, DLT645_VBN, DLT645_VCN, 
            DLT645_IA, DLT645_IB, DLT645_IC, 
            DLT645_KWA, DLT645_KWB, DLT645_KWC, 
            DLT645_KWHJ, DLT645_KWHF, DLT645_KWHP, DLT645_KWHG,
            DLT645_DATA_IDS
        };
        /// <summary>
        /// The first 18 members repeat eFZ150_TAGFUNCTION_DLT645 in the same order, so those names
        /// carry the same numbers, 0 to 17, in both enums. The added members run from DLT645_KVARHJ
        /// at 18 to DLT645_KWHSG at 34.
        /// </summary>
        private enum eFZ150_TAGFUNCTION_DLT645_V2
        {
            DLT645_KWH, DLT645_KVARH, DLT645_KW, DLT645_KVAR, DLT645_PF,
            DLT645_VAN, DLT645_VBN, DLT645_VCN,
            DLT645_IA, DLT645_IB, DLT645_IC,
            DLT645_KWA, DLT645_KWB, DLT645_KWC,
            DLT645_KWHJ, DLT645_KWHF, DLT645_KWHP, DLT645_KWHG, 
            DLT645_KVARHJ, DLT645_KVARHF, DLT645_KVARHP, DLT645_KVARHG, 
            DLT645_KWH_F, DLT645_KWHJ_F, DLT645_KWHF_F, DLT645_KWHP_F, DLT645_KWHG_F,
            DLT645_KVARH_F, DLT645_KVARHJ_F, DLT645_KVARHF_F, DLT645_KVARHP_F, DLT645_KVARHG_F,
            DLT645_KVA, DLT645_KWMAX, DLT645_KWHSG, 

            /// <summary>
            /// Equals 35 here, while DLT645_DATA_IDS in the shorter DLT645 enum equals 18, so the
            /// same name gives a different count in each enum.
            /// </summary>
            DLT645_DATA_IDS
        };
        private enum eFZ150_TAGFUNCTION_EPCG2
        {
            EPCG2_ID1234, EPCG2_ID5678, EPCG2_ID9ABC, EPCG2_FUNCTION_NUM
        };
        private enum eFZ150_TAGFUNCTION_ES
        {
            ES_JZ, ES_STATE, ES_DATA_IDS
        };
        private enum eFZ150_TAGFUNCTION_GAS
        {
            GAS_ACC, GAS_FLUX, GAS_T, GAS_P, GAS_FUNCTION_NUM
        };
        private enum eFZ150_TAGFUNCTION_PUMP
        {
            PUMP_RUN, PUMP_FLOWRATE, PUMP_DATA_IDS
        };
        private enum eFZ150_TAGFUNCTION_RCX900
        {
            /// <summary>
            /// RCX900_FUNCTION_NUM equals 4, one past RCX900_KWH_4 at 3.
            /// </summary>
            RCX900_KWH_1, RCX900_KWH_2, RCX900_KWH_3, RCX900_KWH_4, RCX900_FUNCTION_NUM
        };
        /// <summary>
        /// Shares member names with eFZ150_MODBUS_DATATYPE, but only BOOL, INT16 and UINT16 keep
        /// the same meaning at the same number. Value 3 is INT32 here and LongABCD there, and NUM
        /// is 6 here against 24 there, so casting a number between the two enums changes its
        /// meaning past 2.
        /// </summary>
        private enum eWSN_DATATYPE
        {
            MODBUS_DATATYPE_BOOL,
            MODBUS_DATATYPE_INT16,
            MODBUS_DATATYPE_UINT16,
            MODBUS_DATATYPE_INT32,
            MODBUS_DATATYPE_UINT32,
            MODBUS_DATATYPE_FLOAT,
            MODBUS_DATATYPE_NUM
        };
    }
}
