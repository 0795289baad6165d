using System.Data.SqlClient;

namespace FENLARIA.BusinessRules.RetailManagerment
{
	/// <summary>
	/// DAL
	/// </summary>
	internal class CWinInOutStorageDAL
	{

	}
}
