using System;
using System.Data;
using System.Web.Services;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

namespace FENLARIA.BusinessRules
{
    /// <summary>
    /// CDALBase 的摘要说明。
    /// </summary>
    public class CDALBase
    {
        protected IBusiness BS;
        private string invokeType;
        private bool hasWSType;
        private WSType wsType;
        /** 
          * 
          * @date Mar 26, 2004
          */
        public CDALBase()
        {
            invokeType = CAppManager.GetInstance().InvokeType;
            BS = BusinessFactory.CreateBusiness(invokeType);
        }
        /** 
          * 
          * @param wstype
          * @date Mar 26, 2004
          */
        public CDALBase(WSType wstype)
        {
            invokeType = CAppManager.GetInstance().InvokeType;
            BS = BusinessFactory.CreateBusiness(invokeType, wstype);
            wsType = wstype;
            hasWSType = true;
        }


        #region Public Property
        public string InvokeType
        {
            get { return invokeType; }
            set
            {
                if (invokeType != value)
                {
                    invokeType = value;
                    BS = hasWSType ? BusinessFactory.CreateBusiness(invokeType, wsType) : BusinessFactory.CreateBusiness(invokeType);
                }
            }
        }

        public DateTime ServerDate
        {
            get { return CAppManager.GetInstance().ServerDate; }
        }

        public string UserName
        {
            get { return CAppManager.GetInstance().UserName; }
        }

        public string Password
        {
            get { return CAppManager.GetInstance().Password; }
        }

        public string CustCode
        {
            get { return CAppManager.GetInstance().CustCode; }
        }
        #endregion

        #region  --服务器端解序列化返回值对象 GetReturnValue(object serializedObject)--
        public ReturnValue GetReturnValue(object serializedObject)
        {
            byte[] buffer1 = (byte[])serializedObject;
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream(buffer1);
            stream.Position=0;
            object tmpObject = formatter.Deserialize(stream);
            ReturnValue tmpReturnValue = (ReturnValue)tmpObject;

            stream = new MemoryStream((byte[])tmpReturnValue.Value);
            stream.Position=0;
            tmpReturnValue.DataSet = (DataSet)formatter.Deserialize(stream);
            stream.Close();
                
            return tmpReturnValue;
        }
        #endregion
    }
}
