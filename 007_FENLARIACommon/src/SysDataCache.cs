/*
 * Provides a second string-backed set of cache names, built the same way as BaseDataCache: each
 * static property returns a new instance wrapping one fixed name, and ToString returns that name.
 * SysIndDesc, DeskTopInfo and DeskTopDetail give the same text as their BaseDataCache namesakes,
 * but the two types are distinct and not interchangeable.
 */
namespace FENLARIA.Common
{
	public struct SysDataCache
	{
		private string datacachetable;
		private SysDataCache(string cachetable)
		{
			datacachetable=cachetable;
		}
		public override string ToString()
		{
			return datacachetable;			
		}
		public static SysDataCache CustomerMenus
		{
			get{return new SysDataCache("CustomerMenus");}
		}
		public static SysDataCache SysIndDesc
		{
			get{return new SysDataCache("SysIndDesc");}
		}
		public static SysDataCache SysStatusInfo
		{
			get{return new SysDataCache("SysStatusInfo");}
		}
		public static SysDataCache Message
		{
			get{return new SysDataCache("Message");}
		}
		public static SysDataCache MyDistribution
		{
			get{return new SysDataCache("MyDistribution");}
		}
		public static SysDataCache MyStoresInfo
		{
			get{return new SysDataCache("MyStoresInfo");}
		}
		public static SysDataCache DeskTopInfo
		{
			get{return new SysDataCache("DeskTopInfo");}
		}
		public static SysDataCache DeskTopDetail
		{
			get{return new SysDataCache("DeskTopDetail");}
		}
		public static SysDataCache Application
		{
			get{return new SysDataCache("Application");}
		}
	}
}
