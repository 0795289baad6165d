namespace Jalrivel.WinUI
{
    /// <summary>
    /// 页面分页条件参数的包含位置。<br />
    /// 当分页查询数据时，被加载的方法/存储过程参数可在多个地方获取。
    /// </summary>
    public enum PageDataArgument
    {
        /// <summary>当前使用该分页控件的多线程组件，即窗口控件。</summary>
        Owner,
        /// <summary>当前要被加载执行的方法。</summary>
        Methed,
        /// <summary>当前要被加载则所使用的参数。</summary>
        Arguments,
        /// <summary>DataGrid控件当中的DataTable。通过此属性的IndexColumn参数模型获取参数。</summary>
        Table,
        /// <summary>DataGrid控件当中的DataTable。通过PageModelIndex参数模型获取参数。</summary>
        PageModelIndex,
    }

    /// <summary>
    /// 摆放在窗口右下角控件项的停靠位置。
    /// </summary>
    public enum PageDock
    {
        /// <summary>下边缘停靠。</summary>
        Bottom,
        /// <summary>上边缘停靠。</summary>
        Top,
        /// <summary>左边缘停靠。</summary>
        Left,
        /// <summary>右边缘停靠。</summary>
        Right,
    }

    /// <summary>
    /// 实现以下接口的功能。
    /// </summary>
    public interface IGeneralOperation
    {
        /// <summary>
        /// 打印
        /// </summary>
        bool Print();

        /// <summary>
        /// 预览
        /// </summary>
        bool Preview();

        /// <summary>
        /// 查询数据
        /// </summary>
        void QueryData();

        /// <summary>
        /// 导出
        /// </summary>
        void Export();

        /// <summary>
        /// 关闭窗口
        /// </summary>
        void CloseWindow();
    }

    /// <summary>
    /// 定义页面的样式。
    /// </summary>
    public enum PageStyle
    {
        /// <summary>
        /// 显示“上一页 下一页”和“首页 末页”。
        /// </summary>
        Both,
        /// <summary>
        /// 显示“上一页 下一页”。
        /// </summary>
        PrevAndNext,
        /// <summary>
        /// 显示“首页 末页”。
        /// </summary>
        FirstAndLast,
    }

    /// <summary>
    /// 树节点打开窗口的方式。
    /// </summary>
    public enum TreeNodeFormType
    {
        /// <summary>不打开窗口。</summary>
        NoneForm,
        /// <summary>MDI子窗口。</summary>
        MdiChildForm,
        /// <summary>对话框窗口。</summary>
        DialogForm,
    }

    /// <summary>
    /// 可读写值的编辑控件。
    /// </summary>
    public interface IUserControl
    {
        /// <summary>
        /// 设置控件的值。
        /// </summary>
        bool SetValue(string value);

        /// <summary>
        /// 获取控件的值。
        /// </summary>
        object GetValue();
    }

    /// <summary>
    /// 标签控件。
    /// </summary>
    public interface ILabel
    {
    }

    /// <summary>
    /// 选择编辑控件。
    /// </summary>
    public interface ISelectEdit
    {
    }

    /// <summary>
    /// 分页控件的所有属性都继续自该接口。
    /// </summary>
    public interface IPageInfo
    {
        /// <summary>
        /// 获取当前对象内部的属性。
        /// </summary>
        PageInfo PageInfo { get; }

        /// <summary>
        /// 当分页控件时，是否显示。
        /// </summary>
        bool IsShowPage { get; set; }

        /// <summary>
        /// 重新执行重画，一般对当前控件的三个对象的属性更改时，由内部调用，不需要手动调用。
        /// </summary>
        int InvalidateUI();

        /// <summary>
        /// 把数据绑定到当前对象，该对象刷新。通过完全手动完成查询，但根据PageInfo对象保存的标准填充值，进行绑定。
        /// </summary>
        /// <param name="DataSource">要绑定的数据源。</param>
        /// <param name="PageNo">当前数据是在当前页指定的记录数。</param>
        /// <param name="TotalSize">总记录数。</param>
        /// <returns>操作成功返回零，否则则返回负数。</returns>
        int BindingData(object DataSource, int PageNo, int TotalSize);
    }
}
