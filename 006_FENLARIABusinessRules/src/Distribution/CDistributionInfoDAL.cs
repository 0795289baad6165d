/*
 * Wraps distribution-record operations as calls on the remote object BS, mostly to the
 * "DistributionInfoDAL" handler. Lookups and list filters return a DataSet. Adds and flag changes
 * return a deserialized ReturnValue. The DTO lookup returns a deserialized DistributionInfoDto.
 * GetBlankTable goes to "TruckReservationsInfoDAL", and UpdateDataSet and GetEmptyDataSet go to
 * "TransferHeaderDAL", so those three reach different handlers from the rest of the class.
 */
using System;
using System.Data; 

namespace FENLARIA.BusinessRules.Distribution
{
	/// <summary>
	/// Description of CDistributionInfoDAL.
	/// </summary>
	public class CDistributionInfoDAL : CDALBase, IDALDataSet
	{
		public CDistributionInfoDAL()
		{
		}
    public bool UpdateTable(DataSet ds)
    {
    	// The boolean from BS.UpdateData is returned as is; no ReturnValue is built, so the caller
    	// gets no message or code.
    	return BS.UpdateData("DistributionInfoDAL","UpdateTable",ds);        
    }
    public DataSet GetBlankTable(string tablename)
    {
    	return BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", tablename);    	
    }
    
    public DataSet GetDistributionInfoSelect(string Type , 
    string InternalInd,string DCode ,string DistributionType ,string DistributionName ,string DistributionAdd,string AreaId)
    {
    	return BS.TranferData("DistributionInfoDAL","GetDistributionInfoSelect",null,Type,InternalInd,DCode,DistributionType,DistributionName,DistributionAdd,AreaId);
    
    }

    
    public DataSet GetDistributionInfoList(string Type , 
    string Status,string DCode ,string DistributionName ,int DistributionType = 0)
    {
    	// DistributionType is sent as text only when it is positive. For example, 3 becomes "3",
    	// while the default 0 or a negative value becomes "". The remote side gets the same
    	// argument count either way.
    	if (DistributionType >0)
    		return BS.TranferData("DistributionInfoDAL","GetDistributionInfoList",null,Type,Status,DCode,DistributionName,DistributionType.ToString());
    	else
    		return BS.TranferData("DistributionInfoDAL","GetDistributionInfoList",null,Type,Status,DCode,DistributionName,"");
    }
    
    public ReturnValue AddDistributionInfoDto(string CurrCustCode,string UserName,string DCode ,string DistributionType ,
    string DistributionName ,string DistributionAdd,
    string Contact ,string Sex ,string Tel ,string Remarks,string InternalInd ,
    string LinkType,string Capability  , string Introduction ,string Fax , string Mobile ,
    string AreaId ,int StoreProperty,string WebSite,string PostCode)
    {
    	// Every field goes positionally, StoreProperty as an int and the rest as strings, so this
    	// order has to match the remote "AddDistributionInfoDto" parameters.
    	return	ReturnValue.Deserialize((string)BS.GetObject("DistributionInfoDAL", "AddDistributionInfoDto", CurrCustCode,UserName,DCode , DistributionType ,
    	DistributionName , DistributionAdd, Contact , Sex , Tel , Remarks ,InternalInd , 
    	LinkType ,Capability ,Introduction ,Fax ,Mobile ,AreaId , StoreProperty,WebSite,PostCode));    		
    }
    
    public ReturnValue AddDistributionInfoDto(FENLARIA.Common.DistributionInfoDto distributioninfodto,string CurrCustCode,string UserName,string LinkType)
    {
       string _objDto = distributioninfodto.ToSerialize();
			// The object is serialized to one string and sent to the separate remote name
			// "_AddDistributionInfoDto", followed by the context strings and LinkType.
			return	ReturnValue.Deserialize((string)BS.GetObject("DistributionInfoDAL", "_AddDistributionInfoDto", _objDto, CurrCustCode, UserName, LinkType));    		
    }
    
    public FENLARIA.Common.DistributionInfoDto GetDistributionInfoDto(string CurrCustCode,string UserName,string DCode )
    {
    	return (FENLARIA.Common.DistributionInfoDto)Dto.Deserialize((string)BS.GetObject("DistributionInfoDAL", "GetDistributionInfoDto", CurrCustCode, UserName, DCode));
    }
    
    public ReturnValue SetDistributionInfo_InternalInd(string CurrCustCode,string username,string DCode,string InternalInd)
    {
    	return	ReturnValue.Deserialize((string)BS.GetObject("DistributionInfoDAL", "SetDistributionInfo_InternalInd", CurrCustCode, username, DCode, InternalInd));    	
    }

		public ReturnValueDataSet UpdateDataSet(System.Data.DataSet ds)
		{
			return System.Data.ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("TransferHeaderDAL", "UpdateDataSet", ds));	
		}

		public System.Data.DataSet GetEmptyDataSet(params string[] tablename)
		{
			return BS.TranferData("TransferHeaderDAL", "GetEmptyDataSet", null, tablename);		
		}

    public DataSet GetDistributionInfo(string DCode)
    {
			return BS.TranferData("DistributionInfoDAL", "GetDistributionInfo", null, DCode);	
    }

    public ReturnValueDataSet UpdateDistributionInfo(DataSet ds, string Type, string CustDCode)
    {
			// Type and CustDCode follow the data set as extra arguments, and the reply is wrapped
			// as a ReturnValueDataSet.
			return System.Data.ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("DistributionInfoDAL", "UpdateDistributionInfo", ds, Type, CustDCode));	
    }	
    //¹©Ó¦É̲éÑ¯£¨Ö»ÏÔÊ¾Òѱ»Á´½ÓËùÓÐÆäËûÏÔ¹©ÏÔ¹©Ó¦ÉÌ£©
    public DataSet GetDistributionInfoSelect_S(string DCode , 
    string DistributionType ,string DistributionName ,string DistributionAdd,string AreaId,string LinkCode)
    {
    	// Unlike GetDistributionInfoSelect, this sends no Type or InternalInd and adds LinkCode as
    	// the last filter.
    	return BS.TranferData("DistributionInfoDAL","GetDistributionInfoSelect_S",null,DCode,DistributionType,DistributionName,DistributionAdd,AreaId,LinkCode);
    
    }
	}
}
