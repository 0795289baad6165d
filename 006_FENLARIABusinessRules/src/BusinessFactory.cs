/*
 * Builds an IBusiness for an invocation mode. With "WebService" both overloads return
 * WSClientProxy.GetInstance for a WSType, and the one-argument form uses WSType.Customer. "Local",
 * null or any other string returns null.
 */
using Jalrivel.Common;


namespace FENLARIA.BusinessRules
{
	public class BusinessFactory
	{
        public BusinessFactory()
		{
		}


        public static IBusiness CreateBusiness(string invokeType)
        {
            IBusiness businessEntity = null;
            // The match is exact and case-sensitive, so "webservice" falls through and returns
            // null.
            if (invokeType == "WebService")
            {
                businessEntity = WSClientProxy.GetInstance(WSType.Customer);
            }
            else if (invokeType == "Local")
            {
            }

            return businessEntity;
         }


        public static IBusiness CreateBusiness(string invokeType, WSType wstype)
        {
            IBusiness businessEntity = null;
            if (invokeType == "WebService")
            {
                businessEntity = WSClientProxy.GetInstance(wstype);
            }
            else if (invokeType == "Local")
            {
            }

            return businessEntity;
         }



	}
}
