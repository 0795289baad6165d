using System;
using System.IO;
using System.Drawing.Printing;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Soap;

namespace FENLARIA.Common.Report
{
	/// <summary>
	/// ReportInfo点报表输出信息
	/// </summary>
	public class ReportInfo
	{
		#region 事件处理
		/// <summary>
		/// 报表初始化完成事件
		/// </summary>
		public const string EA_InitCompleted = "InitCompleted"; //字段名称

		/// <summary>
		/// 报表打印报表正在开始事件
		/// </summary>
		public const string EA_ReportPrinting = "ReportPrinting"; //字段名称

		/// <summary>
		/// 报表打印报表完成事件
		/// </summary>
		public const string EA_ReportPrinted = "ReportPrinted"; //字段名称

		/// <summary>
		/// 报表输出方式事件
		/// </summary>
		public const string EA_ReportActionType = "ReportActionType"; //字段名称
		#endregion

		#region 静态方法
		/// <summary>
		/// 非受管DLL方法的带有简单封送的导入，打印类
		/// </summary>
		/// <returns></returns>
		[DllImport("winspool.drv", EntryPoint = "SetPrinter")]
		internal static extern bool APISetPrinter(System.IntPtr hPrinter, //handle to printer object 
						   int level,    //information level 
													  IntPtr lpBytes,       //printer information buffer 
													  int command);         //printer control value 

		/// <summary>
		/// 非受管DLL方法的带有简单封送的导入，打开打印类
		/// </summary>
		/// <param name="lpszPrinterName"></param>
		/// <param name="hPrinter"></param>
		/// <param name="pDefault"></param>
		/// <returns></returns>
		[DllImport("winspool.drv", EntryPoint = "OpenPrinter")]
		internal static extern bool APIOpenPrinter(string lpszPrinterName, ref IntPtr hPrinter, int pDefault);

		/// <summary>
		/// 非受管DLL方法的带有简单封送的导入，关闭打印类
		/// </summary>
		/// <param name="hPrinter"></param>
		/// <returns></returns>
		[DllImport("winspool.drv", EntryPoint = "ClosePrinter")]
		internal static extern bool APIClosePrinter(IntPtr hPrinter);

		[DllImport("kernel32.dll")]
		private static extern IntPtr GlobalLock(IntPtr hMem);

		[DllImport("kernel32.dll")]
		private static extern bool GlobalUnlock(IntPtr hMem);
		#endregion

		#region 构造函数
		/// <summary>
		/// 接收报表创建的信息
		/// </summary>
		/// <param name="IReport"></param>
		/// <param name="DataSource"></param>
		/// <param name="ActionType"></param>
		/// <param name="PrinterSettings"></param>
		internal ReportInfo(IReport IReport, object DataSource, ActionType ActionType, PrinterSettings PrinterSettings)
		{
			// The fields are assigned before InitConstructor runs, because InitConstructor reads
			// PrinterSettings through the property.
			_IReport = IReport;
			_DataSource = DataSource;
			_ActionType = ActionType;
			_PrinterSettings = PrinterSettings;
			// Runs a virtual method from the constructor. An override here executes before any
			// subclass constructor body, so a subclass's own fields are still unset at that point.
			InitConstructor();
		}
		#endregion

		#region 变 量
		/// <summary>
		/// 接收报表创建信息
		/// </summary>
		private IReport _IReport;

		/// <summary>
		/// 接收报表数据源的信息
		/// </summary>
		private object _DataSource;

		/// <summary>
		/// 接受报表创建时报表所对的操作类型
		/// </summary>
		private ActionType _ActionType;

		/// <summary>
		/// 接收报表创建的打印机信息
		/// </summary>
		private PrinterSettings _PrinterSettings;

		/// <summary>
		/// 接收一个布尔值，真则代表打印报表在每次打印时不弹出打印机属性窗口，假则弹出。
		/// </summary>
		private bool _Handled;
		#endregion

		#region 属 性
		/// <summary>
		///取reprot报表本身的信息 
		/// </summary>
		public virtual IReport IReport { get { return _IReport; } }

		/// <summary>
		/// 取数据源本身的信息
		/// </summary>
		public virtual object DataSource { get { return _DataSource; } }

		/// <summary>
		/// 取得报表用像的操作类型
		/// </summary>
		public virtual ActionType ActionType { get { return _ActionType; } }

		/// <summary>
		/// 取打印机信息
		/// </summary>
		public virtual PrinterSettings PrinterSettings
		{
			get
			{
				// Created lazily, so this property never returns null even when null was passed
				// in. A null argument becomes a default PrinterSettings on first read.
				if (_PrinterSettings == null)
					_PrinterSettings = new PrinterSettings();
				return _PrinterSettings;
			}
		}

		/// <summary>
		/// 在每次打印或者fiter点属性时点属性
		/// </summary>
		internal virtual bool Handled { get { return _Handled; } set { _Handled = value; } }
		#endregion

