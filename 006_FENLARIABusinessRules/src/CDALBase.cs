/*
 * Gives every data-access class an IBusiness proxy, BS, built from the invoke type held by the
 * CAppManager singleton and, when one is passed, a WSType. Setting InvokeType to a new value
 * rebuilds that proxy with the same factory overload. Derived classes send their calls through BS
 * by target and method name. The user and date properties read CAppManager on each access.
 * GetReturnValue unpacks a binary reply in two passes, first the ReturnValue and then the DataSet
 * held in its Value bytes, with a binder that limits which types may be created.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Runtime.Serialization;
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
        /// <summary>
        /// Set only by the WSType constructor; it tells the InvokeType setter which factory
        /// overload to call, so a rebuilt proxy keeps the same WSType.
        /// </summary>
        private bool hasWSType;
        private WSType wsType;
        /** 
          * 
          * @date Mar 26, 2004
          */
        public CDALBase()
        {
            // The invoke type is copied once here, so a later change in CAppManager does not reach
            // this instance unless InvokeType is set.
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
                // Setting the same value keeps the current proxy; only a change rebuilds it.
                if (invokeType != value)
                {
                    invokeType = value;
                    BS = hasWSType ? BusinessFactory.CreateBusiness(invokeType, wsType) : BusinessFactory.CreateBusiness(invokeType);
                }
            }
        }

        /// <summary>
        /// These properties store nothing here and read CAppManager again on every access.
        /// </summary>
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
            // The reply must be a byte array, and its Value must also be a byte array holding a
            // serialized DataSet; anything else fails with InvalidCastException.
            byte[] buffer1 = (byte[])serializedObject;
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new ReturnValueBinder();
            MemoryStream stream = new MemoryStream(buffer1);
            stream.Position=0;
            object tmpObject = formatter.Deserialize(stream);
            ReturnValue tmpReturnValue = (ReturnValue)tmpObject;

            // Second pass: the same formatter and binder turn the inner bytes into the DataSet
            // attached to the returned value.
            stream = new MemoryStream((byte[])tmpReturnValue.Value);
            stream.Position=0;
            tmpReturnValue.DataSet = (DataSet)formatter.Deserialize(stream);
            stream.Close();
                
            return tmpReturnValue;
        }

        /// <summary>
        /// Admits only the types a reply carries: the ReturnValue, the DataSet of its page and the
        /// Version a DataSet writes beside its XML. Any other type in the bytes raises
        /// SerializationException instead of being created.
        /// </summary>
        private sealed class ReturnValueBinder : SerializationBinder
        {
            private static readonly Type[] Admitted = { typeof(ReturnValue), typeof(DataSet), typeof(Version) };

            public override Type BindToType(string assemblyName, string typeName)
            {
                foreach (Type type in Admitted)
                {
                    // Only the full type name is compared; the assembly name is ignored.
                    if (typeName == type.FullName)
                    {
                        return type;
                    }
                }
                throw new SerializationException("Unexpected type: " + typeName);
            }
        }
        #endregion
    }
}
