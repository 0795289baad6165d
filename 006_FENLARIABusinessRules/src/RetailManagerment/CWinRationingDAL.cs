/*
 * Declares an internal class with only an empty constructor.
 */
namespace FENLARIA.BusinessRules.RetailManagerment
{
    class CWinRationingDAL
    {
			public CWinRationingDAL()
			{
			}
    }
}