		#region 事 件
		IReportEventHandler<InitCompletedEventArgs<ReportInfoArgs>> EvtReportInfo_InitCompleted;
		/// <summary>
		/// 报表正在打开时的事件，当触发事件时执行lambda表达式（InitComplete）中的初始化操作
		/// </summary>
		public event IReportEventHandler<InitCompletedEventArgs<ReportInfoArgs>> InitCompleted
		{ [MethodImpl(MethodImplOptions.Synchronized)] add { EvtReportInfo_InitCompleted = (IReportEventHandler<InitCompletedEventArgs<ReportInfoArgs>>)Delegate.Combine(EvtReportInfo_InitCompleted, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { EvtReportInfo_InitCompleted = (IReportEventHandler<InitCompletedEventArgs<ReportInfoArgs>>)Delegate.Remove(EvtReportInfo_InitCompleted, value); } }

		IReportEventHandler<ReportPrintingEventArgs<ReportInfoArgs>> EvtReportInfo_ReportPrinting;
		/// <summary>
		/// 报表正在打印时的的事件
		/// </summary>
		public event IReportEventHandler<ReportPrintingEventArgs<ReportInfoArgs>> ReportPrinting
		{ [MethodImpl(MethodImplOptions.Synchronized)] add { EvtReportInfo_ReportPrinting = (IReportEventHandler<ReportPrintingEventArgs<ReportInfoArgs>>)Delegate.Combine(EvtReportInfo_ReportPrinting, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { EvtReportInfo_ReportPrinting = (IReportEventHandler<ReportPrintingEventArgs<ReportInfoArgs>>)Delegate.Remove(EvtReportInfo_ReportPrinting, value); } }

		IReportEventHandler<ReportPrintedEventArgs<ReportInfoArgs>> EvtReportInfo_ReportPrinted;
		/// <summary>
		///报表已经打印完成的事件，当触发事件时执行lambda表达式中的事
		/// </summary>
		public event IReportEventHandler<ReportPrintedEventArgs<ReportInfoArgs>> ReportPrinted
		{ [MethodImpl(MethodImplOptions.Synchronized)] add { EvtReportInfo_ReportPrinted = (IReportEventHandler<ReportPrintedEventArgs<ReportInfoArgs>>)Delegate.Combine(EvtReportInfo_ReportPrinted, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { EvtReportInfo_ReportPrinted = (IReportEventHandler<ReportPrintedEventArgs<ReportInfoArgs>>)Delegate.Remove(EvtReportInfo_ReportPrinted, value); } }

		IReportEventHandler<ReportActionTypeEventArgs<ReportInfoArgs>> EvtReportInfo_ReportActionType;
		/// <summary>
		/// 用于判断报表用什么方式输出，当事件触发时在Lambaa表达式中执行报表输出
		/// </summary>
		public event IReportEventHandler<ReportActionTypeEventArgs<ReportInfoArgs>> ReportActionType
		{ [MethodImpl(MethodImplOptions.Synchronized)] add { EvtReportInfo_ReportActionType = (IReportEventHandler<ReportActionTypeEventArgs<ReportInfoArgs>>)Delegate.Combine(EvtReportInfo_ReportActionType, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { EvtReportInfo_ReportActionType = (IReportEventHandler<ReportActionTypeEventArgs<ReportInfoArgs>>)Delegate.Remove(EvtReportInfo_ReportActionType, value); } }
		#endregion

		#region 方 法
		#region 公用方法
		/// <summary>
		/// 调用ActionType点报表输出方式进行报表输出
		/// </summary>
		/// <returns></returns>
		public virtual object Print()
		{
			// Prints with the printer properties window allowed, and with no dialog.
			return Print(false);
		}

		/// <summary>
		/// 设置报表是否弹出属性
		/// </summary>
		/// <param name="Handled"></param>
		/// <returns></returns>
		public virtual object Print(bool Handled)
		{
			return Print(Handled, false, false);
		}

		/// <summary>
		///  调用ActionType点报表输出方式进行实际输出
		/// </summary>
		/// <param name="Handled">true为取消打印属性窗口false为弹出</param>
		/// <param name="Dialog">true为弹出dialog</param>
		/// <param name="EA_Handled">确认Dialog事件处理的返回信息</param>
		/// <param name="pars">报表输出所带的参数</param>
		/// <returns></returns>
		public virtual object Print(bool Handled, bool Dialog, bool EA_Handled, params object[] pars)
		{
			// Printing does not print directly. It raises the ReportActionType event with
			// ActionType.Print, and the return value is whatever the handler returns. With no
			// handler, the IReport is returned.
			return InvokeIReportEventHandler(EA_ReportActionType, IReport, new ReportActionTypeEventArgs<ReportInfoArgs>(new ReportInfoArgs(this), FENLARIA.Common.Report.ActionType.Print, Handled, Dialog, EA_Handled, pars));
		}
		#endregion

		#region 类构造函数
		/// <summary>
		/// 类构造函数
		/// </summary>
		protected virtual object InitConstructor()
		{
			//默认设置类型
			SetPrinter(PrinterSettings);
			// The result of SetPrinter is discarded. Construction only applies the default page
			// settings to the printer.
			return null;
		}

		/// <summary>
		/// 设置打印机
		/// </summary>
		/// <param name="PrinterSettings">打印机信息</param>
		/// <returns></returns>
		public virtual object SetPrinter(PrinterSettings PrinterSettings)
		{
			// With no settings there is nothing to open, so the printer is left unchanged.
			if (PrinterSettings == null)
				return null;
			// Both handles start at zero so that the finally block can close the printer even when
			// opening it fails.
			IntPtr hPrinter = IntPtr.Zero;
			IntPtr hDevMode = IntPtr.Zero;
			try
			{
				if (!APIOpenPrinter(PrinterSettings.PrinterName, ref hPrinter, 0))
   					return null;
				// Converts the managed default page settings into a DEVMODE handle to pass to
				// SetPrinter.
				hDevMode = PrinterSettings.GetHdevmode(PrinterSettings.DefaultPageSettings);
				// Level 9 of SetPrinter sets the per-user default DEVMODE, with command 0.
				// The buffer holds a single pointer to the locked DEVMODE.
				IntPtr pDevMode = GlobalLock(hDevMode);
				IntPtr pInfo = Marshal.AllocHGlobal(IntPtr.Size);
				Marshal.WriteIntPtr(pInfo, pDevMode);
				bool ok = APISetPrinter(hPrinter, 9, pInfo, 0);
				Marshal.FreeHGlobal(pInfo);
				GlobalUnlock(hDevMode);
				if (!ok)
					return false;
				return hPrinter;
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{
				// Always runs, on the success, failure and exception paths alike, so the returned
				// hPrinter is already closed when the caller receives it.
				APIClosePrinter(hPrinter);
			}
		}

		/// <summary>
		/// 调用reprot点事件并使用Lambda表达式，返回相应的值
		/// </summary>
		/// <param name="EA_EventArgs"></param>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <returns></returns>
		public virtual object InvokeIReportEventHandler<T>(string EA_EventArgs, object sender, T e)
		{
			// The event name selects the backing delegate. Subclasses override the lookup to
			// supply their own event fields.
			Delegate eventHandler = GetIReportEventHandler<T>(EA_EventArgs);
			// With no subscriber, the IReport itself is returned as the result in place of a
			// handler result.
			if (eventHandler == null)
				return IReport;
			// If the report is a control whose handle exists and which belongs to another thread,
			// the handler is marshalled onto the UI thread. Without a created handle,
			// InvokeRequired cannot be used reliably, so the call falls through to a direct
			// invoke.
			if (this.IReport != null && this.IReport is Control && (this.IReport as Control).IsHandleCreated && (this.IReport as Control).InvokeRequired)
				return (this.IReport as Control).Invoke(eventHandler, new object[] { sender, e });
			// DynamicInvoke wraps any exception the handler throws in TargetInvocationException.
			return eventHandler.DynamicInvoke(new object[] { sender, e });
		}

		/// <summary>
		/// 调用IReport报表点恶行为
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="EA_EventArgs"></param>
		/// <param name="pars"></param>
		/// <returns></returns>
		public virtual Delegate GetIReportEventHandler<T>(string EA_EventArgs, params object[] pars)
		{
			// The string constants are the only keys. Any other name returns null, which makes the
			// invoke return the IReport.
			switch (EA_EventArgs)
			{
				case EA_InitCompleted: return EvtReportInfo_InitCompleted;
				case EA_ReportPrinting: return EvtReportInfo_ReportPrinting;
				case EA_ReportPrinted: return EvtReportInfo_ReportPrinted;
				case EA_ReportActionType: return EvtReportInfo_ReportActionType;
			}
			return null;
		}

		/// <summary>
		/// 根据字段名获取字段值
		/// </summary>
		/// <param name="field"></param>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual object GetFieldValue(string field, object obj)
		{
			// Searches the instance's non-public fields from the most derived type upward,
			// stopping before object. This reaches private fields that are declared on base
			// classes.
			if (obj == null)
				return null;
			System.Reflection.FieldInfo fieldInfo = null;
			// The walk stops at the first type that declares the field. Any field of the same name
			// on a base type is hidden from it.
			for (Type t = obj.GetType(); !t.Equals(typeof(object)); t = t.BaseType)
			{
				fieldInfo = t.GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
				if (fieldInfo != null)
				{
					break;
				}
			}
			// Null here means the field was not found, but a field that exists and holds null also
			// returns null. Callers cannot tell the two apart.
			if (fieldInfo == null)
				return null;
			return fieldInfo.GetValue(obj);
		}

		/// <summary>
		/// 根据字段名设置字段值
		/// </summary>
		/// <param name="field"></param>
		/// <param name="value"></param>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual object SetFieldValue(string field, object value, object obj)
		{
			// Uses the same lookup as GetFieldValue. The return is 0 on success and null when the
			// object or the field is missing.
			if (obj == null)
				return null;
			System.Reflection.FieldInfo fieldInfo = null;
			for (Type t = obj.GetType(); !t.Equals(typeof(object)); t = t.BaseType)
			{
				fieldInfo = t.GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
				if (fieldInfo != null)
				{
					break;
				}
			}
			if (fieldInfo == null)
				return null;
			fieldInfo.SetValue(obj, value);
			return 0;
		}

		/// <summary>
		/// 根据方法的名字在类中追溯到此方法执行并返回
		/// </summary>
		/// <param name="name">方法名</param>
		/// <param name="obj">类的声明：GetFieldValue(C)</param>
		/// <param name="pars">参数值</param>
		/// <returns></returns>
		public virtual object InvokeMethod(string name, object obj, params object[] pars)
		{
			// Only non-public instance methods are searched. A public method, or a name that is
			// overloaded on one type, is not found or will throw AmbiguousMatchException.
			if (name == null || obj == null)
				return null;
			System.Reflection.MethodInfo methodInfo = null;
			for (Type t = obj.GetType(); !t.Equals(typeof(object)); t = t.BaseType)
			{
				methodInfo = t.GetMethod(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
				if (methodInfo != null)
				{
					break;
				}
			}
			if (methodInfo == null)
				return null;
			// pars must match the method's parameters in count and type, or Invoke throws.
			return methodInfo.Invoke(obj, pars);
		}
		#endregion
		#endregion
	}

	#region ReportArgs
	/// <summary>
	/// for ReportManager
	/// </summary>
	public class ReportArgs
	{
		#region 变 量
		private IReport _IReport; //接收报表创建信息
		private object _DataSource; //接收报表数据源的信息
		private ActionType _ActionType; //接受报表创建时报表所对的操作类型
		private PrinterSettings _PrinterSettings; //接收报表创建的打印机信息
		#endregion

		#region 属 性
		/// <summary>
		///报表本身信息属性名称 
		/// </summary>
		public virtual IReport IReport { get { return _IReport; } set { _IReport = value; } }

		/// <summary>
		///传入数据信息 
		/// </summary>
		public virtual object DataSource { get { return _DataSource; } set { _DataSource = value; } }

		/// <summary>
		///操作类型 
		/// </summary>
		public virtual ActionType ActionType { get { return _ActionType; } set { _ActionType = value; } }

		/// <summary>
		///打印机信息 
		/// </summary>
		public virtual PrinterSettings PrinterSettings { get { return _PrinterSettings; } set { _PrinterSettings = value; } }
		#endregion

		#region 方 法
		/// <summary>
		/// 类构造函数
		/// </summary>
		/// <param name="IReport"></param>
		/// <param name="DataSource"></param>
		/// <param name="ActionType"></param>
		/// <param name="PrinterSettings"></param>
		public ReportArgs(IReport IReport, object DataSource, ActionType ActionType, PrinterSettings PrinterSettings)
		{
			// A mutable carrier of the constructor inputs for ReportInfo, used before a ReportInfo
			// exists.
			_IReport = IReport;
			_DataSource = DataSource;
			_ActionType = ActionType;
			_PrinterSettings = PrinterSettings;
		}
		#endregion
	}
	#endregion

	#region ReportInfoArgs
	/// <summary>
	/// for Reportinfo
	/// </summary>
	public class ReportInfoArgs
	{
		#region 构造函数
		/// <summary>
		/// 类构造函数
		/// </summary>
		/// <param name="ReportInfo">获取报表信息</param>
		public ReportInfoArgs(ReportInfo ReportInfo)
		{
			// Only a reference is kept, so the properties below always read the live ReportInfo
			// values, not a snapshot.
			this.ReportInfo = ReportInfo;
		}  
		#endregion 

		internal ReportInfo ReportInfo;

		#region 属 性
		/// <summary>
		///报表本身信息属性名称 
		/// </summary>
		public IReport IReport { get { return ReportInfo.IReport; } }

		/// <summary>
		///传入数据信息 
		/// </summary>
		public virtual object DataSource { get { return ReportInfo.DataSource; } }

		/// <summary>
		///操作类型 
		/// </summary>
		public virtual ActionType ActionType { get { return ReportInfo.ActionType; } }

		/// <summary>
		///打印机信息 
		/// </summary>
		public virtual PrinterSettings PrinterSettings { get { return ReportInfo.PrinterSettings; } }
		#endregion
	}
	#endregion

	#region IReportEventArgs
	/// <summary>
	/// 用于对 类做些命名空间的事件
	/// </summary>
	/// <typeparam name="T"></typeparam>
	public class IReportEventArgs<T> : EventArgs
	{
		/// <summary>
		/// The payload type is generic, but the Handled members in the subclasses cast it to
		/// ReportInfoArgs. Using any other T makes those members throw InvalidCastException.
		/// </summary>
		private T _TReport;
		/// <summary>
		///接收类的信息，如报表输入时接收报表的类型
		/// </summary>
		public T TReport { get { return _TReport; } }

		/// <summary>
		/// 接收类的信息
		/// </summary>
		/// <param name="TReport"></param>
		public IReportEventArgs(T TReport)
		{
			_TReport = TReport;
		}
	}

	/// <summary>
	/// 用于事件的Initcomplated 报表的初始化事件
	/// </summary>
	public class InitCompletedEventArgs<T> : IReportEventArgs<T>
	{
		private Exception _Exception;
		/// <summary>
		/// 接收初始报表时所出现的Exception信息
		/// </summary>
		public Exception Exception { get { return _Exception; } }

		/// <summary>
		/// 接收报表初始信息
		/// </summary>
		/// <param name="TReport"></param>
		/// <param name="Exception"></param>
		public InitCompletedEventArgs(T TReport, Exception Exception)
			: base(TReport)
		{
			_Exception = Exception;
		}
	}

	/// <summary>
	/// 报表正在打印并需要处理处理表中是否打印属性窗口的事件
	/// </summary>
	public class ReportPrintingEventArgs<T> : IReportEventArgs<T>
	{
		/// <summary>
		/// 获取报表中打印完成事件中真假Handled值并返回
		/// </summary>
		public bool Handled { get { return ((ReportInfoArgs)(object)TReport).ReportInfo.Handled; } set { ((ReportInfoArgs)(object)TReport).ReportInfo.Handled = value; } }

		/// <summary>
		/// 将报表点Handled属性设置为假，即用户每次打开报表时都会跳出打印机窗口
		/// </summary>
		/// <param name="TReport"></param>
		public ReportPrintingEventArgs(T TReport)
			: base(TReport)
		{
			// The constructor writes through to the shared ReportInfo, so raising this event
			// resets Handled for that report to false on each print.
			Handled = false;
		}
	}

	/// <summary>
	/// 报表已经打印完成触发的事件
	/// </summary>
	public class ReportPrintedEventArgs<T> : IReportEventArgs<T>
	{
		private Exception _Exception;
		/// <summary>
		/// 接收报表打印完成处理处理时的Exception错误
		/// </summary>
		public Exception Exception { get { return _Exception; } }

		/// <summary>
		/// Reads the shared ReportInfo flag, which the ReportPrinting handler may have set.
		/// </summary>
		public bool Handled { get { return ((ReportInfoArgs)(object)TReport).ReportInfo.Handled; } }

		/// <summary>
		/// 接收reprot点Exception信息
		/// </summary>
		/// <param name="TReport"></param>
		/// <param name="Exception"></param>
		public ReportPrintedEventArgs(T TReport, Exception Exception)
			: base(TReport)
		{
			_Exception = Exception;
		}

		/// <summary>
		/// 报表输出前，判断报表中的Handled是真还是假然后再执行输出
		/// </summary>
		/// <returns></returns>
		public object Print()
		{
			// If Handled is already set, the report is returned and not printed again. Otherwise
			// the call goes back through ReportInfo.Print and raises ReportActionType.
			if (Handled)
				return ((ReportInfoArgs)(object)TReport).IReport;
			else
				return ((ReportInfoArgs)(object)TReport).ReportInfo.Print();
		}

		/// <summary>
		/// 报表输出的方式,在报表中定义了多少种方式便执行多少种，如pdf等
		/// </summary>
		/// <param name="Handled"></param>
		/// <param name="Dialog"></param>
		/// <param name="EA_Handled"></param>
		/// <param name="pars"></param>
		/// <returns></returns>
		public object Print(bool Handled, bool Dialog, bool EA_Handled, params object[] pars)
		{
			// Uses this.Handled, the shared flag, in place of the Handled argument. The argument
			// has no effect.
			return ((ReportInfoArgs)(object)TReport).ReportInfo.Print(this.Handled, Dialog, EA_Handled, pars);
		}
	}

	/// <summary>
	/// 报表打印在报表事件触发的方式，如Setup事件等。
	/// </summary>
	/// <typeparam name="T"></typeparam>
	public class ReportActionTypeEventArgs<T> : IReportEventArgs<T>
	{
		//接受报表在什么事件触发的信息	
		private ActionType _ActionType;
		//接收报表是否Handled信息
		private bool _Handled;
		//接受报表中是否在输出时调用dialog
		private bool _Dialog;
		//判断真于假时再调用dialog
		private bool _EA_Handled;
		//接收报表在输出时的类型信息
		private object[] _pars;

		/// <summary>
		/// 获取事件中的打印方式属性
		/// </summary>
		public ActionType ActionType { get { return _ActionType; } }

		/// <summary>
		/// 获取Handled中的真假信息属性
		/// </summary>
		public bool Handled { get { return _Handled; } }

		/// <summary>
		/// 获取Dialog中的状态信息属性
		/// </summary>
		public bool Dialog { get { return _Dialog; } }

		/// <summary>
		/// 获取EA_Handled中的真假信息属性
		/// </summary>
		public bool EA_Handled { get { return _EA_Handled; } }

		/// <summary>
		/// 获取pars的类信息属性
		/// </summary>
		public object[] pars { get { if (_pars == null) _pars = new object[0]; return _pars; } }

		/// <summary>
		/// 获取报表事件在输出xxx方式时的输出信息
		/// </summary>
		/// <param name="TReport"></param>
		/// <param name="ActionType"></param>
		/// <param name="Handled"></param>
		/// <param name="Dialog"></param>
		/// <param name="EA_Handled"></param>
		/// <param name="pars"></param>
		public ReportActionTypeEventArgs(T TReport, ActionType ActionType, bool Handled, bool Dialog, bool EA_Handled, params object[] pars)
			: base(TReport)
		{
			// Carries the print request to the ReportActionType handler. These values are fixed
			// once the object is built.
			_ActionType = ActionType;
			_Handled = Handled;
			_Dialog = Dialog;
			_EA_Handled = EA_Handled;
			// May be null when params is passed a null array. The pars property then replaces it
			// with an empty array.
			_pars = pars;
		}
	}

	/// <summary>
	/// 绑定Rpt表报表报表事件
	/// </summary>
	/// <typeparam name="T"></typeparam>
	public class BindRPTReportDocumentEventArgs<T> : IReportEventArgs<T>
	{
		private object _ReportDocument; //接收报表文档信息
		private RPTInfo _RPTInfo; //接收Rpt表报表信息

		/// <summary>
		///获取接收报表文档信息 
		/// </summary>
		public object ReportDocument { get { return _ReportDocument; } }

		/// <summary>
		///获取Rpt表报表信息属性 
		/// </summary>
		public RPTInfo RPTInfo { get { return _RPTInfo; } }

		/// <summary>
		/// 接收报表文档有关信息
		/// </summary>
		/// <param name="TReport"></param>
		/// <param name="ReportDocument">报表文档信息</param>
		/// <param name="RPTInfo">Rpt表报表信息</param>
		public BindRPTReportDocumentEventArgs(T TReport, object ReportDocument, RPTInfo RPTInfo)
			: base(TReport)
		{
			_ReportDocument = ReportDocument;
			_RPTInfo = RPTInfo;
		}
	}
	#endregion

	#region RPTReportInfo
	/// <summary>
	/// 接收Crystal点Rpt报表输出信息
	/// </summary>
	public class RPTReportInfo : ReportInfo
	{
		#region 事件
		/// <summary>
		/// 绑定 Rpt 报表的数据库表
		/// </summary>
		public const string EA_BindRPTReportDocument = "BindRPTReportDocument"; //字段名称
		#endregion

		#region 构造函数
		/// <summary>
		/// 接收Cr打报表的信息
		/// </summary>
		/// <param name="RPTReprotArgs"></param>
		public RPTReportInfo(RPTReprotArgs RPTReprotArgs)
			: base(RPTReprotArgs.IReport, RPTReprotArgs.DataSource, RPTReprotArgs.ActionType, RPTReprotArgs.PrinterSettings)
		{
			// The lists are taken by reference from the args object. Changes made through either
			// object show in the other.
			_RPTInfo = RPTReprotArgs.RPTInfo;
			_ParsValue = RPTReprotArgs.ParsValue;
		}
		#endregion

		#region 变 量
		//接收Rpt表报表信息
		private List<RPTInfo> _RPTInfo;
		//接收Cr表报表信息
		private SortedList<string, object> _ParsValue;
		#endregion

		#region 属 性
		/// <summary>
		/// 取反回Rpt报表的信息注意区其它报表
		/// </summary>
		public List<RPTInfo> RPTInfo { get { if (_RPTInfo == null) _RPTInfo = new List<RPTInfo>(); return _RPTInfo; } }

		/// <summary>
		/// 返回Rpt所绑定的值的信息
		/// </summary>
		public SortedList<string, object> ParsValue { get { if (_ParsValue == null) _ParsValue = new SortedList<string, object>(); return _ParsValue; } }
		#endregion

		#region 事 件
		/// <summary>
		/// These events use the RPTReportInfoArgs payload and hide the base events of the same
		/// names. Handlers added through a ReportInfo reference are never raised by this class.
		/// </summary>
		IReportEventHandler<InitCompletedEventArgs<RPTReportInfoArgs>> EvtRPTReportInfo_InitCompleted;
		/// <summary>
		/// 报表正在打开时的事件，当触发事件时执行lambda表达式（InitComplete）中的初始化操作
		/// </summary>
		public event IReportEventHandler<InitCompletedEventArgs<RPTReportInfoArgs>> InitCompleted
		{ [MethodImpl(MethodImplOptions.Synchronized)] add { EvtRPTReportInfo_InitCompleted = (IReportEventHandler<InitCompletedEventArgs<RPTReportInfoArgs>>)Delegate.Combine(EvtRPTReportInfo_InitCompleted, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { EvtRPTReportInfo_InitCompleted = (IReportEventHandler<InitCompletedEventArgs<RPTReportInfoArgs>>)Delegate.Remove(EvtRPTReportInfo_InitCompleted, value); } }

		IReportEventHandler<ReportPrintingEventArgs<RPTReportInfoArgs>> EvtRPTReportInfo_ReportPrinting;
		/// <summary>
		/// 报表正在打印时的的事件
		/// </summary>
		public event IReportEventHandler<ReportPrintingEventArgs<RPTReportInfoArgs>> ReportPrinting
		{ [MethodImpl(MethodImplOptions.Synchronized)] add { EvtRPTReportInfo_ReportPrinting = (IReportEventHandler<ReportPrintingEventArgs<RPTReportInfoArgs>>)Delegate.Combine(EvtRPTReportInfo_ReportPrinting, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { EvtRPTReportInfo_ReportPrinting = (IReportEventHandler<ReportPrintingEventArgs<RPTReportInfoArgs>>)Delegate.Remove(EvtRPTReportInfo_ReportPrinting, value); } }

		IReportEventHandler<ReportPrintedEventArgs<RPTReportInfoArgs>> EvtRPTReportInfo_ReportPrinted;
		/// <summary>
		///报表已经打印完成的事件，当触发事件时执行lambda表达式中的事
		/// </summary>
		public event IReportEventHandler<ReportPrintedEventArgs<RPTReportInfoArgs>> ReportPrinted
		{ [MethodImpl(MethodImplOptions.Synchronized)] add { EvtRPTReportInfo_ReportPrinted = (IReportEventHandler<ReportPrintedEventArgs<RPTReportInfoArgs>>)Delegate.Combine(EvtRPTReportInfo_ReportPrinted, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { EvtRPTReportInfo_ReportPrinted = (IReportEventHandler<ReportPrintedEventArgs<RPTReportInfoArgs>>)Delegate.Remove(EvtRPTReportInfo_ReportPrinted, value); } }

		IReportEventHandler<ReportActionTypeEventArgs<RPTReportInfoArgs>> EvtRPTReportInfo_ReportActionType;
		/// <summary>
		/// 用于判断报表用什么方式输出，当事件触发时在Lambaa表达式中执行报表输出
		/// </summary>
		public event IReportEventHandler<ReportActionTypeEventArgs<RPTReportInfoArgs>> ReportActionType
		{ [MethodImpl(MethodImplOptions.Synchronized)] add { EvtRPTReportInfo_ReportActionType = (IReportEventHandler<ReportActionTypeEventArgs<RPTReportInfoArgs>>)Delegate.Combine(EvtRPTReportInfo_ReportActionType, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { EvtRPTReportInfo_ReportActionType = (IReportEventHandler<ReportActionTypeEventArgs<RPTReportInfoArgs>>)Delegate.Remove(EvtRPTReportInfo_ReportActionType, value); } }

		IReportEventHandler<BindRPTReportDocumentEventArgs<RPTReportInfoArgs>> EvtRPTReportInfo_BindRPTReportDocument;
		/// <summary>
		///绑定Rpt表报表事件
		/// </summary>
		public event IReportEventHandler<BindRPTReportDocumentEventArgs<RPTReportInfoArgs>> BindRPTReportDocument
		{ [MethodImpl(MethodImplOptions.Synchronized)] add { EvtRPTReportInfo_BindRPTReportDocument = (IReportEventHandler<BindRPTReportDocumentEventArgs<RPTReportInfoArgs>>)Delegate.Combine(EvtRPTReportInfo_BindRPTReportDocument, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { EvtRPTReportInfo_BindRPTReportDocument = (IReportEventHandler<BindRPTReportDocumentEventArgs<RPTReportInfoArgs>>)Delegate.Remove(EvtRPTReportInfo_BindRPTReportDocument, value); } }
		#endregion

		#region 方 法
		/// <summary>
		/// 取得rpt报表事件的方法
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="EA_EventArgs"></param>
		/// <param name="pars"></param>
		/// <returns></returns>
		public override Delegate GetIReportEventHandler<T>(string EA_EventArgs, params object[] pars)
		{
			// Overrides the lookup so that the inherited Print and invoke paths find this class's
			// event fields in place of the base fields.
			switch (EA_EventArgs)
			{
				case EA_BindRPTReportDocument: return EvtRPTReportInfo_BindRPTReportDocument;

				case EA_InitCompleted: return EvtRPTReportInfo_InitCompleted;
				case EA_ReportPrinting: return EvtRPTReportInfo_ReportPrinting;
				case EA_ReportPrinted: return EvtRPTReportInfo_ReportPrinted;
				case EA_ReportActionType: return EvtRPTReportInfo_ReportActionType;
			}
			return null;
		}
		#endregion

		#region 方 法
		/// <summary>
		/// 当报表调用动作后执行Preview方式的输出
		/// </summary>
		/// <param name="Handled">是否弹出打印机画面</param>
		/// <param name="Dialog">Dialog处理</param>
		/// <param name="EA_Handled">Dialog方法使用</param>
		/// <param name="pars">数据参数</param>
		/// <returns></returns>
		public override object Print(bool Handled, bool Dialog, bool EA_Handled, params object[] pars)
		{
			// Same path as the base Print, but the payload is RPTReportInfoArgs, which matches the
			// delegate types of this class.
			return InvokeIReportEventHandler(EA_ReportActionType, IReport, new ReportActionTypeEventArgs<RPTReportInfoArgs>(new RPTReportInfoArgs(this), FENLARIA.Common.Report.ActionType.Print, Handled, Dialog, EA_Handled, pars));
		}
		#endregion
	}
	#endregion

	#region RPTReprotArgs
	/// <summary>
	/// for Rptr类
	/// </summary>
	public class RPTReprotArgs : ReportArgs
	{
		//接收Rpt表报表信息
		private List<RPTInfo> _RPTInfo;
		//接收Rpt绑值信息
		private SortedList<string, object> _ParsValue;

		/// <summary>
		/// 返回RptList型信息
		/// </summary>
		public List<RPTInfo> RPTInfo { get { return _RPTInfo; } set { _RPTInfo = value; } }

		/// <summary>
		/// 返回Rpt绑定值的信息
		/// </summary>
		public SortedList<string, object> ParsValue { get { return _ParsValue; } set { _ParsValue = value; } }

		/// <summary>
		/// 输出数据源信息
		/// </summary>
		/// <param name="DataSource"></param>
		public RPTReprotArgs(object DataSource)
			: base(null, DataSource, FENLARIA.Common.Report.ActionType.Preview, null)
		{ }

		/// <summary>
		/// 获取数据和获取数据输出类型
		/// </summary>
		/// <param name="DataSource"></param>
		/// <param name="ActionType"></param>
		public RPTReprotArgs(object DataSource, ActionType ActionType)
			: base(null, DataSource, ActionType, null)
		{ }

		/// <summary>
		/// 获取数据源和打印机属性信息信息
		/// </summary>
		/// <param name="DataSource"></param>
		/// <param name="PrinterSettings"></param>
		public RPTReprotArgs(object DataSource, PrinterSettings PrinterSettings)
			: base(null, DataSource, FENLARIA.Common.Report.ActionType.Preview, PrinterSettings)
		{ }

		/// <summary>
		/// 获取数据源、数据类型 和打印机的信息
		/// </summary>
		/// <param name="DataSource"></param>
		/// <param name="ActionType"></param>
		/// <param name="PrinterSettings"></param>
		public RPTReprotArgs(object DataSource, ActionType ActionType, PrinterSettings PrinterSettings)
			: base(null, DataSource, ActionType, PrinterSettings)
		{ }

		/// <summary>
		/// 获取Rpt报表的数据
		/// </summary>
		/// <param name="DataSource"></param>
		/// <param name="RPTInfo"></param>
		public RPTReprotArgs(object DataSource, RPTInfo RPTInfo)
			: base(null, DataSource, FENLARIA.Common.Report.ActionType.Preview, null)
		{
			// A single RPTInfo is wrapped in a new list, so the report always sees a list of
			// reports.
			_RPTInfo = new List<RPTInfo>();
			_RPTInfo.Add(RPTInfo);
		}

		/// <summary>
		/// 获取Rpt的绑定值信息
		/// </summary>
		/// <param name="DataSource"></param>
		/// <param name="ParsValue"></param>
		public RPTReprotArgs(object DataSource, SortedList<string, object> ParsValue)
			: base(null, DataSource, FENLARIA.Common.Report.ActionType.Preview, null)
		{
			_ParsValue = ParsValue;
		}

		/// <summary>
		/// 获取数据、报表和绑定值信息
		/// </summary>
		/// <param name="DataSource"></param>
		/// <param name="RPTInfo"></param>
		/// <param name="ParsValue"></param>
		public RPTReprotArgs(object DataSource, RPTInfo RPTInfo, SortedList<string, object> ParsValue)
			: base(null, DataSource, FENLARIA.Common.Report.ActionType.Preview, null)
		{
			// ParsValue may stay null here. RPTReportInfo.ParsValue creates an empty list when it
			// is read.
			_RPTInfo = new List<RPTInfo>();
			_RPTInfo.Add(RPTInfo);
			_ParsValue = ParsValue;
		}

		/// <summary>
		/// 获取数据、数据类型、打印机、报表和绑定值的信息
		/// </summary>
		/// <param name="DataSource"></param>
		/// <param name="ActionType"></param>
		/// <param name="PrinterSettings"></param>
		/// <param name="RPTInfo"></param>
		/// <param name="ParsValue"></param>
		public RPTReprotArgs(object DataSource, ActionType ActionType, PrinterSettings PrinterSettings, RPTInfo RPTInfo, SortedList<string, object> ParsValue)
			: base(null, DataSource, ActionType, PrinterSettings)
		{
			_RPTInfo = new List<RPTInfo>();
			_RPTInfo.Add(RPTInfo);
			_ParsValue = ParsValue;
		}
	}
	#endregion

	#region RPTReportInfoArgs
	/// <summary>
	/// 绑定Rpt表报表 类
	/// </summary>
	public class RPTReportInfoArgs : ReportInfoArgs
	{
		/// <summary>
		/// for Rpt
		/// </summary>
		/// <param name="RPTReportInfo"></param>
		public RPTReportInfoArgs(RPTReportInfo RPTReportInfo)
			: base(RPTReportInfo)
		{
			// Stored twice: once as ReportInfo in the base, and once here as the typed
			// RPTReportInfo, so no cast is needed for the RPT properties.
			this.RPTReportInfo = RPTReportInfo;
		}

		internal RPTReportInfo RPTReportInfo;

		/// <summary>
		///获取类的类型 
		/// </summary>
		public List<RPTInfo> RPTInfo { get { return RPTReportInfo.RPTInfo; } }

		/// <summary>
		///获取值的类型属性 
		/// </summary>
		public SortedList<string, object> ParsValue { get { return RPTReportInfo.ParsValue; } }
	}
	#endregion

	#region RPTInfo
	/// <summary>
	/// Crystal点报表类，由此类看 RPTInfo 点报表是否属于Rpt类
	/// </summary>
	public class RPTInfo
	{
		#region 变 量
		/// <summary>
		/// The values are set only by the constructor and are read-only afterwards.
		/// </summary>
		private string _Name; //报表名称
		private string _Path; //路径名称
		private string _DataName; //填充数据的名称
		#endregion

		#region 属性
		/// <summary>
		/// 取报表名称
		/// </summary>
		public string Name { get { return _Name; } }

		/// <summary>
		/// 取报表的文件路径
		/// </summary>
		public string Path { get { return _Path; } }

		/// <summary>
		/// 取报表数据文件名
		/// </summary>
		public string DataName { get { return _DataName; } }
		#endregion

		#region 构造函数
		/// <summary>
		/// 设置报表，路径和填充数据名称等：
		/// </summary>
		/// <param name="Name"></param>
		/// <param name="Path"></param>
		/// <param name="DataName"></param>
		public RPTInfo(string Name, string Path, string DataName)
		{
			_Name = Name;
			_Path = Path;
			_DataName = DataName;
		}
		#endregion
	}
	#endregion
}
