/*
 * An empty CDALBase subclass; its constructor adds nothing to the base.
 */
namespace FENLARIA.BusinessRules.Security
{
    public class CUsersLogDAL : CDALBase
    {
        public CUsersLogDAL()
        { }
    }
}
