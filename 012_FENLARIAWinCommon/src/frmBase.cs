/*
 * Base form that other screens inherit, combining message display with moving data between a
 * panel's controls and a DataTable. Message boxes come either from a message type or from a cached
 * message table keyed by the name of a SysMessageInfo value, with up to two placeholders filled
 * in. ParseFieldName is the shared link between the parts: it turns a control name into a field
 * name by removing a lowercase prefix. FillFormControl copies a table's first row into a panel's
 * direct child controls, and FillDataSet copies them back; both follow companion Name/ID/Code
 * columns. Other methods collect non-empty control values into "[name]=[value]" strings or an SQL
 * condition, or convert a control's comma-separated Text/Value pair to and from table rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Jalrivel.WinUI;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using System.Reflection;

namespace FENLARIA.Win.Common
{
    /// <summary>
    /// The designer gives every derived screen a minimum size of 800x600 and font-based auto
    /// scaling; the helpers below work on any panel passed in rather than on fixed fields.
    /// </summary>
    public class frmBase : FENLARIAForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose. The base form is
            // released in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBase));
            this.SuspendLayout();
            // 
            // frmBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "frmBase";
            this.Text = "frmBase";
            this.ResumeLayout(false);
        }

        #endregion
        public bool BaseSave = false;

        /// <summary>
        /// Picks the icon used by ShowMessage; all three values share the same title and a single
        /// OK button.
        /// </summary>
        public enum MsgType
        {
            Waring ,
            Error,
            Infomation 
        }

        public frmBase()
        {
         
            InitializeComponent();
       }

     

       /// <summary>
       /// The switch has no default, so a MsgType value cast from an integer outside the three
       /// members shows nothing. The method is virtual and the one-argument overload calls it, so
       /// an override changes both entry points.
       /// </summary>
       public virtual void ShowMessage(String msg, MsgType msgType)
       {
           switch (msgType)
           {
               case MsgType.Error :
               MessageBox.Show(msg, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
               break;
               case MsgType.Waring:
               MessageBox.Show(msg, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
               break;
               case MsgType.Infomation :
               MessageBox.Show(msg, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
               break;
           }
       }

       /// <summary>The one-argument form the screens call: an information box.</summary>
       public virtual void ShowMessage(String msg)
       {
           ShowMessage(msg, MsgType.Infomation);
       }
      
       /// <summary>
       /// The instance entry point for configured messages; it is virtual so a screen can intercept
       /// it, and the lookup itself is done by the static _Message.
       /// </summary>
       public virtual DialogResult Message(SysMessageInfo msgKey,params string[] ParamValue )
       {
           return _Message(msgKey, ParamValue);
       }

      
       /// <summary>
       /// Reads the cached message table and looks up the row whose MsgID equals the enum member's
       /// name, for example SysMessageInfo.X becomes MsgID='X'.
       /// </summary>
       public static DialogResult _Message(SysMessageInfo msgKey , params string[] ParamValue)
       {
           DataTable dtMsg = DataCache.GetInstance().GetSysData(SysDataCache.Message);
           DataView dvMsg = dtMsg.DefaultView;
                 
           // The filter is set on the table's DefaultView, so it stays on that shared view after
           // this call returns.
           dvMsg.RowFilter="MsgID='" +msgKey.ToString() +"'" ;
           // When no row matches, a plain box is shown and Abort is returned, so callers that test
           // for OK or Yes treat a missing entry as not confirmed.
           if(dvMsg.Count==0) 
           {
               MessageBox.Show("没有找到对应的配置信息!");
               return DialogResult.Abort;
           }

           // Only the first matching row is used. The button, icon and default-button columns hold
           // names that the helpers below map, with a fallback for unknown values.
           string MsgTitle = dvMsg[0]["MsgTitle"].ToString();
           string MsgText = dvMsg[0]["MsgText"].ToString();
           string MsgIcon = dvMsg[0]["MsgIcon"].ToString();
           string MsgButton = dvMsg[0]["MsgButton"].ToString();
           string MsgDefault = dvMsg[0]["MsgDefault"].ToString();
          

           // The first argument replaces every "{Param}" and the second replaces "{Param2}";
           // "{Param}" does not match inside "{Param2}". Arguments after the second are ignored.
           // With exactly one argument, "{Param2}" is left as it is.
           if(ParamValue !=null && ParamValue.Length>0)
               {
                   MsgText=MsgText.Replace("{Param}",ParamValue[0]);
                   if(ParamValue.Length>1) MsgText=MsgText.Replace("{Param2}",ParamValue[1]);
               
               }
                else{
                     // With null or no arguments, both placeholders are removed instead of being
                     // shown literally.
                     MsgText=MsgText.Replace("{Param}","");
                     MsgText=MsgText.Replace("{Param2}","");
                }

           // For text shorter than 10 characters, Substring(10 - L) of the ten-character
           // wide-space string appends L spaces, doubling the length. For example, 4 characters
           // become 8. Empty text gets Substring(10), which adds nothing.
           if (MsgText.Length < 10)
           {
               MsgText = MsgText + "　　　　　　　　　　".Substring(10 - MsgText.Length);
           }
           

           // Returns the button the user pressed, which callers compare against DialogResult
           // values.
           return  MessageBox.Show(MsgText,MsgTitle ,GetMessageBoxButtons(MsgButton),GetMessageBoxIcon(MsgIcon),GetMessageBoxDefaultButton(MsgDefault));
           
       }

	   /// <summary>
	   /// Shows the custom frmMessageBox modally with w and the text, using this form's background
	   /// colour, and returns its dialog result.
	   /// </summary>
	   public DialogResult  Message(int w,string text)
	   {
          
		   frmMessageBox msg=new frmMessageBox(w ,text);
		   msg.BackColor = this.BackColor;
		   return msg.ShowDialog();
	   }

     
       /// <summary>
       /// Matching is exact and case-sensitive, so an empty or misspelled name falls back to a
       /// single OK button.
       /// </summary>
       private static MessageBoxButtons GetMessageBoxButtons(string MsgButton)
       {
           MessageBoxButtons Btns;
           switch (MsgButton)
           {
               case "AbortRetryIgnore":
                   Btns = MessageBoxButtons.AbortRetryIgnore ;
                   break;
               case "OK":
                   Btns = MessageBoxButtons.OK;
                   break;
               case "OKCancel":
                   Btns = MessageBoxButtons.OKCancel;
                   break;
               case "YesNoCancel":
                   Btns = MessageBoxButtons.YesNoCancel;
                   break;
               case "YesNo":
                   Btns = MessageBoxButtons.YesNo;
                   break;
               case "RetryCancel":
                   Btns = MessageBoxButtons.RetryCancel;
                   break;
               default:
                   Btns = MessageBoxButtons.OK;
                   break;
           }
           return Btns;
       }

       /// <summary>
       /// Several names share one glyph. Error, Hand and Stop map to Hand; Warning and Exclamation
       /// map to Exclamation; Information, Asterisk and any unknown name map to Asterisk.
       /// </summary>
       private static MessageBoxIcon GetMessageBoxIcon(string MsgIcon)
       {
           MessageBoxIcon icons;
       
               switch(MsgIcon)
               {
                   case "Asterisk":
                       icons=MessageBoxIcon.Asterisk;
                       break;
                   case "Error":
                       icons=MessageBoxIcon.Hand;
                       break;
                   case "Exclamation":
                       icons=MessageBoxIcon.Exclamation;
                       break;
                   case "Hand":
                       icons=MessageBoxIcon.Hand;
                       break;
                   case "Stop":
                       icons=MessageBoxIcon.Hand;
                       break;
                   case "Question":
                       icons=MessageBoxIcon.Question;
                       break;
                   case "Warning":
                       icons=MessageBoxIcon.Exclamation;
                       break;
                       
                   case "Information":
                       icons=MessageBoxIcon.Asterisk;
                       break;
                   default:
                       icons=MessageBoxIcon.Asterisk;
                       break;
               }
              
           
           
           return icons;
       }

       /// <summary>
       /// The column holds the button position as the text "1", "2" or "3"; anything else selects
       /// the first button. "3" only matters with three-button sets such as YesNoCancel.
       /// </summary>
       private static MessageBoxDefaultButton GetMessageBoxDefaultButton(string strNumber)
       {
           MessageBoxDefaultButton msgDefaultBtn;
           switch (strNumber)
           {
               case "1":
                   msgDefaultBtn = MessageBoxDefaultButton.Button1;
                   break;
               case "2":
                   msgDefaultBtn = MessageBoxDefaultButton.Button2;
                   break;
               case "3":
                   msgDefaultBtn = MessageBoxDefaultButton.Button3;
                   break;
               default:
                   msgDefaultBtn = MessageBoxDefaultButton.Button1;
                   break;
           }
           return msgDefaultBtn;
       }

       #region  HashTable

       /// <summary>
       /// 把一个界面FiledName=FiledValue加入到List中 与FillDataSet功能类似
       /// </summary>
       /// <param name="editboxPanel">界面</param>
       /// <returns></returns>
       public string[] GetFieldValueList(Control editboxPanel)
       {
           Dictionary<string, string> list = InnerGetFieldValueList(editboxPanel);
           return DictionaryToArray(list);
       }

       /// <summary>
       /// Each entry becomes "[key]=[value]", for example CustCode/abc gives "[CustCode]=[abc]".
       /// Values are not escaped, and the array follows the dictionary's enumeration order.
       /// </summary>
       public string[] DictionaryToArray(Dictionary<string, string> list)
       {
           string[] strList = new string[list.Count];
           int i = 0;
           foreach (string key in list.Keys)
           {
               strList[i] = string.Format("[{0}]=[{1}]", key, list[key]);
               i++;
           }
           return strList;
       }

       /// <summary>
       /// Keeps only controls for which ParseControl returns true. Because the indexer is used, a
       /// later control that maps to the same field name overwrites an earlier one.
       /// </summary>
       public Dictionary<string, string> InnerGetFieldValueList(Control editboxPanel)
       {
           Dictionary<string, string> list = new Dictionary<string, string>();
           string fieldName = "";
           string fieldValue = "";
           foreach (Control ctl in editboxPanel.Controls)
           {
               fieldName = "";
               fieldValue = "";
               if (!ParseControl(ctl, out fieldName , out fieldValue)) continue;
               list[fieldName] = fieldValue;
           }
           return list;
       }

       /// <summary>
       /// Extra pairs are given as name, value, name, value. At least one pair and an even count
       /// are required, otherwise an exception is thrown. A call with only the panel binds to the
       /// overload without extras, but an explicitly empty array throws.
       /// </summary>
       public string[] GetFieldValueList(Control editboxPanel, params object[] otherField_ValuePairs)
       {
           #region 验证输入
           if (otherField_ValuePairs.Length < 2 || otherField_ValuePairs.Length % 2 == 1)
               throw new Exception("请成对输入字段名和值，如CustCode,abc");

           #endregion
           Dictionary<string, string> list = InnerGetFieldValueList(editboxPanel);
           for (int i = 0; i < otherField_ValuePairs.Length; i += 2)
           {
               // Values from the panel win: a supplied pair is added only when no control produced
               // that field name.
               if (!list.ContainsKey(otherField_ValuePairs[i].ToString()))
                 list[otherField_ValuePairs[i].ToString()] = otherField_ValuePairs[i + 1].ToString();
           }

           return DictionaryToArray(list);
       }

       /// <summary>
       /// A name that starts with a lowercase character and contains an underscore, but does not
       /// end in "_Name", keeps what follows the first underscore, so "txt_CustCode" becomes
       /// "CustCode". Any other name starting with a lowercase character drops characters up to the
       /// first uppercase one, so "ddlReceiveByDeptId" becomes "ReceiveByDeptId". Names starting
       /// uppercase are returned unchanged.
       /// </summary>
       private string ParseFieldName(string ctlName)
       {
           string fieldName = ctlName;
           if (fieldName == "") return "";
           string firstLetter = fieldName.Substring(0, 1);
           if (fieldName.Contains("_") && firstLetter == firstLetter.ToLower() && !fieldName.EndsWith("_Name", StringComparison.OrdinalIgnoreCase))
           {
               fieldName = fieldName.Substring(fieldName.IndexOf('_') + 1);
           }
           else if (firstLetter == firstLetter.ToLower())
           {
               int j = 0;
               // Digits and underscores equal their lowercase form, so they are skipped too. An
               // all-lowercase name runs j to the end and yields "".
               for (j = 0; j < fieldName.Length; j++)
               {
                   firstLetter = fieldName.Substring(j, 1);     
                   if (firstLetter != firstLetter.ToLower())
                   {
                       break;
                   }
               }
               fieldName =fieldName.Substring(j);
           }

           return fieldName;
       }

       /// <summary>
       /// Chooses a property by testing substrings of the control's full type name. The order
       /// matters: "DateEdit" also contains "Edit", and the two specific Select types also contain
       /// "Select". The method returns true only for a non-empty value, except in the
       /// SysIndDesc/SysStatusInfo branch.
       /// </summary>
       private bool ParseControl(Control ctl, out string fieldName, out string fieldValue)
       {
           fieldName = ParseFieldName(ctl.Name);
           fieldValue = "";

           if (ctl == null) return false;

           PropertyInfo objPro;
           #region ParseControl

           // The image combo's Value may be null; ToString is called only when it is not, and a
           // null or empty value is rejected.
           if (ctl.GetType().ToString().Contains("DXImageComboBoxEdit"))
           {
               objPro = ctl.GetType().GetProperty("Value");
               object value = objPro.GetValue(ctl, null);
               if (value != null)
                   fieldValue = objPro.GetValue(ctl, null).ToString();

               if (value != null && fieldValue != "") return true;
           }
           else if (ctl.GetType().ToString().Contains("DXRadioGroup"))
           {
               objPro = ctl.GetType().GetProperty("EditValue");
               fieldValue = objPro.GetValue(ctl, null).ToString();
               if (fieldValue != "") return true;
           }
           else if (ctl.GetType().ToString().Contains("DateEdit"))
           {
               // The field name gets a "to_" prefix when the control name starts with "to" or
               // "dtto", and a "from_" prefix when it contains "from" or "start". Both tests run,
               // so a name matching both becomes "from_to_…". For example, "dtStartDate" gives
               // "from_StartDate".
               objPro = ctl.GetType().GetProperty("Text");
               if (ctl.Name.ToLower().StartsWith("to") || ctl.Name.ToLower().StartsWith("dtto"))
               fieldName = "to_" + fieldName;
               if (ctl.Name.ToLower().Contains("from") || ctl.Name.ToLower().Contains("start"))
               fieldName = "from_" + fieldName;

               // Keeps only the text before the first space, dropping any time part shown by the
               // editor.
               fieldValue = objPro.GetValue(ctl, null).ToString().Split(' ')[0];
               if (fieldValue != "") return true;

           }
           else if (ctl.GetType().ToString().Contains("Edit"))
           {

               // Every other editor type whose name contains "Edit" is read through Text.
               objPro = ctl.GetType().GetProperty("Text");
               fieldValue = objPro.GetValue(ctl, null).ToString();
               if (fieldValue != "") return true;
           }
           else
           {
               // Text is read and then overwritten by Value, so Value is what is kept. The field
               // name is prefixed with the control kind so that both kinds can coexist in one
               // dictionary.
               if (ctl.GetType().ToString().Contains("SysIndDescSelect") || ctl.GetType().ToString().Contains("SysStatusInfoSelect"))
               {
                   objPro = ctl.GetType().GetProperty("Text");
                   fieldValue = objPro.GetValue(ctl, null).ToString();

                   objPro = ctl.GetType().GetProperty("Value");
                   fieldValue = objPro.GetValue(ctl, null).ToString();

           
               
                   if (ctl.GetType().ToString().Contains("SysIndDescSelect"))
                       fieldName = "SysIndDesc_" + fieldName;
                   else
                       fieldName = "SysStatusInfo_" + fieldName;

                  

                   // A value such as "A,B" becomes " in ('A','B')", with single quotes doubled
                   // first. An empty value stays "", but the method still returns true, so the
                   // field appears with an empty value.
                   if(fieldValue!="")
                       fieldValue = " in ('" + fieldValue.Replace("'", "''").Replace(",", "','") + "')";

                   return true;
               }           
               else if (ctl.GetType().ToString().Contains("Select"))//SellInfoSelect CountrySelect
               {

                   // Value is read by default; a control whose name ends in "name", in any case,
                   // is read through Text instead.
                   objPro = ctl.GetType().GetProperty("Value");
                   if (ctl.Name.EndsWith("name", StringComparison.OrdinalIgnoreCase))
                       objPro = ctl.GetType().GetProperty("Text");
                   fieldValue = objPro.GetValue(ctl, null).ToString();
                   if (fieldValue != "") return true;
               }
           }
           return false;

           #endregion
       }

       #endregion

       #region FillFormControl
       /// <summary>
       /// Writes the first row of bindTable into the panel's direct child controls. Excluded names
       /// are joined and lowercased, and each control is tested with Contains. A control whose name
       /// is a substring of the joined list is therefore skipped as well. The table needs at least
       /// one row once any column matches.
       /// </summary>
       public void FillFormControl(DataTable bindTable, Control editboxPanel, params string[] excludeControlName)
       {
           //把ID转为Value属性

           Dictionary<string, string> list = new Dictionary<string, string>();
           string fieldValues = "";
           if (excludeControlName.Length > 0)
           fieldValues = string.Join(",",excludeControlName).ToLower();
           Control objShopType = null;
           foreach (Control obj in editboxPanel.Controls)
           {
               if (obj.Name == "" || fieldValues.Contains(obj.Name.ToLower()))
                   continue;
             
               string fieldName=ParseFieldName(obj.Name);
               // Controls with no name, and controls whose parsed field name is not a column, are
               // left untouched.
               if (!bindTable.Columns.Contains(fieldName)) continue;

               // Controls that expose CustCode are filled through their code and name properties
               // instead of Text/Value.
               PropertyInfo objPropertyID = obj.GetType().GetProperty("CustCode");  
               if(objPropertyID!=null)
               {
                   SetCustomControlValue(bindTable, obj,fieldName, "CustCode","CustName");
               }   
               else
               {
                   objPropertyID = obj.GetType().GetProperty("EditValue");
                   PropertyInfo objPropertyName = obj.GetType().GetProperty("Text");
                   PropertyInfo objPropertyValue = obj.GetType().GetProperty("Value");


                   // EditValue is used when the control has it, otherwise Text. When the control
                   // has both Text and Value and the field ends in ID, Value is used so the key
                   // rather than the display text is set.
                   string fieldPropName = "Text";
                   if (objPropertyID != null) fieldPropName = "EditValue";
                   if (objPropertyName != null && objPropertyValue != null)
                   {
       
                   if (fieldName.EndsWith("ID", StringComparison.OrdinalIgnoreCase))
                       fieldPropName = "Value";
                   }
                   else if (objPropertyValue != null)//ShopType,Address OK
                   {
                      fieldPropName = "Value";
                   }

                   SetControlValue(bindTable, obj, fieldName, fieldPropName, true);

                   if (bindTable.TableName == "ObjectAssign" && obj.Name == "ddlReceiveByDeptId")
                       objShopType = obj;
               }
             }
    
         
         }
        /// <summary>
        /// Sets propName1 from the row's cell, trimming DateTime columns to the part before the
        /// first space. A field ending in Code then fills its name column through propName2. For
        /// example, "CustCode" becomes "custcodename", which becomes "custname". Column lookups in
        /// DataColumnCollection ignore case, so the lowercase name still matches, and recursion
        /// stops because "custname" does not end in Code.
        /// </summary>
        private  void SetCustomControlValue(DataTable bindTable, Control ctl, string fieldName, string propName1, string propName2)
         {
             if (!bindTable.Columns.Contains(fieldName)) return;
            
             string fieldValue = bindTable.Rows[0][fieldName].ToString();
             //去掉日期的00：00：00
             if (fieldValue != "" && bindTable.Columns[fieldName].DataType.Name == "DateTime") fieldValue = fieldValue.Split(' ')[0];
             PropertyInfo objPropertyID;
             objPropertyID = ctl.GetType().GetProperty(propName1);
             if (objPropertyID != null)
             {
                 objPropertyID.SetValue(ctl, fieldValue, null);

               
                     if (fieldName.EndsWith("Code", StringComparison.OrdinalIgnoreCase)) //CustCode......
                     {

                         fieldName = fieldName + "name";
                         fieldName = fieldName.ToLower().Replace("codename", "name");
                         SetCustomControlValue(bindTable, ctl, fieldName, propName2, "");//不考虑shopname为空的情况
                     }
               

             }
         }

       /// <summary>
       /// isFirst limits the companion lookup to one level; the recursive calls pass false. A Date
       /// control set through EditValue receives the raw cell object, such as a DateTime or DBNull,
       /// instead of the trimmed string.
       /// </summary>
       private void SetControlValue(DataTable bindTable, Control ctl,string fieldName,string propName,bool isFirst)
        {
            if (!bindTable.Columns.Contains(fieldName)) return;
            if (!isFirst &&  !bindTable.Columns.Contains(fieldName)) return;
            string fieldValue = bindTable.Rows[0][fieldName].ToString();
            //去掉日期的00：00：00
            if (fieldValue != "" && bindTable.Columns[fieldName].DataType.Name == "DateTime") fieldValue = fieldValue.Split(' ')[0];
            PropertyInfo objPropertyID;
    
            objPropertyID = ctl.GetType().GetProperty(propName);
            if (objPropertyID != null)
            {
                if (propName == "EditValue" && ctl.GetType().ToString().Contains("Date"))
                    objPropertyID.SetValue(ctl, bindTable.Rows[0][fieldName], null);
                else
                objPropertyID.SetValue(ctl, fieldValue, null);

                // A Name field also sets Value from its ID column, for example "DeptName" becomes
                // "deptnameid", which becomes "deptid".
                if (isFirst && fieldName.EndsWith("Name", StringComparison.OrdinalIgnoreCase))
                {
                    //设置下ID
                    fieldName = fieldName + "id";
                    fieldName = fieldName.ToLower().Replace("nameid", "id");
                    SetControlValue(bindTable, ctl, fieldName,"Value",false);
                }
                else if (isFirst && fieldName.EndsWith("ID", StringComparison.OrdinalIgnoreCase))//供应商 OrgID BuyerSelect
                {
                    //设置下NAME
                    fieldName = fieldName + "name";
                    fieldName = fieldName.ToLower().Replace("idname", "name");
                    SetControlValue(bindTable, ctl, fieldName, "Text",false);
                                      
                }
                else if (isFirst && fieldName.EndsWith("Code", StringComparison.OrdinalIgnoreCase)) //AreaCode...
                {

                         fieldName = fieldName + "name";
                         fieldName = fieldName.ToLower().Replace("codename", "name");
                         SetControlValue(bindTable, ctl, fieldName, "Text", false);//不考虑shopname为空的情况
                }


              
               
            }
        }

       
      #region FillDataSet
       /// <summary>
       /// The reverse of FillFormControl: it writes each direct child control's value into row 0,
       /// using the same substring-based exclusion. An empty row is added only when a control maps
       /// to an existing column and the table has no rows. Unlike FillFormControl, EditValue is
       /// never used here.
       /// </summary>
       public void FillDataSet(DataTable bindTable, Control editboxPanel, params string[] excludeControlName)
       {
           Dictionary<string, string> list = new Dictionary<string, string>();
           string fieldValues = "";
           if (excludeControlName.Length > 0)
               fieldValues = string.Join(",", excludeControlName).ToLower();
           foreach (Control obj in editboxPanel.Controls)
           {
               if (obj.Name == "" || fieldValues.Contains(obj.Name.ToLower()))
                   continue;
               PropertyInfo objPro;

               string fieldName=ParseFieldName(obj.Name);
               if (!bindTable.Columns.Contains(fieldName)) continue;
               if (bindTable.Rows.Count == 0) bindTable.Rows.Add(bindTable.NewRow());

                objPro = obj.GetType().GetProperty("CustCode");  //CustCode......
               if(objPro!=null)
               {
                   SetCustomFieldValue(bindTable, obj, fieldName, "CustCode","CustName");
               }   
               else
               {
                   objPro = obj.GetType().GetProperty("Text");
                   PropertyInfo objPropertyValue = obj.GetType().GetProperty("Value");

                   string fieldPropName = "Text";
                   if (objPro != null && objPropertyValue != null)
                   {
                       // With both Text and Value present, fields ending in ID or Type store
                       // Value. Other fields store the visible Text.
                       if (fieldName.EndsWith("ID", StringComparison.OrdinalIgnoreCase) || fieldName.EndsWith("Type", StringComparison.OrdinalIgnoreCase))
                           fieldPropName = "Value";
                   }
                   else if (objPropertyValue != null)//ShopType,Address OK
                   {
                       fieldPropName = "Value";
                   }

                   SetFieldValue(bindTable, obj, fieldName, fieldPropName,true);
               }
           
           }
       }
       /// <summary>
       /// Reads propName1 into the cell. A CustName field whose property is empty falls back to the
       /// control's Text. A DateTime column receiving "" is skipped, so the cell keeps its earlier
       /// content. A field ending in code then stores the name property in the derived name column,
       /// following the same "custcodename" to "custname" rewrite as SetCustomControlValue.
       /// </summary>
       private void SetCustomFieldValue(DataTable bindTable, Control ctl, string fieldName, string propName1, string propName2)
       {//GPSCode 
           PropertyInfo objPropertyID = ctl.GetType().GetProperty(propName1);
           if (objPropertyID != null)
           {
               string fieldValue = objPropertyID.GetValue(ctl, null).ToString();
               if (fieldName.ToLower().EndsWith("custname") && string.IsNullOrEmpty(fieldValue))
               {
                   objPropertyID = ctl.GetType().GetProperty("Text");
                   if (objPropertyID != null)
                       fieldValue = objPropertyID.GetValue(ctl, null).ToString();
               }
               //AddofferDate is null
               if (!bindTable.Columns.Contains(fieldName) || (bindTable.Columns[fieldName].DataType.Name == "DateTime" && fieldValue == "")) return;

               bindTable.Rows[0][fieldName] = fieldValue;
               
                   if (fieldName.EndsWith("code", StringComparison.OrdinalIgnoreCase)) //CustCode......
                   {

                       fieldName = fieldName + "name";
                       fieldName = fieldName.ToLower().Replace("codename", "name");
                       SetCustomFieldValue(bindTable, ctl, fieldName, propName2,"");//不考虑shopname为空的情况
                   }

               
           }
       }

       //把ddlProvince.name,ddlProvince.id填充到区域  以，隔开
       public void FillNameIDTable(DataTable bindTable, Control pan, string controllName)
       {
           Control[] ctls = pan.Controls.Find(controllName, true);        
           if(ctls.Length==0) return;
           Control ctl = ctls[0];
    
           string fieldName = ParseFieldName(ctl.Name);
           if (bindTable.Columns.Contains(fieldName))
           {//dt.t,dt.dt,Text,EditValue,Value
               PropertyInfo objPropertyID = ctl.GetType().GetProperty("EditValue");
               PropertyInfo objPropertyName = ctl.GetType().GetProperty("Text");
               PropertyInfo objPropertyValue = ctl.GetType().GetProperty("Value");
               string destFieldName = "";

               string fieldPropName = "Text";
               if (objPropertyID != null) fieldPropName = "EditValue";
               if (objPropertyName != null && objPropertyValue != null)
               {
                   // For an ID field, the ID column receives Value and the derived name column
                   // receives Text. For example, "OrgID" pairs with "orgname".
                   if (fieldName.EndsWith("ID", StringComparison.OrdinalIgnoreCase)) //SellerSelect
                   {
                       destFieldName = fieldName;
                       fieldName = fieldName + "name";
                       fieldName = fieldName.ToLower().Replace("idname", "name");
                       fieldPropName = "Value";
                   }
                   else if (fieldName.EndsWith("Code", StringComparison.OrdinalIgnoreCase)) //SellerSelect
                   {
                       fieldPropName = "Value";
                       destFieldName = fieldName;
                       fieldName = fieldName + "name";
                       fieldName = fieldName.ToLower().Replace("codename", "name");
                   }
                   else
                   {

                       // For any other field, the field itself is the name column, and the key
                       // column is found by replacing "name" with "id", or else with "code". The
                       // method stops when neither column exists.
                       fieldPropName = "Value";
                       destFieldName = fieldName.ToLower().Replace("name", "id");
                       if (!bindTable.Columns.Contains(destFieldName))     //ddlProvince
                              destFieldName = fieldName.ToLower().Replace("name", "code");
                       if (!bindTable.Columns.Contains(destFieldName)) return;
                   }
                   string value = objPropertyName.GetValue(ctl, null).ToString();
                   string idValue = objPropertyValue.GetValue(ctl, null).ToString();
                   //清空前面的
                   if (bindTable.Columns.Contains(destFieldName) &&
                       bindTable.Columns.Contains(fieldName))
                   {
                       // Rows are walked backwards so that deleting them does not shift the ones
                       // still to visit. DataRow.Delete removes rows that were only added outright
                       // and marks the others Deleted.
                       for (int i = bindTable.Rows.Count - 1; i >= 0; i--)
                       {
                           if(bindTable.Rows[i].RowState!= DataRowState.Deleted)
                           bindTable.Rows[i].Delete();
                       }

                   }        

                   // A blank Value leaves the table holding only deleted rows. Otherwise, Text
                   // "A,B" with Value "1,2" adds rows (1,A) and (2,B). Text must have at least as
                   // many comma parts as Value, because they are paired by index.
                   if (idValue.Trim().Length > 0)
                   {
                       for (int j = 0; j < idValue.Split(new char[] { ',' }).Length; j++)
                       {
                           string valueOne = value.Split(new char[] { ',' })[j];
                           string idValueOne = idValue.Split(new char[] { ',' })[j];

                           DataRow[] finds = bindTable.Select(String.Format("{0}='{1}'", destFieldName, idValueOne));
                           DataRow tr = bindTable.NewRow();
                           bindTable.Rows.Add(tr);
                           tr[destFieldName] = idValueOne;
                           tr[fieldName] = valueOne;
                       }
                   }
               }
           }
       }

       /// <summary>
       /// The inverse of FillNameIDTable: it joins the key and name cells of every non-deleted row
       /// with commas and puts them into the control's Value and Text. It uses the same column
       /// derivation as FillNameIDTable.
       /// </summary>
       public void FillNameIDControl(DataTable bindTable, Control pan, string controllName)
       {
           Control[] ctls = pan.Controls.Find(controllName, true);
           if (ctls.Length == 0) return;
           Control ctl = ctls[0];

           string fieldName = ParseFieldName(ctl.Name);
           if (bindTable.Columns.Contains(fieldName))
           {//dt.t,dt.dt,Text,EditValue,Value
               PropertyInfo objPropertyID = ctl.GetType().GetProperty("EditValue");
               PropertyInfo objPropertyName = ctl.GetType().GetProperty("Text");
               PropertyInfo objPropertyValue = ctl.GetType().GetProperty("Value");
               string destFieldName = "";

               string fieldPropName = "Text";
               if (objPropertyID != null) fieldPropName = "EditValue";
               if (objPropertyName != null && objPropertyValue != null)
               {
                   if (fieldName.EndsWith("ID", StringComparison.OrdinalIgnoreCase)) //SellerSelect
                   {
                       destFieldName = fieldName;
                       fieldName = fieldName + "name";
                       fieldName = fieldName.ToLower().Replace("idname", "name");
                       fieldPropName = "Value";
                   }
                   else if (fieldName.EndsWith("Code", StringComparison.OrdinalIgnoreCase)) //SellerSelect
                   {
                       fieldPropName = "Value";
                       destFieldName = fieldName;
                       fieldName = fieldName + "name";
                       fieldName = fieldName.ToLower().Replace("codename", "name");
                   }
                   else
                   {

                       fieldPropName = "Value";
                       destFieldName = fieldName.ToLower().Replace("name", "id");
                       if (!bindTable.Columns.Contains(destFieldName))     //ddlProvince
                           destFieldName = fieldName.ToLower().Replace("name", "code");
                       if (!bindTable.Columns.Contains(destFieldName)) return;
                   }

                   string value = "";//,sadf,sad,fsdf
                   string idValue = "";
                   if (bindTable.Columns.Contains(destFieldName) &&
                       bindTable.Columns.Contains(fieldName))
                   {
                       // Each cell is prefixed with a comma, and Substring(1) removes the leading
                       // one. Rows (1,A) and (2,B) give ",A,B", which becomes "A,B", and ",1,2",
                       // which becomes "1,2".
                       foreach (DataRow dr in bindTable.Rows)
                       {
                           if (dr.RowState == DataRowState.Deleted) continue;
                           idValue = idValue + "," + dr[destFieldName].ToString();
                           value = value + "," + dr[fieldName].ToString();
                       }
                   }

                   // Emptiness is judged on the name string alone. A single row with an empty name
                   // gives ",", which has length 1, so both properties are cleared even if the key
                   // had a value.
                   if (value.Length > 1)
                   {
                       objPropertyName.SetValue(ctl, value.Substring(1), null);
                       objPropertyValue.SetValue(ctl, idValue.Substring(1), null);
                   }
                   else
                   {
                       objPropertyName.SetValue(ctl, "", null);
                       objPropertyValue.SetValue(ctl, "", null);
                   }
                   
               }
           }
       }

     

      /// <summary>
      /// Copies one control property into row 0. On the first call only, it follows the Name-to-ID
      /// link through Value or the ID-to-Name link through Text. Unlike SetControlValue, there is
      /// no Code branch.
      /// </summary>
      private void SetFieldValue(DataTable bindTable, Control ctl, string fieldName, string propName,bool isFirst)
        {
            if (!bindTable.Columns.Contains(fieldName)) return;
            if (!isFirst && !bindTable.Columns.Contains(fieldName))  return;

            PropertyInfo objPropertyID= ctl.GetType().GetProperty(propName);
            if (objPropertyID != null)
            {
                string fieldValue = objPropertyID.GetValue(ctl, null).ToString();
                // Text containing 自动生成 is never written, so the cell keeps the value it already
                // had.
                if (fieldValue != null && fieldValue.Contains("自动生成")) return;
                //AddofferDate is null
                if ( bindTable.Columns[fieldName].DataType.Name == "DateTime" && fieldValue == "") return;

                bindTable.Rows[0][fieldName] = fieldValue;
                if (isFirst && fieldName.EndsWith("Name", StringComparison.OrdinalIgnoreCase))
                {
                    //设置下ID
                    fieldName = fieldName + "id";
                    fieldName = fieldName.ToLower().Replace("nameid", "id");
                    SetFieldValue(bindTable, ctl, fieldName, "Value",false);
                }
                else if (isFirst && fieldName.EndsWith("ID", StringComparison.OrdinalIgnoreCase))//供应商 OrgID BuyerSelect
                {
                    //设置下NAME
                    fieldName = fieldName + "name";
                    fieldName = fieldName.ToLower().Replace("idname", "name");
                    SetFieldValue(bindTable, ctl, fieldName, "Text",false);

                }
            }
        }


       #endregion
       /// <summary>
       /// Starts from " 1=1 " so that every term can be added with " and ". An empty dictionary
       /// therefore returns just " 1=1 ". Entries that are null or empty are skipped. Single quotes
       /// are doubled in values only, so {CustCode: "a'b"} with table "c" gives " 1=1  and
       /// c.CustCode='a''b'". Keys and tableName are inserted as given.
       /// </summary>
       public string GetFieldValueSqlCondition(Dictionary<string, string> fieldValueList, string tableName)
       {
           string condition = " 1=1 ";
           foreach (string key in fieldValueList.Keys)
           {
               if (fieldValueList[key] !=null && fieldValueList[key] != "")
                   condition = condition + " and " + tableName + "." + key + "='" + fieldValueList[key].Replace("'", "''") + "'";
           }
           return condition;
       }
        
       #endregion

     }
}
