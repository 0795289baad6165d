using System;

namespace FENLARIA.Common
{
	/// <summary>Customer record sent to and from the service as a serialized Dto.</summary>
	[Serializable]
	public class CustomerDto : Dto
	{
		public CustomerDto() { TableName = "Customer"; PrimaryKey = "CustCode"; }
	}

	/// <summary>Department record sent to and from the service as a serialized Dto.</summary>
	[Serializable]
	public class DeptInfoDto : Dto
	{
		public DeptInfoDto() { TableName = "DeptInfo"; PrimaryKey = "Deptid"; }
	}

	/// <summary>Store record sent to and from the service as a serialized Dto.</summary>
	[Serializable]
	public class StoresInfoDto : Dto
	{
		public StoresInfoDto() { TableName = "StoresInfo"; PrimaryKey = "StoreCode"; }
	}

	/// <summary>Cost type record sent to and from the service as a serialized Dto.</summary>
	[Serializable]
	public class CostTypeDto : Dto
	{
		public CostTypeDto() { TableName = "CostType"; PrimaryKey = "CostTypeId"; }
	}

	/// <summary>Web article record sent to and from the service as a serialized Dto.</summary>
	[Serializable]
	public class ArticleTableDto : Dto
	{
		public ArticleTableDto() { TableName = "ArticleTable"; PrimaryKey = "ArticleId"; }
	}

	/// <summary>Web article group record sent to and from the service as a serialized Dto.</summary>
	[Serializable]
	public class ArticleReleaseGroupDto : Dto
	{
		public ArticleReleaseGroupDto() { TableName = "ArticleReleaseGroup"; PrimaryKey = "GroupCode"; }
	}
}
