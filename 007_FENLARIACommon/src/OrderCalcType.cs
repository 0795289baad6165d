/*
 * Groups five public static string fields, each holding its own name as text. Instances carry no
 * state.
 */
namespace FENLARIA.Common
{
	/// <summary>
	/// Description of OrderCalcType.
	/// </summary>
	public class OrderCalcType
	{
		public OrderCalcType()
		{
		}
		public static string OUTQTY="OUTQTY";
		public static string CONFIRMQTY="CONFIRMQTY";
		public static string RuleCode = "RuleCode";
		public static string RuleName = "RuleName";
		public static string SessionOrderCalcType = "SessionOrderCalcType";
	}
}
