/*
 * Edits the person and vehicle that pick up or deliver an order's goods, moving one consignee
 * record between a data row and the editors. SetData or SetDate fill the editors from a row, and
 * GetDConsigneeInfo or GetData write them back under the same column names plus ActionType.
 * SetPageShowInfo, SetReadOnly and SetControlStateByModule change captions and editability to suit
 * the owning page. Employee and vehicle lookups fill in details and photos; the change events run
 * them only while the matching selector button is visible, so hiding those buttons also stops
 * automatic lookups.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using FENLARIA.BusinessRules.BaseInfo;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Win.Order.Properties;
using DevExpress.XtraEditors.Controls;

namespace FENLARIA.Win.Order.ReceiveGoods
{
    public partial class CarryGoodsPersonInfo : FENLARIAUserControl
    {
        #region 字段
        /// <summary>
        /// Holds the last code passed to SetPageShowInfo ("C" pickup, "D" delivery, or anything
        /// else).
        /// </summary>
        private string ActionType = "";
        ComponentResourceManager resources = new ComponentResourceManager(typeof(CarryGoodsPersonInfo)); 
        #endregion
        public CarryGoodsPersonInfo()
        {
            InitializeComponent();
            this.txtConsignDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            // Right-aligns the truck-type caption with the hidden SMS caption: 259 + 84 - 60 gives
            // Left 283, so the ends line up at x = 343.
            this.lblTruckType.Left = this.lblMessage.Left + this.lblMessage.Width - this.lblTruckType.Width;//设置车辆型号与短信提醒位置对齐
            // Moves the truck-type box from its designer spot (x 591, width 160) into the hidden
            // SMS option group's slot (x 349, width 155).
            this.txtTruckType.Left = this.RGMessage.Left;
            this.txtTruckType.Width = this.RGMessage.Width;
        }

        #region set
        /// <summary>
        /// Reads only the first row of the first table, so a DataSet with no table or no rows
        /// throws instead of returning. Always returns false.
        /// </summary>
        public override bool SetData(DataSet DConsigneeInfods)
        {           
            this.txtEmployeeName.Value = DConsigneeInfods.Tables[0].Rows[0]["EmployeeId"].ToString();
            this.txtEmployeeName.Text = DConsigneeInfods.Tables[0].Rows[0]["EmployeeName"].ToString();
            this.txtIdCard.Text = DConsigneeInfods.Tables[0].Rows[0]["IdCard"].ToString();
            this.txtTel.Text = DConsigneeInfods.Tables[0].Rows[0]["Tel"].ToString();
            // A DBNull or empty ConsignDate converts to "" and keeps the date already shown; any
            // other value must parse as a date or Convert throws.
            if (DConsigneeInfods.Tables[0].Rows[0]["ConsignDate"].ToString().Length > 0)
            {
                this.txtConsignDate.Text =
                    Convert.ToDateTime(DConsigneeInfods.Tables[0].Rows[0]["ConsignDate"].ToString()).ToString("yyyy-MM-dd");
            }

            // Remarks come from a "DRemarks" column here, and stay unchanged when that column is
            // absent.
            if (DConsigneeInfods.Tables[0].Columns.Contains("DRemarks"))
                this.txtRemarks.Text = DConsigneeInfods.Tables[0].Rows[0]["DRemarks"].ToString();

            // Assigning the plate text can raise TextChanged, which loads the vehicle photo while
            // the plate button is visible.
            this.txtTruckPlate.Text = DConsigneeInfods.Tables[0].Rows[0]["TruckPlate"].ToString();
            this.txtTruckType.Text = DConsigneeInfods.Tables[0].Rows[0]["TruckType"].ToString();
            this.RGSex.EditValue = DConsigneeInfods.Tables[0].Rows[0]["Sex"].ToString();
            return false;
        }

        /// <summary>
        /// 清空数据
        /// </summary>
        public void ClearData()
        {
            this.txtEmployeeName.Value = string.Empty;
            this.txtEmployeeName.Text = string.Empty;
            this.txtTel.Text = string.Empty;
            // Index 0 is "M", the first item of the sex option group.
            this.RGSex.SelectedIndex = 0;
            this.txtIdCard.Text = string.Empty;
            this.txtTruckPlate.EditValue = string.Empty;
            this.txtTruckPlate.Text = string.Empty;
            this.txtTruckType.Text = string.Empty;
            this.picEmployee.Image = global::FENLARIA.Win.Order.Properties.Resources.收发货人;
            this.picTruck.Image = global::FENLARIA.Win.Order.Properties.Resources.车辆照片;
            // Index 0 of the SMS group is "Y", not the designer default "N".
            this.RGMessage.SelectedIndex = 0;
            // The value includes a time of day, but the editor's display and edit formats show
            // only yyyy-MM-dd.
            this.txtConsignDate.EditValue = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            this.txtRemarks.Text = string.Empty;

        }

        /// <summary>
        /// 用一行 DConsigneeInfo 重新填写收发货人信息
        /// </summary>
        /// <param name="DConsigneeInfoRow"></param>
        /// <returns></returns>
        public bool SetDate(DataRow DConsigneeInfoRow)
        {
            // The employee lookup runs before the row's own IdCard, Tel and Sex are copied in, so
            // values stored in the row override those from the employee record.
            this.txtEmployeeName.Value = DConsigneeInfoRow["EmployeeId"].ToString();
            SetEmployeeInfo(this.txtEmployeeName.Value);
            this.txtEmployeeName.Text = DConsigneeInfoRow["EmployeeName"].ToString();
            this.txtIdCard.Text = DConsigneeInfoRow["IdCard"].ToString();
            this.txtTel.Text = DConsigneeInfoRow["Tel"].ToString();
            // As in SetData, an empty or DBNull ConsignDate keeps the date already shown.
            if (DConsigneeInfoRow["ConsignDate"].ToString().Length > 0)
            {
                this.txtConsignDate.Text = Convert.ToDateTime(DConsigneeInfoRow["ConsignDate"].ToString()).ToString("yyyy-MM-dd");
            }
            this.txtRemarks.Text = DConsigneeInfoRow["Remarks"].ToString();
            this.txtTruckPlate.Text = DConsigneeInfoRow["TruckPlate"].ToString();
            // Loads the vehicle photo for the plate just assigned; the truck type still comes from
            // the row, not from the vehicle record.
            SetCarInfo(txtTruckPlate.GetValue() as string);
            this.txtTruckType.Text = DConsigneeInfoRow["TruckType"].ToString();
            // An empty Sex or MsgPop leaves the current selection, which may come from the
            // employee lookup or a previous record.
            if (!string.IsNullOrEmpty(DConsigneeInfoRow["Sex"].ToString()))
            {
                this.RGSex.EditValue = DConsigneeInfoRow["Sex"].ToString();
            }
            if (!string.IsNullOrEmpty(DConsigneeInfoRow["MsgPop"].ToString()))
            {
                this.RGMessage.EditValue = DConsigneeInfoRow["MsgPop"].ToString();
            }
            return false;
        }

        /// <summary>
        /// 根据单据的状态信息设置装卸货员的状态信息
        /// </summary>
        /// <param name="ActionStatus"></param>
        public void SetReadOnly(string ActionStatus)
        {
            // Only "CX" and "ReadOnly" change anything, and only to lock; no value unlocks the
            // editors again.
            switch (ActionStatus)
            {
                case "CX":
                case "ReadOnly":
                    this.txtEmployeeName.ReadOnly = true;
                    // Hiding the employee selector buttons also stops txtEmployeeName_ValueChanged
                    // from looking up the employee.
                    this.txtEmployeeName.ButtonsVisible = false;
                    this.txtIdCard.Properties.ReadOnly = true;
                    this.txtTel.Properties.ReadOnly = true;
                    this.txtConsignDate.Properties.ReadOnly = true;
                    this.txtRemarks.Properties.ReadOnly = true;
                    this.txtTruckType.Properties.ReadOnly = true;
                    this.RGMessage.Enabled = false;
                    this.RGSex.Enabled = false;
                    this.txtConsignDate.Properties.ReadOnly = true;
                    this.txtTruckPlate.Properties.ReadOnly = true;
                    // Hiding the plate's only button also stops txtTruckPlate_TextChanged from
                    // reloading the vehicle photo.
                    this.txtTruckPlate.Properties.Buttons[0].Visible = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 得到装卸货的信息
        /// </summary>
        /// <param name="DConsigneeInfodt"></param>
        /// <param name="ActionType"></param>
        public void GetDConsigneeInfo(DataTable DConsigneeInfodt, string ActionType)
        {
            // The table must already have every column assigned below, including ActionType, or
            // the indexer throws. Each call appends one new row, so calling twice adds two rows.
            DataRow DConsigneeInfo = DConsigneeInfodt.NewRow();
            DConsigneeInfo["EmployeeId"] = this.txtEmployeeName.Value;
            DConsigneeInfo["EmployeeName"] = this.txtEmployeeName.Text;
            DConsigneeInfo["IdCard"] = this.txtIdCard.Text;
            DConsigneeInfo["Tel"] = this.txtTel.Text;
            // Stores the date editor's text (yyyy-MM-dd) rather than a DateTime value.
            DConsigneeInfo["ConsignDate"] = this.txtConsignDate.Text;
            DConsigneeInfo["Remarks"] = this.txtRemarks.Text;
            DConsigneeInfo["TruckPlate"] = this.txtTruckPlate.Text;
            DConsigneeInfo["TruckType"] = this.txtTruckType.Text;
            DConsigneeInfo["Sex"] = this.RGSex.EditValue;
            DConsigneeInfo["MsgPop"] = this.RGMessage.EditValue;
            DConsigneeInfo["ActionType"] = ActionType;
            DConsigneeInfodt.Rows.Add(DConsigneeInfo);
            this.txtRemarks.Text = DConsigneeInfo["Remarks"].ToString();
        }



        /// <summary>
        /// 把收发货人信息写回已有的 DConsigneeInfo 行
        /// </summary>
        /// <param name="DConsigneeInfoRow"></param>
        /// <param name="ActionType"></param>
        public void GetData(DataRow DConsigneeInfoRow, string ActionType)
        {
            // Writes the same columns as GetDConsigneeInfo into an existing row without adding it,
            // so it suits editing a loaded record.
            DConsigneeInfoRow["EmployeeId"] = this.txtEmployeeName.Value;
            DConsigneeInfoRow["EmployeeName"] = this.txtEmployeeName.Text;
            DConsigneeInfoRow["IdCard"] = this.txtIdCard.Text;
            DConsigneeInfoRow["Tel"] = this.txtTel.Text;
            DConsigneeInfoRow["ConsignDate"] = this.txtConsignDate.Text;
            DConsigneeInfoRow["Remarks"] = this.txtRemarks.Text;
            DConsigneeInfoRow["TruckPlate"] = this.txtTruckPlate.Text;
            DConsigneeInfoRow["TruckType"] = this.txtTruckType.Text;
            DConsigneeInfoRow["ActionType"] = ActionType;
            DConsigneeInfoRow["Sex"] = this.RGSex.EditValue;
            DConsigneeInfoRow["MsgPop"] = this.RGMessage.EditValue;
        }

        /// <summary>
        /// 设置页面的显示信息
        /// </summary>
        /// <param name="ActionType">操作类型，提货(C),送货(D)</param>
        public void SetPageShowInfo(string ActionType)
        {
            this.ActionType = ActionType;
            // Only "C" and "D" change the captions; any other code keeps the current text, which
            // starts as the delivery wording from the designer.
            switch (ActionType)
            {
                case "C"://提货
                    this.lblPerson.Text = "提货人照片：";
                    this.lblConsignDate.Text = "提货时间：";
                    break;
                case "D":
                    this.lblPerson.Text = "送货人照片：";
                    this.lblConsignDate.Text = "送货时间：";
                    break;
                default: break;
            }
        }

        /// <summary>
        /// 根据父页面传送过来的moduleType和operatorType设置控件的状态
        /// </summary>
        /// <param name="moduleType">父页传的值</param>
        /// <param name="operatorType"></param>
        public void SetControlStateByModule(string moduleType, string operatorType)
        {
            //启用
            this.txtEmployeeName.ReadOnly = false;
            // Every editor except the truck-type box is unlocked first, so the later cases only
            // have to lock. RGMessage.Enabled is never set back to true, so a disable from an
            // earlier call or from SetReadOnly remains.
            this.txtTel.Properties.ReadOnly = false;
            this.RGSex.Properties.ReadOnly = false;
            this.txtIdCard.Properties.ReadOnly = false;
            this.txtTruckPlate.Properties.ReadOnly = false;
            this.txtConsignDate.Properties.ReadOnly = false;
            this.RGMessage.Properties.ReadOnly = false;
            this.txtRemarks.Properties.ReadOnly = false;
            // Modules other than "Sign" and "Send", or other operator codes, leave everything
            // unlocked.
            switch (moduleType)
            {
                case "Sign":
                case "Send":
                    switch (operatorType)
                    {
                        case "Add":
                        case "Edit":
                            this.RGMessage.Enabled = false;
                            break;
                        // Query locks the fields, but the employee and plate buttons stay visible,
                        // so their lookup events can still fire.
                        case "Query":
                            this.txtEmployeeName.ReadOnly = true;
                            this.txtTel.Properties.ReadOnly = true;
                            this.RGSex.Properties.ReadOnly = true;
                            this.txtIdCard.Properties.ReadOnly = true;
                            this.txtTruckPlate.Properties.ReadOnly = true;
                            this.txtTruckType.Properties.ReadOnly = true;
                            this.txtConsignDate.Properties.ReadOnly = true;
                            this.RGMessage.Enabled = false;
                            this.txtRemarks.Properties.ReadOnly = true;
                            break;
                        default:
                            break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// 装卸货员的信息
        /// </summary>
        /// <param name="employeeId"></param>
        private void SetEmployeeInfo(string employeeId)
        {
            try
            {
                CEmployeeInfoDAL employeeinfodal = new CEmployeeInfoDAL();
                // The placeholder photo is set first, so an empty id, a missing employee, or an
                // employee without an image shows the default.
                picEmployee.Image = global::FENLARIA.Win.Order.Properties.Resources.收发货人;
                if (!string.IsNullOrEmpty(employeeId))
                {
                    DataSet ds = employeeinfodal.GetEmployeeInfo(employeeId);
                    // Takes the first matching row; IDCard, Tel and Sex overwrite the editors only
                    // when not DBNull.
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        if (ds.Tables[0].Rows[0]["EmpImage"] is byte[])
                        {
                            using (MemoryStream stream = new MemoryStream(ds.Tables[0].Rows[0]["EmpImage"] as byte[]))
                            {
                                // Image.FromStream normally needs its stream to stay open for the
                                // image's lifetime, so a copy that does not depend on the stream
                                // is shown instead.
                                using (Image image = Image.FromStream(stream))
                                {
                                    picEmployee.Image = new Bitmap(image);
                                }
                            }
                        }

                        if (ds.Tables[0].Rows[0]["IDCard"] != DBNull.Value)
                        {
                            this.txtIdCard.Text = Convert.ToString(ds.Tables[0].Rows[0]["IDCard"]);
                        }

                        if (ds.Tables[0].Rows[0]["Tel"] != DBNull.Value)
                        {
                            this.txtTel.Text = Convert.ToString(ds.Tables[0].Rows[0]["Tel"]);
                        }

                        if (ds.Tables[0].Rows[0]["Sex"] != DBNull.Value)
                        {
                            string Sex = Convert.ToString(ds.Tables[0].Rows[0]["Sex"]);
                            // Only "W" selects the second option; any other non-null code falls
                            // back to index 0 ("M").
                            switch (Sex)
                            {
                                case "M":
                                    this.RGSex.SelectedIndex = 0;
                                    break;
                                case "W":
                                    this.RGSex.SelectedIndex = 1;
                                    break;
                                default:
                                    this.RGSex.SelectedIndex = 0;
                                    break;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Lookup or image errors are shown as a message instead of being thrown, and the
                // photo stays at the placeholder set above.
                Message(SysMessageInfo.Custom, new string[] { e.Message });
            }
        }
        #endregion

        /// <summary>
        /// 根据车辆编码获取车辆信息
        /// </summary>
        /// <param name="carCode"></param>
        private void SetCarInfo(string carCode)
        {
            try
            {
                CCarDAL carinfodal = new CCarDAL();
                // Reset to the placeholder first so an empty or unknown plate, including a partly
                // typed one, clears the previous vehicle's photo.
                this.picTruck.Image = global::FENLARIA.Win.Order.Properties.Resources.车辆照片;
                if (!string.IsNullOrEmpty(carCode))
                {
                    DataSet ds = carinfodal.GetCarInfo(carCode);
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        if (ds.Tables[0].Rows[0]["CarPhotoBig"] is byte[] && ds.Tables[0].Rows[0]["CarPhotoBig"].GetType()!= typeof(DBNull))
                        {
                            // CarPhotoBig holds a BinaryFormatter-serialized Image, not raw image
                            // bytes, so it is deserialized rather than read with Image.FromStream.
                            using (MemoryStream stream = new MemoryStream(ds.Tables[0].Rows[0]["CarPhotoBig"] as byte[]))
                            {
                                BinaryFormatter formatter = new BinaryFormatter();
                                // The binder limits which types deserialization will create to
                                // Bitmap.
                                formatter.Binder = new ImageOnlyBinder();
                                stream.Position = 0;
                                this.picTruck.Image = (Image)formatter.Deserialize(stream);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any failure, including a type refused by ImageOnlyBinder, a database error, or
                // bytes that are not a serialized image, shows this one message.
                Message(SysMessageInfo.Custom, new string[] { " 车辆图片数据已经损坏！" });
            }
        }

        /// <summary>
        /// 反序列化车辆图片时只允许位图类型
        /// </summary>
        private sealed class ImageOnlyBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Matches on the full type name only and ignores the assembly name; every other
                // type throws a SerializationException.
                if (typeName == typeof(Bitmap).FullName)
                {
                    return typeof(Bitmap);
                }
                throw new SerializationException("Unexpected type: " + typeName);
            }
        }

        #region 事件

        /// <summary>
        /// 选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtEmployeeName_ValueChanged(object sender, EventArgs e)
        {
            // ButtonsVisible is false after SetReadOnly, so in read-only mode setting the value
            // programmatically does not fetch employee details.
            if (this.txtEmployeeName.ButtonsVisible)
            {
                SetEmployeeInfo(this.txtEmployeeName.Value);
            }
        }

       /// <summary>
        /// 车牌选择
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
        private void btnCarSelect_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The dialog is opened modally; on cancel or an empty result the plate and type are
            // left as they were.
            frmSelectCarDialog carSelect = new frmSelectCarDialog(SelectType.CheckBox,false);
            if (carSelect.ShowDialog() == DialogResult.OK)
            {
                if (carSelect.ReturnTable != null && carSelect.ReturnTable.Rows.Count > 0)
                {
                    // Only the first returned row is used. Setting the plate text here can also
                    // raise TextChanged, which loads the photo as well.
                    this.txtTruckPlate.Text = carSelect.ReturnTable.Rows[0]["CarNo"].ToString();
                    this.txtTruckType.Text = carSelect.ReturnTable.Rows[0]["CarModel"].ToString();//车辆型号信息
                    SetCarInfo(this.txtTruckPlate.Text);//根据车辆编码获取车辆信息
                }
            }
        }

        /// <summary>
        /// 车牌号信息变化，则车辆照片也跟着变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTruckPlate_TextChanged(object sender, EventArgs e)
        {
            // Runs for every text change, including each typed character, and does a database
            // lookup each time while the plate button is visible.
            if (this.txtTruckPlate.Properties.Buttons[0].Visible)
            {
                SetCarInfo(this.txtTruckPlate.Text);
            }
        } 
        #endregion
    }
}
