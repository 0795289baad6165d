namespace WEBOFFICELib
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// _DWebOfficeEvents 的事件接口
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("367C975E-93D9-4C22-8D3C-BFDF207B5730")]
	public interface _DWebOfficeEvents
	{
		/// <summary>
		/// NotifyCtrlReady 方法
		/// </summary>
		[DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void NotifyCtrlReady();
		
		/// <summary>
		/// NotifyToolBarClick 方法
		/// </summary>
		[DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void NotifyToolBarClick(int iIndex);
		
		/// <summary>
		/// NotifyWordEvent 方法
		/// </summary>
		[DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void NotifyWordEvent([MarshalAs(UnmanagedType.BStr)] string strEventName);
	}
	
	/// <summary>
	/// EVENT _DWebOfficeEvents_NotifyCtrlReadyEventHandler (_DWebOfficeEvents.NotifyCtrlReady)
	/// Representation of method: NotifyCtrlReady
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWebOfficeEvents_NotifyCtrlReadyEventHandler();
	
	/// <summary>
	/// EVENT _DWebOfficeEvents_NotifyToolBarClickEventHandler (_DWebOfficeEvents.NotifyToolBarClick)
	/// Representation of method: NotifyToolBarClick
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWebOfficeEvents_NotifyToolBarClickEventHandler(int iIndex);
	
	/// <summary>
	/// EVENT _DWebOfficeEvents_NotifyWordEventEventHandler (_DWebOfficeEvents.NotifyWordEvent)
	/// Representation of method: NotifyWordEvent
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWebOfficeEvents_NotifyWordEventEventHandler([MarshalAs(UnmanagedType.BStr)] string strEventName);
	
	/// <summary>
	/// enumCustColorType
	/// </summary>
	public enum enumCustColorType
	{
		
		/// <summary>
		/// custColorToolBarBKColor = 0
		/// </summary>
		custColorToolBarBKColor = 0,
		
		/// <summary>
		/// custColorToolBarMiddleColor = 1
		/// </summary>
		custColorToolBarMiddleColor = 1,
		
		/// <summary>
		/// custColorToolBarTopColor = 2
		/// </summary>
		custColorToolBarTopColor = 2,
		
		/// <summary>
		/// custColorToolBarBottomColor = 3
		/// </summary>
		custColorToolBarBottomColor = 3,
		
		/// <summary>
		/// custColorScrollArrow = 4
		/// </summary>
		custColorScrollArrow = 4,
		
		/// <summary>
		/// custColorScrollBK = 5
		/// </summary>
		custColorScrollBK = 5,
		
		/// <summary>
		/// custColorScrollDimBK = 6
		/// </summary>
		custColorScrollDimBK = 6,
		
		/// <summary>
		/// custColorScrollThumb = 7
		/// </summary>
		custColorScrollThumb = 7,
		
		/// <summary>
		/// custColorScrollPushed = 8
		/// </summary>
		custColorScrollPushed = 8,
		
		/// <summary>
		/// custColorCount = 9
		/// </summary>
		custColorCount = 9,
	}
}
