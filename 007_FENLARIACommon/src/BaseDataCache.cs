/*
 * Wraps a fixed set of cache names in a small value type that works like a string enum. Each
 * static property builds a fresh instance around one name, and ToString hands that name back for
 * use as a key. Because the constructor is private, outside code can only get these named values
 * or default(BaseDataCache), whose ToString returns null.
 */
namespace FENLARIA.Common
{
	public struct BaseDataCache
	{
		private string basedatacache;
		/// <summary>
		/// Kept private so the static properties below are the only source of non-default values.
		/// </summary>
		private BaseDataCache(string cachetable)
		{
			basedatacache=cachetable;
		}
		public override string ToString()
		{
			return basedatacache;			
		}
		public static BaseDataCache Currency
		{
			get{return new BaseDataCache("Currency");}
		}
		public static BaseDataCache AreaInfo
		{
			get{return new BaseDataCache("AreaInfo");}
		}
		public static BaseDataCache DeptInfo
		{
			get{return new BaseDataCache("DeptInfo");}
		}
		public static BaseDataCache Trade
		{
			get{return new BaseDataCache("Trade");}
		}
		public static BaseDataCache PositionInfo
		{
			get{return new BaseDataCache("PositionInfo");}
		}
		public static BaseDataCache ProdGroup
		{
			get{return new BaseDataCache("ProdGroup");}
		}
		public static BaseDataCache StoresInfo
		{
			get{return new BaseDataCache("StoresInfo");}
		}
		public static BaseDataCache DistributionInfo
		{
			get{return new BaseDataCache("DistributionInfo");}
		}
		public static BaseDataCache BusinessType
		{
			get{return new BaseDataCache("BusinessType");}
		}	
		public static BaseDataCache CustomerType
		{
			get{return new BaseDataCache("CustomerType");}
		}
		public static BaseDataCache CustomerProdGroup
		{
			get{return new BaseDataCache("CustomerProdGroup");}
		}
		/// <summary>
		/// Yields the same text as SysDataCache.SysIndDesc, as DeskTopInfo and DeskTopDetail do for
		/// their namesakes, but the two types cannot be mixed.
		/// </summary>
		public static BaseDataCache SysIndDesc
		{
			get{return new BaseDataCache("SysIndDesc");}
		}
		public static BaseDataCache DeskTopInfo
		{
			get{return new BaseDataCache("DeskTopInfo");}
		}
		public static BaseDataCache DeskTopDetail
		{
			get{return new BaseDataCache("DeskTopDetail");}
		}
		public static BaseDataCache FinanceSetup
		{
			get{return new BaseDataCache("FinanceSetup");}
		}
	}
}
