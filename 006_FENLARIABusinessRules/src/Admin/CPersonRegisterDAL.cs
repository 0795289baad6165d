using System;
using System.Data;
using System.Security.Cryptography;
using System.Web.Services;
namespace FENLARIA.BusinessRules.Admin
{
	/// <summary>
	/// Summary description for CPersonRegisterDAL.
	/// </summary>
	public class CPersonRegisterDAL : CDALBase
	{
		
		public CPersonRegisterDAL()
		{
		}

		

		public object CheckUserCode(string UserCode)
		{
			return BS.GetObject("PersonRegisterDAL","CheckUserCode" ,UserCode);
		}

		public object CheckUserName(string UserName)
		{
			return BS.GetObject("PersonRegisterDAL","CheckUserName" ,UserName);
		}
	

		public bool UserLogin(string user,string pwd)
		{
			return false;
		}

		public bool UpdateUser(string UserCode,string UserName,string Phone,string Email,string Pass)
		{
			// The password is encoded with the lowercased user code, matching InsertNewUser, then
			// sent through the remote UpdateUserInfo call.
			string pd=CAppManager.GetInstance().GetEnPassword(UserCode.ToLower(),Pass);
			Pass=pd;
			// The cast to bool throws if the service returns null or a non-bool value.
			return (bool)BS.GetObject("PersonRegisterDAL","UpdateUserInfo" ,UserCode,UserName,Phone,Email,Pass);
		}

        public ReturnValueDataSet UpdatePerson(DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("PersonRegisterDAL", "UpdatePerson", ds));
        }
		
		public bool InsertNewUser(
			
			string UserCode,
			string UserName,
		    string Phone,
			string Email,
			string Name)
		{
			// A code of length other than 8 is kept if CheckUserCode accepts it, else replaced by
			// random 8-digit codes until one is accepted; an 8-character code is sent on unchecked.
			if(UserCode.ToString().Length!=8)
			{
			
				// The loop ends only once CheckUserCode returns true for the current code, so
				// every drawn code is checked remotely before use.
				while((bool)this.CheckUserCode(UserCode)==false)
				{
					Random RandomData =new Random();
					UserCode=RandomData.Next(999999999).ToString().PadLeft(8,'0');
					// Next(999999999) can return fewer than 8 digits, so the value is padded with
					// leading zeros before the last 8 characters are taken.
					UserCode=UserCode.Substring(UserCode.Length-8,8);
				}
			}
			
			byte[] rb=new byte[4];
			using(RandomNumberGenerator rng=RandomNumberGenerator.Create())
			{
				rng.GetBytes(rb);
			}
			// The remainder lies in 0..9999998, up to 7 digits; e.g. 12345678 % 9999999 gives
			// 2345679.
			string Pass=(BitConverter.ToUInt32(rb,0)%9999999).ToString();
			Pass="000000"+Pass;
			// Keeps the last 6 characters, so short values get leading zeros (42 becomes "000042")
			// and 7-digit values lose their first digit.
			Pass=Pass.Substring(Pass.Length-6,6);
			// The code is lowercased before hashing, so the same lowercasing must be used wherever
			// this password is checked.
			string pd=CAppManager.GetInstance().GetEnPassword(UserCode.ToLower(),Pass);

            return (bool)BS.GetObject("PersonRegisterDAL", "InsertNewUser", UserCode, UserName, Phone, Email, pd, Name);
		}


        public DataSet GetUserInfo(string[] Condition)
        {
            return BS.GetData("PersonRegisterDAL", "GetUserInfo", Condition);
        }
        
	}
}
