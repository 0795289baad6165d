/*
 * Declares an empty class with no base type, fields or methods.
 */
namespace FENLARIA.BusinessRules.EDistribution
{
    public class CEDistributionDAL
    {
    }
}
