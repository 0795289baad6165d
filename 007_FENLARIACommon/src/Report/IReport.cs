namespace FENLARIA.Common.Report
{
    /// <summary>A form or control that outputs a report described by its ReportInfo.</summary>
    public interface IReport
    {
        ReportInfo ReportInfo { get; }
    }

    /// <summary>Handler of a report event; its result goes back to the one who raised it.</summary>
    public delegate object IReportEventHandler<T>(object sender, T e);

    /// <summary>How a report is put out.</summary>
    public enum ActionType
    {
        Preview,
        Print,
        Export
    }
}
