using FENLARIA.Common.Report;

namespace FENLARIA.Win.Common.Report
{
    /// <summary>
    /// A form that puts out a Crystal report described by its RPTReportInfo.
    /// </summary>
    public interface IRPTReport
    {
        RPTReportInfo RPTReportInfo { get; }
    }
}
