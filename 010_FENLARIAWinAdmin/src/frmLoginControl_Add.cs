/*
 * Dialog that creates or edits one login-control entry: a comma-separated list of MAC addresses
 * with a description, a control type fixed by the caller and, in edit mode, an active flag. The
 * constructor stores the mode, record key and type; Load then shapes the layout for the mode,
 * loads the record on Edit and pins the type selector. Saving runs CheckInput first, which checks
 * the address list locally and then asks CLoginControlInfoDAL for clashes, and only then inserts
 * or updates through the same DAL. The helper button can fill the fields from this machine's
 * network data via IPMAC.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Jalrivel.Common;
using FENLARIA.BusinessRules.Admin;
using FENLARIA.Common;

namespace FENLARIA.Win.Admin
{
    public partial class frmLoginControl_Add : FENLARIA.Win.Common.frmFreeForm
    {
        /// <summary>
        /// Mode string compared against the Action.New and Action.Edit names; any other value skips
        /// both layout branches in Load, and SaveData treats it like Edit.
        /// </summary>
        private string Action = "New";
        private string Get_GateWay = "";
        private string PkCode = "";
        private string ControlType = "";
        private string custCode = string.Empty;
        /// <summary>
        /// Record id set by BindDate; it stays empty for New, so CheckGateWay then receives an
        /// empty id.
        /// </summary>
        private string lcid = string.Empty;
        private CLoginControlInfoDAL CLoginControlInfoDAL = new CLoginControlInfoDAL();
        private DataSet ds = new DataSet();
        private string[] Gateway = new IPMAC().GetLocalIPGateway();
        private string[] Mac = new IPMAC().GetLocalMAC();

        public frmLoginControl_Add(string _Action, string _PkCode, string ControlType)
        {
            InitializeComponent();
            Action = _Action;
            PkCode = _PkCode;
            this.ControlType = ControlType;
            // Customer code captured at construction for the duplicate check in CheckInput; the
            // insert path instead reads base.UserInfo.CustCode.
            custCode = FENLARIA.BusinessRules.CAppManager.GetInstance().UserInfo.CustCode;
            this.Load += new EventHandler(frmLoginControl_Add_Load);
        }

        private void frmLoginControl_Add_Load(object sender, EventArgs e)
        {
            // Edit hides the type row, shows the state row and loads the record; New hides both
            // rows and defaults state to "Y", matching the "Y" that SaveData writes on insert.
            if (Action == FENLARIA.Common.Action.Edit.ToString())
            {
                layoutControlItem3.ContentVisible = false;
                layoutControlItem8.ContentVisible = true;
                this.SuspendLayout();
                this.panMain.Height = 240;
                this.Height = 250;
                this.ResumeLayout(true);
                // BindDate sets cmb_type from the stored record, but the assignment after the
                // label block below overwrites it with the constructor's type, so the caller's
                // value always wins.
                BindDate();
            }
            else if (Action == FENLARIA.Common.Action.New.ToString())
            {
                layoutControlItem3.ContentVisible = false;
                layoutControlItem8.ContentVisible = false;
                this.SuspendLayout();
                this.panMain.Height = 230;
                this.Height = 230;
                this.ResumeLayout(true);
                cmb_state.Value = "Y";
            }

            // Labels change only for "GateWay" or "Computer"; any other type keeps the designer
            // text.
            if (ControlType == "GateWay")
            {
                btn_GateWay.Text = "获取网关MAC地址：";
                layoutControlItem1.Text = "网关MAC地址：";
                layoutControlItem2.Text = "网关描述：";
            }
            else if (ControlType == "Computer")
            {
                btn_GateWay.Text = "获取本机MAC地址：";
                layoutControlItem1.Text = "电脑MAC地址：";
                layoutControlItem2.Text = "电脑描述：";
            }
            cmb_type.Value = ControlType;
            cmb_type.ReadOnly = true;
        }

        private void BindDate()
        {
            try
            {
                // LCID is kept so CheckInput can pass it to CheckGateWay; any error is shown
                // rather than thrown, leaving the fields at their current values.
                LoginControlInfoMod info = new LoginControlInfoMod(CLoginControlInfoDAL.Get_GateWay2(PkCode));
                lcid = info.LCID.ToString();
                txt_Gateway.Text = info.MacAddress;
                txt_IP.Text = info.MacDesctiption;
                cmb_type.Value = info.ControlType;
                cmb_state.Value = info.ActiveInd;
            }
            catch (Exception ex)
            {
                base.ShowMessage(ex.Message, MsgType.Error);
            }
        }

        private void SaveData()
        {
            try
            {
                // CheckInput has already shown a message on any failure, so returning without
                // further feedback is enough.
                if (CheckInput() != 0)
                {
                    return;
                }

                LoginControlInfoMod info;
                if (Action == FENLARIA.Common.Action.New.ToString())
                {
                    FENLARIA.BusinessRules.Common.DataCache cache = FENLARIA.BusinessRules.Common.DataCache.GetInstance();
                    // A blank row from DataCache supplies the table shape; only these fields are
                    // filled, and ActiveInd is always "Y" for new entries.
                    info = new LoginControlInfoMod(cache.GetBlankData(new object[] { LoginControlInfoMod._TableName }));
                    info.MacAddress = txt_Gateway.Text;
                    info.MacDesctiption = txt_IP.Text;
                    info.ControlType = cmb_type.Value.ToString();
                    info.ActiveInd = "Y";
                    info.CustCode = base.UserInfo.CustCode;
                    if (CLoginControlInfoDAL.InsertGateWay(info.DataSet))
                    {
                        this.Message(SysMessageInfo.SAVE, new string[] { string.Empty });
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        this.Message(SysMessageInfo.SAVE_N, new string[] { string.Empty });
                    }
                }
                else
                {
                    // Edit re-reads the record by PkCode rather than reusing BindDate's copy, then
                    // overwrites the editable fields before UpdateGateWay.
                    info = new LoginControlInfoMod(CLoginControlInfoDAL.Get_GateWay2(PkCode));
                    info.MacAddress = txt_Gateway.Text;
                    info.MacDesctiption = txt_IP.Text;
                    info.ControlType = cmb_type.Value.ToString();
                    info.ActiveInd = cmb_state.Value.ToString();
                    if (CLoginControlInfoDAL.UpdateGateWay(info.DataSet, PkCode))
                    {
                        this.Message(SysMessageInfo.SAVE, new string[] { string.Empty });
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        this.Message(SysMessageInfo.SAVE_N, new string[] { string.Empty });
                        // A failed update leaves the form open with DialogResult No; a failed
                        // insert leaves the result unchanged.
                        this.DialogResult = DialogResult.No;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from validation, the cache or the DAL all end here as a save-failure
                // message carrying the exception text.
                this.Message(SysMessageInfo.SAVE_N, new string[] { ex.Message });
            }
        }

        /// <summary>
        /// Accepts exactly six two-digit hex pairs joined by hyphens, in either case:
        /// "0a-1B-2c-3D-4e-5F" passes, while colons, single digits or surrounding spaces fail.
        /// </summary>
        public static bool IsValidMacAddr(string strMacAddr)
        {
            return Regex.IsMatch(strMacAddr, "^([0-9A-Fa-f]{2})(-[0-9A-Fa-f]{2}){5}$");
        }

        /// <summary>
        /// 校验逗号分隔的MAC地址：0 非法，-1 重复，1 有效
        /// </summary>
        public int ValidHasRepeatMac(string strMacAddr)
        {
            // Split always yields at least one element; an empty string gives one empty element,
            // which fails the format check and returns 0. Entries are not trimmed, so a space
            // after a comma makes the next entry invalid.
            string[] macs = strMacAddr.Split(new char[] { ',' });
            if (macs == null)
            {
                return 0;
            }
            // Each entry is format-checked before it is compared with later ones, so for "A,A,bad"
            // with A valid the duplicate (-1) is returned before "bad" is reached. Equals is
            // case-sensitive, so "aa-…" and "AA-…" count as different.
            for (int i = 0; i < macs.Length; i++)
            {
                if (!IsValidMacAddr(macs[i]))
                {
                    return 0;
                }
                for (int j = i + 1; j < macs.Length; j++)
                {
                    if (macs[i].Equals(macs[j]))
                    {
                        return -1;
                    }
                }
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 at the first failing check after showing its message and 0 when all pass; the
        /// local checks run first, so the database query only happens once they succeed.
        /// </summary>
        private int CheckInput()
        {
            if (string.IsNullOrEmpty(txt_Gateway.Text.Trim()))
            {
                this.Message(SysMessageInfo.Validate_NotNull, new string[] { layoutControlItem1.Text });
                txt_Gateway.Focus();
                return 1;
            }
            if (string.IsNullOrEmpty(txt_IP.Text.Trim()))
            {
                this.Message(SysMessageInfo.Validate_NotNull, new string[] { layoutControlItem2.Text });
                txt_IP.Focus();
                return 1;
            }

            // Emptiness is tested on trimmed text but the format check uses the raw text, so
            // leading or trailing spaces make the list invalid.
            int macCheck = ValidHasRepeatMac(txt_Gateway.Text);
            if (macCheck == -1)
            {
                this.ShowMessage("不能输入重复的网关Mac地址！", MsgType.Error);
                return 1;
            }
            if (macCheck == 0)
            {
                // For a ControlType other than these two no message is shown, but the input is
                // still rejected.
                if (ControlType == "Computer")
                {
                    this.ShowMessage("非法的电脑MAC地址", MsgType.Error);
                }
                else if (ControlType == "GateWay")
                {
                    this.ShowMessage("非法的网关Mac地址！", MsgType.Error);
                }
                return 1;
            }

            if (string.IsNullOrEmpty(cmb_type.Value.ToString()))
            {
                this.Message(SysMessageInfo.Validate_NotNull, new string[] { "控制类型" });
                cmb_type.Focus();
                return 1;
            }
            // State is required only on Edit, because New hides the state row and writes "Y"
            // itself.
            if (Action == FENLARIA.Common.Action.Edit.ToString() && string.IsNullOrEmpty(cmb_state.Value.ToString()))
            {
                this.Message(SysMessageInfo.Validate_NotNull, new string[] { "状态" });
                cmb_state.Focus();
                return 1;
            }

            // CheckGateWay receives the whole comma-separated text; any returned row blocks the
            // save, and its MacAddress values are listed one per line in the error.
            DataSet existing = CLoginControlInfoDAL.CheckGateWay(custCode, lcid, txt_Gateway.Text.ToString(), ControlType);
            if (existing.Tables[0].Rows.Count > 0)
            {
                string macList = string.Empty;
                foreach (DataRow row in existing.Tables[0].Rows)
                {
                    macList = macList + Convert.ToString(row["MacAddress"]) + "\n";
                }
                // Only commas are trimmed, so the newline after the last address stays in the
                // message.
                macList = macList.Trim(new char[] { ',' });
                this.ShowMessage(layoutControlItem1.Text + "\n" + macList + "已经存在，请重新录入！", MsgType.Error);
                txt_Gateway.Focus();
                return 1;
            }
            return 0;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private void btn_GateWay_Click(object sender, EventArgs e)
        {
            // Gateway mode takes the first local IP and the first gateway, resolves the gateway's
            // MAC and appends it unless the text already contains it; the description is replaced
            // with all gateway addresses joined by commas.
            if (ControlType == "GateWay")
            {
                IPMAC ipmac = new IPMAC();
                string[] gateways = ipmac.GetLocalIPGateway();
                string gatewayMac = ipmac.GetRemoteMAC(ipmac.GetLocalIP()[0], ipmac.GetLocalIPGateway()[0]);
                string description = string.Empty;
                if (txt_Gateway.Text.Equals(""))
                {
                    txt_Gateway.Text = gatewayMac;
                }
                else if (!txt_Gateway.Text.Contains(gatewayMac))
                {
                    // Contains is a case-sensitive substring test, so a MAC already in the list is
                    // not added again.
                    txt_Gateway.Text = txt_Gateway.Text + "," + gatewayMac;
                }
                foreach (string gateway in gateways)
                {
                    description = description + gateway + ",";
                }
                txt_IP.Text = description.Trim(new char[] { ',' });
            }
            else if (ControlType == "Computer")
            {
                // Computer mode appends every local MAC not yet present, then replaces the
                // description with all local IPs joined by commas, the trailing comma trimmed.
                string[] macs = new IPMAC().GetLocalMAC();
                foreach (string mac in macs)
                {
                    if (txt_Gateway.Text.Equals(""))
                    {
                        txt_Gateway.Text = mac;
                    }
                    else if (!txt_Gateway.Text.Contains(mac))
                    {
                        txt_Gateway.Text = txt_Gateway.Text + "," + mac;
                    }
                }
                string[] ips = new IPMAC().GetLocalIP();
                string description = "";
                foreach (string ip in ips)
                {
                    description = description + ip + ",";
                }
                txt_IP.Text = description.Trim(new char[] { ',' });
            }
        }
    }
}
