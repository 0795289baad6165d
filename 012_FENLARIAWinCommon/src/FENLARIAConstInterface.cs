namespace FENLARIA.Win.Common
{
    /// <summary>
    /// 业务操作界面中,常用按钮的实现方法,要实现这些功能建议实现此接口
    /// </summary>
    public interface IGeneralOperation
    {
        /// <summary>
        /// 打印,建议将打印时,进行的初始化数据请求(RefreshData)方法添加到此方法下
        /// </summary>
        /// <returns></returns>
        bool Print();

        /// <summary>
        /// 预览,建议将预览时,进行的初始化数据请求(RefreshData)方法添加到此方法下
        /// </summary>
        /// <returns></returns>
        bool Preview();

        /// <summary>
        /// 查询数据,界面上的基础资料查询,或者单号查询方法添加
        /// </summary>
        void QueryData();
        
        /// <summary>
        /// 导出数据,把当前界面下的数据空间的数据导出到Excel表中
        /// </summary>
        void Export();

        /// <summary>
        /// 关闭,把业务界面关闭,使用时最好关闭当前窗口并将this释放
        /// </summary>
        void CloseWindow();

        /// <summary>
        /// 刷新数据,把当前的数据重新从数据库中查询出来,依然保持当前的单号
        /// </summary>
        void RefreshData();
    }

    /// <summary>
    /// 数据绑定类型
    /// </summary>
    public enum DataBindType
    {
        /// <summary>
        /// 使用默认设置【0】,当前窗体的SCMUserControl下有效(FrmVersion1.0版本)
        /// </summary>
        默认 = 0,
        /// <summary>
        /// 插入请选择【1】
        /// </summary>
        请选择 = 1,
        /// <summary>
        /// 插入全部【2】
        /// </summary>
        全部 = 2,
        /// <summary>
        /// 选中第一行【4】
        /// </summary>
        第一个 = 4,
        /// <summary>
        /// 公司代码和名称绑定【8】
        /// </summary>
        公司 = 8
    }

    /// <summary>
    /// 选择方式,复选[CheckBox],单选[Radio]
    /// </summary>
    public enum SelectType
    {                
        /// <summary>
        /// 复选方式
        /// </summary>
        CheckBox,
        /// <summary>
        /// 单项选择,如果是TreeList,只能选择子节点
        /// </summary>
        Radio
    }

    /// <summary>
    /// 显示方式 Text[显示名称(转化为编码)],Value[显示编码(显示名称为空)]
    /// </summary>
    public enum ShowType
    {
        /// <summary>
        /// 显示文本(转换为编码)
        /// </summary>
        Text,
        /// <summary>
        /// 直接显示编码
        /// </summary>
        Value
    }
    
}
