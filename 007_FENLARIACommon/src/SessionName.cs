namespace FENLARIA.Common
{
	/// <summary>
	/// Description of SessionName
	/// </summary>
	public class SessionName
	{
		/// <summary>
		/// 客户名称
		/// </summary>
		public const string CustCode="CustCode";
		/// <summary>
		/// 用户名称
		/// </summary>
		public const string LoginUser="LoginUser";
		/// <summary>
		/// 客户信息
		/// </summary>
		public const string LoginInfo="LoginInfo";
		/// <summary>
		/// 当前语种名称
		/// </summary>
		public const string Language="Language";
		/// <summary>
		/// 当前语种代号
		/// </summary>
		public const string LanguageCode="LanguageCode";
		/// <summary>
		/// 用户名称
		/// </summary>
		public const string UserName = "UserName";
		/// <summary>
		/// 用户类型
		/// </summary>
		public const string USERTYPE = "USERTYPE";
		/// <summary>
		/// 客户备份记录
		/// </summary>
		public const string SBCopy = "SBCopy";
		/// <summary>
		/// 客户设置为管理状态
		/// </summary>
		public const string IsManage = "IsManage";
		/// <summary>
		/// 验证码
		/// </summary>
		public const string Yanzheng = "Yanzheng";
		/// <summary>
		/// 界面显示的权限
		/// </summary>
		public const string RoleCode = "RoleCode";
		/// <summary>
		/// 母商品中文名称
		/// </summary>
		public const string ProdCNDt = "ProdCNDt"; //母商品中文名称
		/// <summary>
		/// Session key paired with ProdCNDt.
		/// </summary>
		public const string ProdENDt = "ProdENDt";
		public const string ProdCuDt = "ProdCuDt";
		/// <summary>
		/// Session key whose text equals its name, like every key in this class.
		/// </summary>
		public const string PrePage = "PrePage";
		/// <summary>
		/// 商品清单
		/// </summary>
		public const string MyCar = "MyCar"; //商品清单
		public const string MyScr = "MyScr";
		/// <summary>
		/// 供应商查询信息
		/// </summary>
		public const string SupInfo = "SupInfo";//供应商查询信息
		/// <summary>
		/// The key's casing differs from the other constants; session lookups compare the exact
		/// text.
		/// </summary>
		public const string adminPODetail = "adminPODetail";
		/// <summary>
		/// 库存转移头档
		/// </summary>
		public const string StoreTrade = "StoreTrade";//库存转移头档
		/// <summary>
		/// 发货单生成前从置物篮提升的千货单头档
		/// </summary>
		public const string TransferHeader = "TransferHeader";//发货单生成前从置物篮提升的千货单头档
		public const string TransferDetail = "TransferDetail";
		/// <summary>
		/// The value keeps its mixed casing "ISsuppcode", and reads must use the same text.
		/// </summary>
		public const string ISsuppcode = "ISsuppcode";
		/// <summary>
		/// 用户权限
		/// </summary>
		public const string UserRights = "UserRights";//用户权限
		/// <summary>
		/// 合并的商品比较
		/// </summary>
		public const string CompareProduct = "CompareProduct";//合并的商品比较
		/// <summary>
		/// 用于订单修改订单
		/// </summary>
		public const string CurrDCode = "CurrDCode";//用于订单修改订单
		/// <summary>
		/// 系统是否在运行
		/// </summary>
		public const string SysStatus = "SysStatus";
		/// <summary>
		/// 子网掩码 
		/// </summary>
		public const string NetMask = "NetMask";//子网掩码 
		/// <summary>
		/// 库位代碼
		/// </summary>
		public const string StoresCode = "StoresCode";//库位代碼
		/// <summary>
		/// The class only holds constants, so creating an instance has no use.
		/// </summary>
		public SessionName()
		{
		}
	}
	
}
