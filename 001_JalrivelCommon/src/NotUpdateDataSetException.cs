using System;

namespace Jalrivel.Common
{
	/// <summary>
	/// Summary description for NotUpdateDataSetException.
	/// </summary>
	public class NotUpdateDataSetException : Exception
	{
		/// <summary>
		/// The message is fixed and says the system is read-only, so the operation failed.
		/// </summary>
		public NotUpdateDataSetException():base("系统为只读，操作失败！")
		{
		}
	}
}
