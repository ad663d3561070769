/*
 * Ecza1-prefixed data shapes. Ecza1Resp wraps a result of any type with a Success flag and an
 * ErrorMessage. Ecza1ApiKey pairs an ApiKey with a UserId. Ecza1Order holds one order's customer,
 * delivery and invoice address, status, tracking and amount fields together with its list of
 * Ecza1OrderDetail lines.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DTO
{
    //********************************************
	public class Ecza1Resp<T>
	{
		/// <summary>
		/// Success, ErrorMessage and Result are independent; nothing here clears Result when
		/// Success is false, so Result can still hold default(T).
		/// </summary>
		public virtual bool Success { get; set; }
		public virtual string ErrorMessage { get; set; }
		public virtual T Result { get; set; }
	}

	public class Ecza1ApiKey
	{
		public virtual string ApiKey { get; set; }
		public virtual string UserId { get; set; }
	}

	public class Ecza1Order
	{
		/// <summary>
		/// OrderDetail starts as an empty list so a new order can take lines at once; setting the
		/// property or deserializing can still replace it.
		/// </summary>
		public Ecza1Order()
		{
			OrderDetail = new List<Ecza1OrderDetail>();
		}

		public virtual string CarrierName { get; set; }
		public virtual string CustomerCompanyName { get; set; }
		public virtual string CustomerEmail { get; set; }
		public virtual string CustomerIdentityNumber { get; set; }
		public virtual string CustomerName { get; set; }
		public virtual string CustomerPharmacyName { get; set; }
		public virtual string CustomerTaxNumber { get; set; }
		public virtual string CustomerTaxOffice { get; set; }
		public virtual string DeliveryAdressCity { get; set; }
		public virtual string DeliveryAdressDetail { get; set; }
		public virtual string DeliveryAdressDistrict { get; set; }
		public virtual string InvoiceAdressCity { get; set; }
		public virtual string InvoiceAdressDetail { get; set; }
		public virtual string InvoiceAdressDistrict { get; set; }
		/// <summary>
		/// Nullable, unlike OrderDate, so an order can lack it.
		/// </summary>
		public virtual DateTime? OrderCompleteDate { get; set; }
		public virtual DateTime OrderDate { get; set; }
		/// <summary>
		/// Stored apart from OrderDetail, so it need not equal OrderDetail.Count.
		/// </summary>
		public virtual int OrderDetailCount { get; set; }
		public virtual long OrderId { get; set; }
		public virtual string OrderNo { get; set; }
		public virtual string OrderStatus { get; set; }
		public virtual string ShippingCode { get; set; }
		public virtual decimal TotalAmount { get; set; }
		public virtual string TrackingNumber { get; set; }
		public virtual string UserName { get; set; }
		public virtual List<Ecza1OrderDetail> OrderDetail { get; set; }
	}
}
