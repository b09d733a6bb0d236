/*
 * Defines private integer enumerations nested in the FZ150V2_CFG form: register data types for two
 * protocol families, the list of device protocols, and per-protocol tag lists for heat meters,
 * DLT645 energy meters, RCX900, EPCG2, gas, ES meters, pumps and valves. Apart from the leading 0
 * and two explicit counts, no member is given a value, so each value equals its position in its
 * list. Most lists end with a *_NUM or *_DATA_IDS member whose value is the number of members
 * before it, which can serve as a count or upper bound.
 */
using System.Windows.Forms;

using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace SellaVio
{
    public partial class FZ150V2_CFG : System.Windows.Forms.Form
    {

        #region"参数定义"

        //wsn 主协议数据类型
        private enum eWSN_DATATYPE
        {
            /// <summary>
            /// Values run 0 to 5, so MODBUS_DATATYPE_NUM is 6, the count of types. BOOL, INT16 and
            /// UINT16 have the same values here as in eFZ150_MODBUS_DATATYPE, but from 3 upward the
            /// two enums diverge: 5 is FLOAT here but LongBADC there, so values cannot be cast
            /// between them past 2.
            /// </summary>
            MODBUS_DATATYPE_BOOL = 0,
            MODBUS_DATATYPE_INT16,
            MODBUS_DATATYPE_UINT16,
            MODBUS_DATATYPE_INT32,
            MODBUS_DATATYPE_UINT32,
            MODBUS_DATATYPE_FLOAT,
            MODBUS_DATATYPE_NUM,
        };
        //参数：条件
        private enum eFZ150_MODBUS_DATATYPE
        {
            MODBUS_DATATYPE_BOOL = 0,
            MODBUS_DATATYPE_INT16,
            MODBUS_DATATYPE_UINT16,
            /// <summary>
            /// The letter suffix of each Long, Float and Double member names a byte ordering, with
            /// four letters for the 32-bit types and eight for the 64-bit Double; the numbering
            /// runs from LongABCD at 3 through FloatDCBA at 10 to DoubleHGFEDCBA at 14.
            /// </summary>
            MODBUS_DATATYPE_LongABCD,//仿西门子数据格式，低位在前
            MODBUS_DATATYPE_LongCDAB,//低位在后，字内部高低位反转
            MODBUS_DATATYPE_LongBADC,//仿ABB等数据格式，高位在前，字内部高低位反转
            MODBUS_DATATYPE_LongDCBA,//仿SIEMENS仪表格式：高位在后，字内部高低位反转
            MODBUS_DATATYPE_FloatABCD,
            MODBUS_DATATYPE_FloatCDAB,
            MODBUS_DATATYPE_FloatBADC,
            MODBUS_DATATYPE_FloatDCBA,
            MODBUS_DATATYPE_DoubleABCDEFGH,
            MODBUS_DATATYPE_DoubleGHEFCDAB,
            MODBUS_DATATYPE_DoubleBADCFEHG,
            MODBUS_DATATYPE_DoubleHGFEDCBA,
            /// <summary>
            /// The BCD variants take 15 to 23 in order, so MODBUS_DATATYPE_NUM ends up as 24.
            /// </summary>
            MODBUS_DATATYPE_BCD16,
            MODBUS_DATATYPE_BCD16_1,
            MODBUS_DATATYPE_BCD32,
            MODBUS_DATATYPE_BCD32_1,
            MODBUS_DATATYPE_BCD32_2,
            MODBUS_DATATYPE_BCD48,
            MODBUS_DATATYPE_BCD48_1,
            MODBUS_DATATYPE_BCD48_2,
            MODBUS_DATATYPE_BCD48_3,
            MODBUS_DATATYPE_NUM,
        };

        private enum eFZ150_PROTOCOL
        {
            /// <summary>
            /// Each protocol's value is its position, so inserting a member shifts every later one;
            /// for example RAW_MASTER is 25, MODBUSSLAVE 32, ES_LANGKE 35 and FM150_PROTOCOL_NUM
            /// 36.
            /// </summary>
            FM150_PROTOCOL_RAW_SLAVE = 0,//仿GPRS-COM透传-可以对接公司的某协议
            FM150_PROTOCOL_MODBUS,     //仿MODBUS自定义协议
            FM150_PROTOCOL_DLT645_1997,
            FM150_PROTOCOL_DLT645_2007,
            FM150_PROTOCOL_CJT188,     //城建热量协议
            FM150_PROTOCOL_RCX900,
            FM150_PROTOCOL_EPCG2,
            FM150_PROTOCOL_CJT188_LH,    //热量协议
            FM150_PROTOCOL_CNMODBUSV12,		//通用协议1.2,有字库错误(更正)
            FM150_PROTOCOL_CNMODBUSV13,		//通用协议1.3有字库错误
            FM150_PROTOCOL_CNMODBUSV20,      	//通用协议2.0
            FM150_PROTOCOL_CNMODBUSV23,      	//通用协议2.3（增加超阈值方式报文）
            FM150_PROTOCOL_CNMODBUSV31,      	//通用协议3.1（在2.5的版本增加天然气实时流量）
            FM150_PROTOCOL_ELGAS,            	//LORA本安燃气表
            FM150_PROTOCOL_CNLJS,			   	//通用协议4.0（支持水表脉冲接收功能，采用标注modbus协议）
            FM150_PROTOCOL_TXMODBUSA1,		//TX终端modbus
            FM150_PROTOCOL_TXMODBUSA2,		//TX终端modbusv21
            FM150_PROTOCOL_TXMODBUSA3,		//TX终端modbusv25
            FM150_PROTOCOL_TXMODBUSA4,		//TX终端modbusv30
            FM150_PROTOCOL_TXMODBUSA5,		//TX终端modbus（支持第590条命令）
            FM150_PROTOCOL_TXMODBUSA6,		//TX终端modbus（支持791条取消0级通讯告警功能）
            FM150_PROTOCOL_TXV3,		//TX终端3.0
            FM150_PROTOCOL_TXLUX,		//TX终端版本
            FM150_PROTOCOL_TFCMODBUS,	//传感器444模式工业压力
            FM150_PROTOCOL_TUFCMODBUS,	//超声波
            FM150_PROTOCOL_RAW_MASTER,
            FM150_PROTOCOL_TXCPUV10,
            FM150_PROTOCOL_DTCM,		//DTCM0SG温度计
            FM150_PROTOCOL_ES_IND,		//电能表（订制表）
            FM150_PROTOCOL_ES_MTSICS,		//电能表
            FM150_PROTOCOL_ES_JIAHE,		//电能表
            FM150_PROTOCOL_OPTOSPUMP,	//Optos-Lbox精密注射泵
            FM150_PROTOCOL_MODBUSSLAVE,       //Modbus主机，可读、写从机
            FM150_PROTOCOL_CPMPUMP,			//精密加药泵
            FM150_PROTOCOL_VALVE_VICI,			//VICI全自动二位多通阀
            FM150_PROTOCOL_ES_LANGKE,	//电能表
            FM150_PROTOCOL_NUM
        };
        #endregion

        #region "参数：（城建）热量表协议类型定义"
        //参数：（城建）热量表协议类型定义
        private enum eFZ150_TAGFUNCTION_CJT188
        {
            /// <summary>
            /// Six heat-meter tags are numbered 0 to 5, so CJT188_DATA_IDS is 6.
            /// </summary>
            CJT188_ACC_FLOW = 0,
            CJT188_FLOW,
            CJT188_ACC_HEAT,
            CJT188_HEAT,
            CJT188_SUPPLY_WATER_T,
            CJT188_RETURN_WATER_T,
            CJT188_DATA_IDS,
        };
        #endregion

        #region "20180307-参数：热量表协议类型定义"
        private enum eFZ150_TAGFUNCTION_CJT188_LH
        {
            /// <summary>
            /// There is only one tag, so CJT188_FUNCTION_NUM is 1.
            /// </summary>
            CJT188_CCF = 0,
            CJT188_FUNCTION_NUM,
        };
        #endregion

        #region"参数：DLT645-1997，DLT645-2007电能表模型类型定义"
        //参数：DLT645-1997，DLT645-2007电能表模型类型定义 (支持省网协议)
        private enum eFZ150_TAGFUNCTION_DLT645
        {
            /// <summary>
            /// Eighteen tags are numbered 0 to 17, so DLT645_DATA_IDS is 18.
            /// </summary>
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
            DLT645_DATA_IDS,
        };
        //参数：DLT645-1997，DLT645-2007电能表模型类型定义 (ZDM88系列)
        private enum eFZ150_TAGFUNCTION_DLT645_V2
        {
            /// <summary>
            /// Members 0 to 17 match eFZ150_TAGFUNCTION_DLT645 name for name and value for value.
            /// The added members run from DLT645_KVARHJ = 18 to DLT645_KWHSG = 34, so
            /// DLT645_DATA_IDS here is 35 rather than 18.
            /// </summary>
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

            DLT645_KVARHJ,//20150125新增：4类无功
            DLT645_KVARHF,
            DLT645_KVARHP,
            DLT645_KVARHG,

            DLT645_KWH_F,//20160304新增：预置费月冻结点电能
            DLT645_KWHJ_F,//尖
            DLT645_KWHF_F,//峰
            DLT645_KWHP_F,//平
            DLT645_KWHG_F,//谷
            DLT645_KVARH_F,//20150125新增：4类无功-费月冻结点电能
            DLT645_KVARHJ_F,
            DLT645_KVARHF_F,
            DLT645_KVARHP_F,
            DLT645_KVARHG_F,
            DLT645_KVA,//20150125新增：视在功率
            DLT645_KWMAX,//20150125新增：最大需量
            DLT645_KWHSG,//20150125新增：四个象限无功总电能,扛九

            DLT645_DATA_IDS,
        };
        #endregion

        #region"RCX900流量计参数"
        private enum eFZ150_TAGFUNCTION_RCX900
        {
            RCX900_KWH_1 = 0,
            RCX900_KWH_2,
            RCX900_KWH_3,
            RCX900_KWH_4,
            /// <summary>
            /// The explicit 4 equals what implicit numbering would give, since RCX900_KWH_4 is 3,
            /// so the value still equals the member count.
            /// </summary>
            RCX900_FUNCTION_NUM = 4,
        };
        #endregion

        #region"参数：EPCG2：只允许配置32个参数标签"
        //参数：EPCG2：只允许配置32个参数标签
        private enum eFZ150_TAGFUNCTION_EPCG2
        {
            EPCG2_ID1234 = 0,
            EPCG2_ID5678,
            EPCG2_ID9ABC,
            /// <summary>
            /// The explicit 3 matches the count of ID members, as EPCG2_ID9ABC is 2.
            /// </summary>
            EPCG2_FUNCTION_NUM = 3,
        };
        #endregion

        #region"参数：天然气OEM"
        //参数：天然气OEM
        private enum eFZ150_TAGFUNCTION_GAS
        {
            GAS_ACC = 0,
            GAS_FLUX,
            GAS_T,
            GAS_P,
            /// <summary>
            /// Four gas tags are numbered 0 to 3, so GAS_FUNCTION_NUM is 4.
            /// </summary>
            GAS_FUNCTION_NUM
        };
        #endregion

        #region"参数：V2-电能、功率因数、频率、温度"
        //参数：V2-电能、功率因数、频率、温度
        private enum eFZ150_TAGFUNCTION_ES
        {
            ES_JZ = 0,
            ES_STATE,
            /// <summary>
            /// ES_JZ at 0 and ES_STATE at 1 leave ES_DATA_IDS at 2; the pump and valve lists below
            /// likewise have two tags and a count of 2.
            /// </summary>
            ES_DATA_IDS,
        };
        #endregion

        #region"参数：Optos-泵"
        //参数：泵
        private enum eFZ150_TAGFUNCTION_PUMP
        {
            PUMP_RUN = 0,   //泵启停状态
            PUMP_FLOWRATE,//泵流速
            PUMP_DATA_IDS,
        };
        #endregion

        #region"参数：VICI-VALVE"
        //参数：VALVE
        private enum eFZ150_TAGFUNCTION_VALVE
        {
            VALVE_CURRENTPOSITION = 0,   //阀当前位置
            VALVE_SETPOSITION,
            VALVE_DATA_IDS,
        };
        #endregion
    }
}
