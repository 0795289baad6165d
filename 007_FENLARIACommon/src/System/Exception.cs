using System;

namespace System
{
    /// <summary>
    /// 提示URL错误
    /// </summary>
	public class UrlException : Exception
    { 
        /// <summary>
        /// This namespace places the exception types in System, so they resolve without a using
        /// directive.
        /// </summary>
        public UrlException() : base("地址栏信息错误!") { } 
		public UrlException(string message) : base(message){}
	}

}

namespace System
{
    /// <summary>
    /// 提示库存错误
    /// </summary>
	public class StoreException : Exception
    { 
        //库位编码
        public string StorageLocationId = "";
        //产品编码
        public string DetailCode = "";
        //型号
        public string ProdDetailId = "";
        /// <summary>
        /// 构造
        /// </summary>
        public StoreException() : base("地址栏信息错误!") { }

        /// <summary>
        /// 错误传递
        /// </summary>
        /// <param name="message"></param>
		public StoreException(string  message) : base(message){}

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="message"></param>
        /// <param name="StorageLocationId">库位编码</param>
        /// <param name="DetailCode">产品编码</param>
        public StoreException(string  message,string StorageLocationId,string DetailCode)
            : base(message)
        { 
            // This overload does not set ProdDetailId, so it keeps its default of an empty
            // string.
            this.StorageLocationId = StorageLocationId;
            this.DetailCode = DetailCode;
        }
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="message"></param>
        /// <param name="StorageLocationId">库位编码</param>
        /// <param name="DetailCode">产品编码</param>
        /// <param name="ProdDetailId">产品型号</param>
        public StoreException(string  message, string StorageLocationId, string DetailCode, string ProdDetailId)
            : base(message)
        {
            // The identifying fields default to empty strings, never null, unless a null is passed
            // in here.
            this.StorageLocationId = StorageLocationId;
            this.DetailCode = DetailCode;
            this.ProdDetailId = ProdDetailId;
        }
	}

}

namespace System
{
    /// <summary>
    /// 提示库位错误
    /// </summary>
    public class StorageLocationException : Exception
    {
        //库位编码
        public string StorageLocationId = "";
        //产品编码
        public string DetailCode = "";
        //型号
        public string ProdDetailId = "";
        /// <summary>
        /// 构造
        /// </summary>
        public StorageLocationException() : base("库位安排错误!") { }

        /// <summary>
        /// 错误传递
        /// </summary>
        /// <param name="message"></param>
        public StorageLocationException(string message) : base(message) { }

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="message"></param>
        /// <param name="StorageLocationId">库位编码</param>
        /// <param name="DetailCode">产品编码</param>
        /// <param name="ProdDetailId">产品型号</param>
        public StorageLocationException(string message, string StorageLocationId, string DetailCode, string ProdDetailId)
            : base(message)
        {
            // Has the same fields as StoreException, but it is a separate type, so a catch for one
            // does not catch the other.
            this.StorageLocationId = StorageLocationId;
            this.DetailCode = DetailCode;
            this.ProdDetailId = ProdDetailId;
        }
    }

}

namespace System
{
    /// <summary>
    /// 程序的类型错误
    /// </summary>
	public class TypeException : Exception
    { 
        /// <summary>
        /// The parameterless form carries a fixed default message.
        /// </summary>
        public TypeException() : base("类型错误!") { }

		public TypeException(string message) : base(message){}
	}

}

namespace System
{
    /// <summary>
    /// 系统的类型错误
    /// </summary>
	public class MessageException : Exception
    { 
        /// <summary>
        /// The parameterless form carries a fixed default message.
        /// </summary>
        public MessageException() : base("系统错误!") { }

		public MessageException(string message) : base(message){}
	}

}
