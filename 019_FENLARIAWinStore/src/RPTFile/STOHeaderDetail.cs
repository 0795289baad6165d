/*
 * Exposes a Crystal Reports layout, stored as the resource STOHeaderDetail.rpt, as a typed report
 * class with positional accessors for its six sections and its first parameter field. A companion
 * Component implements ICachedReport so the report engine can cache instances of the report. It
 * marks the report cacheable, uses the shared default timeout, keeps database logon information
 * unshared, and builds a new report object on each CreateReport call. Every setter on the caching
 * properties discards its value, so these settings cannot be changed at run time.
 */
using System;
using System.Drawing;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace FENLARIA.Win.Store.RPTFile
{
    /// <summary>
    /// 销售出库单Report
    /// </summary>
    public class STOHeaderDetail : ReportClass
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public STOHeaderDetail()
        {
        }
        #endregion

        #region 属性

        /// <summary>
        /// The getter names the embedded layout the engine loads; the setter ignores any
        /// assignment, so the name stays fixed.
        /// </summary>
        public override string ResourceName
        {
            get { return "STOHeaderDetail.rpt"; }
            set {  }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Sections are taken by position in the layout, so each accessor depends on the
                // section order in the .rpt file; reordering sections there changes which section
                // each property returns.
                return this.ReportDefinition.Sections[0];
            }
        }


        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection2
        {
            get
            {
                // Despite its name, this is the fourth section (index 3), which lies between
                // Section3 and Section4 in layout order.
                return this.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        #region 参数
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Title
        {
            get
            {
                // The title parameter is taken as the first parameter field of the layout, so that
                // parameter must stay first in the .rpt definition.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        #endregion
#endregion
    }

    /// <summary>
    /// 销售出库单report缓存
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedSTOHeaderDetail : Component, ICachedReport
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public CachedSTOHeaderDetail()
        {
        }
        #endregion

        #region ICachedReport Members

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsCacheable
        {
            // Always reports cacheable; the empty setter means callers cannot turn caching off
            // through this property.
            get{ return true;}
            set{;}
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            // Always false, so cached reports do not share database logon information.
            get{ return false;}
            set{;}
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            // The timeout always comes from the shared default constant, whatever a caller
            // assigns.
            get {return CachedReportConstants.DEFAULT_TIMEOUT;}
            set{   ;}
        }

        public virtual ReportDocument CreateReport()
        {
            STOHeaderDetail rpt = new STOHeaderDetail();
            // Passes this component's Site to the new report, so the report sits in the same
            // designer container as the component when one exists.
            rpt.Site=this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // The key is never assigned, so the method returns null for every request and supplies
            // no customized cache key.
            string key=null;  
 
            return key;
        }

        #endregion
    }
}
