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
        公司 = 8,
        // 界面代码中的其它名称
        Value = 默认, ImageCombo = 默认, ComboBox = 默认, Service = 默认, SelectSpace = 默认, ReplaceRows = 默认, Normal = 默认, InfoType = 默认, Data = 默认, Code = 默认, ValueMember = 默认, ValueEditor = 默认, Two = 默认, Text = 默认, StoreCode = 默认, StatusInfo = 默认, Status = 默认, Sql = 默认, Right = 默认, Query = 默认, NoValueAndText = 默认, MultiSelect = 默认, InfoTable = 默认, FirstModeSecondState = 默认, EnumType = 默认, EmployeePosition = 默认, Dynamic = 默认, DistrictStore = 默认, DicData = 默认, Description = 默认, DataBase = 默认, Combo = 默认, CodeValue = 默认, ByRight = 默认, BindByCode = 默认, Bind = 默认, Auto = 默认, AppendRows = 默认, AllayAreaInfo = 默认,
        All = 全部, BindAll = 全部,
        One = 第一个, DefaultIndex = 第一个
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
        Radio,
        // 界面代码中的其它名称
        Multi = CheckBox, Multiple = CheckBox, MULTISELECT = CheckBox, MultiSelect = CheckBox, SelectChecked = CheckBox, All = CheckBox, SelectMutiEmployee = CheckBox,
        Single = Radio, SingleSelect = Radio, SelectOne = Radio, ListSingle = Radio, 单选 = Radio, Normal = Radio, Select = Radio, Customer = Radio, Ind = Radio, Sql = Radio, Salesman = Radio, OnlyForEmployee = Radio, ET_Employee = Radio, Desig = Radio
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
        Value,
        // 界面代码中的其它名称
        Name = Text, Normal = Text, NameAndJobNo = Text, All = Text, MicroForm = Text, Default = Text, User = Text, TreeBox = Text, SearchShow = Text, Like = Text, relationEmployee = Text, nctrAll = Text, Tree = Text, Supplier = Text, ShowView = Text, Show = Text, SelectOnly = Text, SelectDataTable = Text, ST_UserInfo = Text, Popup = Text, OUT = Text, NotOnlyLast = Text, Frm = Text, Edit = Text, Display = Text, DeptEmployee = Text, CustName = Text, CodeAndName = Text,
        Code = Value, CustCode = Value
    }
    
}
