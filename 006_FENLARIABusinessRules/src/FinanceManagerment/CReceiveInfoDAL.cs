namespace FENLARIA.BusinessRules.FinanceManagerment
{
	/// <summary>
	/// 收款管理业务代理类
	/// </summary>
	public class CReceiveInfoDAL:CDALBase
	{
       
	}
}
