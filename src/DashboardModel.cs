/*
 * Holds dashboard figures as settable properties with no logic: order, confirmed-order and
 * rejected-order counts split by period, partner, customer and supervisor totals, filter values
 * and chart arrays. Unset ints read as 0, and unset arrays and strings read as null.
 */
using System;

namespace ModelLayer
{
   public  class DashboardModel
    {
	public int TotalPartnerCount { get; set; }
	public int TotalOrderCount { get; set; }
	public int TotalOrderToday { get; set; }
	public int TotalOrderYesterday { get; set; }
	/// <summary>
	/// Seven is used as it stands; the class computes nothing, so whoever fills it sets the window.
	/// </summary>
	public int TotalOrderSeven { get; set; }
	public int TotalOrderMonth { get; set; }
	public int TotalOrderYear { get; set; }
	public int TotalOrderConfirmCount { get; set; }
	public int TotalOrderConfirmToday { get; set; }
	public int TotalOrderConfirmYesterday { get; set; }
	public int TotalOrderConfirmSeven { get; set; }
	public int TotalOrderConfirmMonth { get; set; }
	public int TotalOrderConfirmYear { get; set; }
	public int TotalRejectedOrderCount { get; set; }
	public int TotalRejectedOrderToday { get; set; }
	public int TotalRejectedOrderYesterday { get; set; }
	public int TotalRejectedOrderSeven { get; set; }
	public int TotalRejectedOrderMonth { get; set; }
	public int TotalRejectedOrderYear { get; set; }
	public int TotalCustomerCount { get; set; }
	public int TotalSuperVisorCount { get; set; }
	public int EnterpriseID { get; set; }
	/// <summary>
	/// EnterprisePartnerList is a single string, not a collection, and no list format is set here.
	/// </summary>
	public string EnterprisePartnerList { get; set; }
	public int[] DeviceModelCountList { get; set; }
	public string[] DeviceModelList { get; set; }
	public int[] BrandCountList { get; set; }
	public string[] BrandList { get; set; }
	public int EnterprisePartnerID { get; set; }
	/// <summary>
	/// These are non-nullable, so an unset StartDate or EndDate reads as DateTime.MinValue rather
	/// than null.
	/// </summary>
	public DateTime StartDate { get; set; }
	public DateTime EndDate { get; set; }
	public int[] AndroidDeviceCountDatewise { get; set; }
	public int[] IosDeviceCountDatewise { get; set; }
	public string[] FilterDateList { get; set; }
	public int Supervisor_UserID { get; set; }
	}
}
