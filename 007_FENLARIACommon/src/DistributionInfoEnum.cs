/*
 * Defines InternalInd, an EnumClass subtype with two shared values, S and O. Its explicit string
 * cast maps exactly those codes to the shared instances and throws a message-less
 * InvalidCastException otherwise.
 */
using System; 

namespace FENLARIA.Common
{ 
    /// <summary>
    /// 业务类型
    /// </summary>
    public class DistributionInfoEnum
    {
       

 
        /// <summary>
        /// 是否配送
        /// </summary>
        public class InternalInd : EnumClass
        {
            /// <summary>
            /// Public, so callers can make extra instances; EnumClass's == compares the stored
            /// string, so new InternalInd("S") == S is true.
            /// </summary>
            public InternalInd(string value)
            {
                this.value = value;
            }
            public readonly static DistributionInfoEnum.InternalInd S = new DistributionInfoEnum.InternalInd("S");
            public readonly static DistributionInfoEnum.InternalInd O = new DistributionInfoEnum.InternalInd("O");

            public static explicit operator DistributionInfoEnum.InternalInd(string value)
            {
                switch (value)
                {
                    case "S": return DistributionInfoEnum.InternalInd.S;
                    case "O": return DistributionInfoEnum.InternalInd.O;
                    default: throw new System.InvalidCastException();
                }
            }
        }

    }
}
