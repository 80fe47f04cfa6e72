/*
 * Wraps CallToCurrentReturnDetailReport as a Crystal Reports cached-report component. CreateReport
 * supplies a new report instance on each call. Each property returns a fixed value, and each
 * setter discards what it is given.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace PoolGatheringPaymentClient.SumWindows.Print
{
	/// <summary>
	/// 可缓存的打印报表类
	/// </summary>
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedCallToCurrentReturnDetailReport : Component, ICachedReport
	{
        /// <summary>
        /// 构造函数
        /// </summary>
		public CachedCallToCurrentReturnDetailReport()
		{
		}

        /// <summary>
        /// 判断是否支持缓存
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool IsCacheable
		{
			get
			{
				// Always reports the report as cacheable; the setter discards the assigned value.
				return true;
			}
			set
			{
			}
		}

        /// <summary>
        /// 是否共享数据库信息
        /// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				// Always false, so database logon information is not shared; assignments are
				// discarded.
				return false;
			}
			set
			{
			}
		}

        /// <summary>
        /// 获取缓存超时时间
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				// Uses the library's default cache timeout regardless of any assigned value.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}

        /// <summary>
        /// 创建报表
        /// </summary>
        /// <returns>打印报表的引用</returns>
		public virtual ReportDocument CreateReport()
		{
			CallToCurrentReturnDetailReport rpt = new CallToCurrentReturnDetailReport();
			// Gives the new report this component's Site, so it shares the same container context.
			rpt.Site = Site;
			return rpt;
		}

        /// <summary>
        /// 设置缓存关键字
        /// </summary>
        /// <param name="request">Request Context</param>
        /// <returns>缓存关键字</returns>
        public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Returns null, supplying no custom cache key for any request.
			string key = null;
			return key;
		}
	}
}
