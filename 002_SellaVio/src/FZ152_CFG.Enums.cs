/*
 * Declares two private enums nested in the partial form class FZ152_CFG: one for MODBUS data types
 * and one for DLT645 tag functions. Neither enum assigns explicit values, so each member's number
 * is its position counted from 0.
 */
using System;
using System.Windows.Forms;
using System.Data.Odbc;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Runtime.Remoting.Messaging;
using System.Net.Http.Headers;

namespace SellaVio
{
    public partial class FZ152_CFG : Form
    {
        #region Enum
        /// <summary>
        /// Because the values are implicit, inserting or reordering a member shifts every later
        /// value, including the closing member.
        /// </summary>
        private enum eFZ152_MODBUS_DATATYPE
        {
            MODBUS_DATATYPE_BOOL,
            MODBUS_DATATYPE_INT16,
            MODBUS_DATATYPE_UINT16,
            /// <summary>
            /// Each letter stands for one byte, and the letter order gives the byte arrangement of
            /// the type; Long and Float names use four letters and Double names use eight.
            /// </summary>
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
            /// Its value is 24, which equals the number of members declared above it.
            /// </summary>
            MODBUS_DATATYPE_NUM
        };

        /// <summary>
        /// Also numbered from 0 in declaration order, so adding a member anywhere but the end
        /// renumbers the members after it.
        /// </summary>
        private enum eFZ152_TAGFUNCTION_DLT645
        {
            DLT645_KWH,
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
            /// Its value is 35, which equals the number of members declared above it.
            /// </summary>
            DLT645_DATA_IDS
        };

        #endregion
    }
}
