/*
 * Wraps a short business-type code string in a serializable struct that has one shared instance
 * per known code. Parse and the explicit cast from string turn a code back into that instance.
 * Both run the same case-sensitive switch and throw InvalidCastException for any unlisted code.
 * Adding a code means adding a static field and a case in both switches, or the two conversions
 * will disagree.
 */
using System; 

namespace FENLARIA.Common
{ 
    /// <summary>
    /// 业务类型
    /// </summary>
    [Serializable]
    public struct CustomerType
    {
		/// <summary>
		/// copy值类型的时候可以看出不同   
		/// </summary>   
		private string _customertype; 
		/// <summary>
		/// Accepts any string, including null or an unlisted code; only Parse and the cast from
		/// string check the code. A default(CustomerType) never runs this constructor, so its field
		/// is null and ToString returns null.
		/// </summary>
		public CustomerType(string s) 
		{ 
			_customertype=s; 
		}

		/// <summary>   
		/// 同样重写ToString();   
		/// </summary>   
		/// <returns></returns>   
        public override string ToString() 
		{ 
			return _customertype; 
		} 

		/// <summary>
		/// Empty holds an empty string and has no case in either switch, so Parse("") throws rather
		/// than returning Empty.
		/// </summary>
		public static CustomerType  Empty= new CustomerType("");
        public static CustomerType CV = new CustomerType("CV");
        public static CustomerType VC = new CustomerType("VC");
        public static CustomerType SC = new CustomerType("SC");
        public static CustomerType CS = new CustomerType("CS");
        public static CustomerType SS = new CustomerType("SS");
        public static CustomerType PC = new CustomerType("PC");
        public static CustomerType CP = new CustomerType("CP");
        public static CustomerType BB = new CustomerType("BB");//外加工 厂商--外协加工--工单(工单集成).业务类型 
        public static CustomerType PP = new CustomerType("PP");//制造 工单(工单集成).业务类型
        public static CustomerType DD = new CustomerType("DD");//外包出货单
        public static CustomerType RR = new CustomerType("RR");
        public static CustomerType CC = new CustomerType("CC");//直接做成品

		/// <summary>   
		/// 需要增加类型转化的操作重载   
		/// 类型转化时候建议使用Convert   
		/// </summary>   
		/// <param name="value"></param>   
		/// <returns></returns>   
		public static explicit operator string( CustomerType value) 
		{ 
			return value._customertype; 
		} 
           
		public static explicit operator CustomerType(string value) 
		{
			// Matching is exact and case-sensitive: "CV" gives CV, but "cv" or " CV" falls to
			// default. A null value also reaches default, where the concatenation prints it as
			// empty text.
			switch (value)
			{
                case "CV": return CustomerType.CV;
                case "VC": return CustomerType.VC;
                case "SC": return CustomerType.SC;
                case "CS": return CustomerType.CS;
                case "SS": return CustomerType.SS;
                case "PC": return CustomerType.PC;
                case "CP": return CustomerType.CP;
                case "BB": return CustomerType.BB;
                case "PP": return CustomerType.PP;
                case "DD": return CustomerType.DD;
                case "RR": return CustomerType.RR;
                case "CC": return CustomerType.CC;
			default:
                throw new System.InvalidCastException("【" + value + "】关系没有配置！CustomerType.Parse");

			} 
			
		} 
		
		
		public static CustomerType Parse(string s)
		{
			switch (s)
			{
                case "CV": return CustomerType.CV;
                case "VC": return CustomerType.VC;
                case "SC": return CustomerType.SC;
                case "CS": return CustomerType.CS;
                case "SS": return CustomerType.SS;
                case "PC": return CustomerType.PC;
                case "CP": return CustomerType.CP;
                case "BB": return CustomerType.BB;
                case "PP": return CustomerType.PP;
                case "DD": return CustomerType.DD;
                case "RR": return CustomerType.RR;
                case "CC": return CustomerType.CC;
			default: 
                throw new System.InvalidCastException("【" + s + "】关系没有配置！CustomerType.Parse");

			}
		}
	}
}
