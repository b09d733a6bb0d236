/*
 * Loads one page of sixteen tag configuration entries from the device into the form's per-tag
 * arrays, at index s_page * 16 plus the slot. Firmware 7.03 or newer is read in one bulk call into
 * temporaries that are then copied over, while older firmware is read one slot at a time straight
 * into the arrays.
 */
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ150V2_CFG : Form
    {
        private void ReadTagCfg()
        {
            if (f1.g_FWVer >= 7.03)
            {
                int[] array = new int[16];
                int[] array2 = new int[16];
                int[] array3 = new int[16];
                int[] array4 = new int[16];
                ulong[] array5 = new ulong[16];
                int[] array6 = new int[16];
                int[] array7 = new int[16];
                bool[] array8 = new bool[16];
                bool[] array9 = new bool[16];
                // The bulk call fills nine sixteen-entry temporaries, with the enable flags passed
                // first, so a failed read changes no stored entry.
                bool flag = mbcom.FZ150V2_ReadTagCfg(id, s_page, ref array9, ref array, ref array2, ref array3, ref array4, ref array5, ref array6, ref array7, ref array8);
                if (flag)
                {
                    for (int i = 0; i < 16; i = checked(i + 1))
                    {
                        // For example, page 2 slot 5 is stored at index 37.
                        s_SlaveAddr[checked(s_page * 16 + i)] = array[i];
                        s_RegAddr[checked(s_page * 16 + i)] = array2[i];
                        s_datatype[checked(s_page * 16 + i)] = array3[i];
                        s_tag_com_no[checked(s_page * 16 + i)] = array4[i];
                        s_meterAddr[checked(s_page * 16 + i)] = array5[i];
                        s_tagAddr[checked(s_page * 16 + i)] = array6[i];
                        s_tag_datatype[checked(s_page * 16 + i)] = array7[i];
                        s_tag_changeupdate[checked(s_page * 16 + i)] = array8[i];
                        s_tag_enable[checked(s_page * 16 + i)] = array9[i];
                    }
                    return;
                }
                // On failure the stored entries stay as they were.
                MessageBox.Show("error");
                return;
            }
            else
            {
                for (int i = 0; i < 16; i = checked(i + 1))
                {
                    // Each call writes into the arrays by ref, so when a slot fails the loop stops
                    // with earlier slots updated and later slots left unchanged.
                    bool flag2 = !mbcom.FZ150_ReadTagCfg(id, checked(s_page * 16 + i), ref s_tag_enable[checked(s_page * 16 + i)], ref s_SlaveAddr[checked(s_page * 16 + i)], ref s_RegAddr[checked(s_page * 16 + i)], ref s_datatype[checked(s_page * 16 + i)], ref s_tag_com_no[checked(s_page * 16 + i)], ref s_meterAddr[checked(s_page * 16 + i)], ref s_tagAddr[checked(s_page * 16 + i)], ref s_tag_datatype[checked(s_page * 16 + i)], ref s_tag_changeupdate[checked(s_page * 16 + i)]);
                    if (flag2)
                    {
                        break;
                    }
                }
                return;
            }
        }
    }
}
