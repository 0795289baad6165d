/*
 * Wraps the Crystal Reports layout "StoreDeliveryBillInfoDetail.rpt" in a typed report class, and
 * adds a cacheable companion component that builds instances of it. The typed accessors reach
 * ReportDefinition.Sections and DataDefinition.ParameterFields by fixed position. They therefore
 * depend on the .rpt keeping its seven sections and its three parameters (title, to-address,
 * from-address) in that order. The cached component's CreateReport returns a new report object on
 * each call.
 */
namespace FENLARIA.Win.Store.RPTFile {
    using System;
    using System.ComponentModel;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    
    public class StoreDeliveryBillInfoDetail : CrystalDecisions.CrystalReports.Engine.ReportClass {
        public StoreDeliveryBillInfoDetail() {
        }
        
        /// <summary>
        /// Only the getter matters: it always yields the fixed embedded layout name, and the empty
        /// setter throws away any assigned value.
        /// </summary>
        public override string ResourceName {
            get {
                return "StoreDeliveryBillInfoDetail.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Sections are mapped by index, 0 through 6 across these seven properties. Reordering or
        /// inserting a section in the .rpt silently shifts which section each property returns.
        /// Browsable(false) and Hidden keep these accessors out of the property grid and out of
        /// designer serialization.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection2 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection1 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// Parameter_Title is ParameterFields[0], Parameter_ToAddress [1] and Parameter_FromAddress
        /// [2]. The lookup is positional, so the parameter order in the .rpt must stay the same.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Title {
            get {
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ToAddress {
            get {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FromAddress {
            get {
                return this.DataDefinition.ParameterFields[2];
            }
        }
    }
}
namespace FENLARIA.Win.Store.RPTFile {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    
    /// <summary>
    /// Implements ICachedReport so the report can be held in the Crystal report cache rather than
    /// rebuilt for every request.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedStoreDeliveryBillInfoDetail : Component, ICachedReport {
        public CachedStoreDeliveryBillInfoDetail() {
        }
        
        /// <summary>
        /// Always reports the report as cacheable; assignments are ignored.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fixed at false, so database logon info is not shared; the setter does nothing.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
            }
        }
        
        /// <summary>
        /// Always the library default timeout from CachedReportConstants; a set value is discarded.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call creates a separate report object and copies this component's Site onto it.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            StoreDeliveryBillInfoDetail rptObj = new StoreDeliveryBillInfoDetail();
            rptObj.Site = this.Site;
            return rptObj;
        }
        
        /// <summary>
        /// Returns null for every request, so no request-specific cache key is supplied.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            String key = null;
            return key;
        }
    }
}
