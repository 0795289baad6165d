/*
 * Extends the base validator with a cross-field check: once the base rules pass, the validated
 * control's value must be greater than, or greater than or equal to, another control's value. The
 * values are compared as dates, strings or doubles, depending on the inherited Type. On failure,
 * the hosting form shows either the custom ErrorMessage or a built-in message. That message names
 * both fields' labels, taking the other label from the form's validator list.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalrivel.WinUI;
using FENLARIA.Common;

namespace FENLARIA.Win.Common.Controls
{
	public class CompareValidator : Validator
	{
		private IUserControl controltocompare = null;
		private OperatorEnum _Operator = OperatorEnum.GreaterThanEqual;
		private String minimumvalue = "";
		private String maximumvalue = "";
		
		[Category("附加选项"),
		Description("")]
		public IUserControl ControlToCompare
		{
			get{return controltocompare;}
			set{controltocompare = value;}
		}

		[Category("附加选项"),
		Description("比较方式")]
		public OperatorEnum Operator
		{
			get{return _Operator;}
			set{_Operator = value;}
		}

		public override bool Validate()
		{
			// A failure in the base rules returns before any comparison runs.
			if(! base.Validate()) return false;

			Boolean isvalid = true;

			if(controltocompare != null)
			{
				object tocomparevalue = controltovalidate.GetValue();
				object comparevalue = controltocompare.GetValue();
				// If the other control is empty, the check is skipped and the result stays valid,
				// so an end date with no start date passes.
				if(!string.IsNullOrEmpty(Convert.ToString(comparevalue)))
				switch(Type)
				{
					case TypeEnum.Date:
						switch(Operator)
						{
							case OperatorEnum.GreaterThanEqual:
							// DateTime.Parse throws on text that is not a date; it does not return
							// false.
							if(DateTime.Parse(tocomparevalue.ToString()) < DateTime.Parse(comparevalue.ToString())) isvalid = false;
							break;
							case OperatorEnum.GreaterThan:
							if(DateTime.Parse(tocomparevalue.ToString()) <= DateTime.Parse(comparevalue.ToString())) isvalid = false;
							break;
						}
						break;
					case TypeEnum.String:
						switch(Operator)
						{
							case OperatorEnum.GreaterThanEqual:
							// This is text ordering, not numeric ordering: with GreaterThanEqual,
							// "10" against "9" fails because "10" sorts before "9".
							if(tocomparevalue.ToString().CompareTo(comparevalue.ToString()) < 0) isvalid = false;
							break;
							case OperatorEnum.GreaterThan:
							if(tocomparevalue.ToString().CompareTo(comparevalue.ToString()) <= 0) isvalid = false;
							break;
						}
						break;
					case TypeEnum.Number:
					case TypeEnum.Integer:
					case TypeEnum.PositiveNumber:
					case TypeEnum.PositiveInteger:
						switch(Operator)
						{
							case OperatorEnum.GreaterThanEqual:
							// Every numeric type is compared as a double, so 10 against 9.5 passes
							// GreaterThan.
							if(Double.Parse(tocomparevalue.ToString()) < Double.Parse(comparevalue.ToString())) isvalid = false;
							break;
							case OperatorEnum.GreaterThan:
							if(Double.Parse(tocomparevalue.ToString()) <= Double.Parse(comparevalue.ToString())) isvalid = false;
							break;
						}
						break;
				}
			}

			if(!isvalid)
			{
				if(!string.IsNullOrEmpty(this.ErrorMessage))
				{
					(this.FindForm() as frmBase).Message(SysMessageInfo.Custom, this.ErrorMessage);
				}
				else
				{
					// The default message is only built on an frmMDIChild; on other forms a
					// failure shows nothing.
					if(this.FindForm() is frmMDIChild)
					{
						System.Collections.Generic.List<Validator> details = (this.FindForm() as frmMDIChild).ValidatorList;
						foreach(Validator validator in details)
						{
							// Only the first validator bound to the compared control supplies the
							// second label.
							if(validator.ControlToValidate == this.ControlToCompare)
							{
								switch(this.Operator)
								{
									case OperatorEnum.GreaterThanEqual:
										(this.FindForm() as frmBase).Message(SysMessageInfo.Validate_GreaterThanEqual,
											this.LabelText,
											validator.LabelText);
										break;
									case OperatorEnum.GreaterThan:
										(this.FindForm() as frmBase).Message(SysMessageInfo.Validate_GreaterThan,
											this.LabelText,
											validator.LabelText);
										break;
								}
								break;
							}
						}
					}
				}
			}
			return isvalid;
		}
		
		public enum OperatorEnum
		{
			GreaterThan = 2,
			GreaterThanEqual = 3
		}
		
		[Category("附加选项"),
		Description("最小值")]
		public String MinimumValue
		{
			get{return minimumvalue;}
			set{minimumvalue = value;}
		}
		
		[Category("附加选项"),
		Description("最大值")]
		public String MaximumValue
		{
			get{return maximumvalue;}
			set{maximumvalue = value;}
		}
	}
	
}
