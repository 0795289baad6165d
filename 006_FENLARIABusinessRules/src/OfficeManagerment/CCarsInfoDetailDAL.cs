/*
 * Forwards vehicle record work to BS calls named "CarsInfoDetailDAL": a paged, filtered car list,
 * the list of violation types, and two DataSet saves that each return the bool from BS.UpdateData.
 */
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.OfficeManagerment
{
    public class CCarsInfoDetailDAL : CDALBase
    {
       
        
        /// <summary>
        /// 车辆详细/车辆查询/车辆维修查询
        /// </summary>
        /// <param name="CarNo"></param>
        /// <returns></returns>
        public DataSet GetCarInfoList(string CarNo, string CarName,string CarModel,
            string ActiveInd, string CarInfoType, string FromTime, string ToTime,
            string DriverName, int PageNo, int PageSize)
        {
            // PageNo and PageSize come last, after the eight string filters in declaration order,
            // and their range is not checked here.
            return this.BS.GetData("CarsInfoDetailDAL",
                "GetCarInfoList", CarNo,CarName,CarModel,ActiveInd, CarInfoType, FromTime, ToTime,
                DriverName, PageNo, PageSize);
        
        }

        /// <summary>
        /// 获得驾驶员违章类型清单
        /// </summary>
        /// <returns>违章类型清单</returns>
        public DataSet GetCarViolationList()
        {
            return this.BS.GetData("CarsInfoDetailDAL", "GetCarViolationList");
        }


        /// <summary>
        /// 保存车辆的处罚明细  
        /// </summary>
        /// <param name="ds">存放基本信息的DataSet</param>
        /// <returns>成功则true</returns>
        public bool SaveViolationInfo(DataSet ds)
        {
            // Violation penalties and car details are saved by separate calls, and each reports
            // its own success flag.
            return this.BS.UpdateData("CarsInfoDetailDAL", "SaveViolationInfo", ds);
        }

        /// <summary>
        /// 保存车辆的详细信息
        /// </summary>
        /// <param name="ds">存放基本信息的DataSet</param>
        /// <returns>成功则true</returns>
        public bool SaveDetailInfo(DataSet ds)
        {
            return this.BS.UpdateData("CarsInfoDetailDAL", "SaveDetailInfo", ds);

        }
    }
}
