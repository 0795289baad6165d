namespace FENLARIA.Common
{
    /// <summary>
    /// 临时枚举成员类
    /// </summary>
    public class EnumClass
    {
        /// <summary>
        /// 对外枚举的实际值 
        /// </summary>
        protected string value;

        /// <summary>
        /// 将 实际值 强转成 字符串 类型
        /// </summary>
        /// <param name="val">枚举类实例</param>
        /// <returns>字符串 类型</returns>
        public static explicit operator string(EnumClass val)
        {
            // A null instance throws NullReferenceException here instead of yielding null.
            return val.value;
        }

        /// <summary>
        /// 重载了 对象 类型 ToString 方法
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return value;
        }

        /// <summary>
        /// 两个实例是否相等 重载符号 ==
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public static bool operator ==(EnumClass a, EnumClass b)
        {
            // Compares values, not references. A null operand equals only another null operand.
            // Equals and GetHashCode are not overridden, so hashed collections still use
            // reference identity.
            return ReferenceEquals(a, b) || (!ReferenceEquals(a, null) && !ReferenceEquals(b, null) && a.value == b.value);
        }

        /// <summary>
        /// 两个实例是否不等 重载符号 !=
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public static bool operator !=(EnumClass a, EnumClass b)
        {
            //转换为字符串比较 
            return ReferenceEquals(a, null) || ReferenceEquals(b, null) ? !ReferenceEquals(a, b) : a.ToString() != b.ToString();
        }
    }

}
