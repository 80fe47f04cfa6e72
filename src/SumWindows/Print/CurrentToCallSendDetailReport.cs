/*
 * Wraps the Crystal Reports layout stored as the resource CurrentToCallSendDetailReport.rpt in a
 * typed ReportClass, with named access to its five sections and three parameters, P_AGENTNO,
 * P_FILE and P_DATE. A companion component implements ICachedReport so the report can be served
 * through the Crystal cache, and it builds a new report instance on each CreateReport call.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;
using System.Drawing;

namespace PoolGatheringPaymentClient.SumWindows.Print
{
	/// <summary>
	/// Summary description for CurrentToCallSendDetailReport.
	/// </summary>
	public class CurrentToCallSendDetailReport : ReportClass
	{
		public CurrentToCallSendDetailReport() : base()
		{
		}
		
		/// <summary>
		/// Fixed resource name; the setter ignores assignments, so this layout is always the one
		/// loaded.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "CurrentToCallSendDetailReport.rpt";
			}
			set
			{
				// do nothing.
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get
			{
				// Sections are fetched by position, so Section1 to Section5 follow the section
				// order inside the .rpt layout.
				return ReportDefinition.Sections[0];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section2
		{
			get
			{
				return ReportDefinition.Sections[1];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section3
		{
			get
			{
				return ReportDefinition.Sections[2];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get
			{
				return ReportDefinition.Sections[3];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get
			{
				return ReportDefinition.Sections[4];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_P_AGENTNO
		{
			get
			{
				// Parameters are also positional: index 0 is taken as P_AGENTNO, 1 as P_FILE and 2
				// as P_DATE, so reordering them in the layout changes what each property returns.
				return DataDefinition.ParameterFields[0];
			}
	    }
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_P_FILE
		{
			get
			{
				return DataDefinition.ParameterFields[1];
			}
	    }
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_P_DATE
		{
			get
			{
				return DataDefinition.ParameterFields[2];
			}
	    }
    
	}
	
	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedCurrentToCallSendDetailReport : Component, CrystalDecisions.ReportSource.ICachedReport
	{
		public CachedCurrentToCallSendDetailReport() : base()
		{
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable 
		{
			get
			{ 
				// Always reports the report as cacheable; this setter and the two below ignore any
				// assigned value.
				return true;
			}
			set
			{
			}			
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				// Database logon information is never shared between cached instances.
				return false;
			}
			set
			{
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.TimeSpan CacheTimeOut
		{
			get
			{
				// Uses the library's default cache timeout.
				return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;	
			}
			set
			{
			}
		}			
		
 		public virtual ReportDocument CreateReport()
 		{						
 			CurrentToCallSendDetailReport rpt = new CurrentToCallSendDetailReport();
 			// The new report takes this component's Site.
 			rpt.Site = this.Site;			
 			return rpt;					
		}

		public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
		{
			// Returns null, so no custom cache key is supplied for any request.
			string key = null;
			
			return key;
		}
	}
}
