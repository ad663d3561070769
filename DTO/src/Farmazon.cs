/*
 * Data classes for listings, products, sellers, tokens, orders and settlement payouts, with their
 * lowercase member names kept as they stand. They nest: FarmazonListings wraps listings, each
 * FarmazonListing points to a FarmazonProduct and a FarmazonSeller, and a product carries its own
 * listings, barcodes, brand and categories. FarmazonOrder keeps its lines in orderDetails, and
 * FarmazonHakedis keeps its lines in orders. Only some constructors create their lists, so whether
 * a collection starts non-null depends on the class.
 */
using System;
using System.Collections.Generic;

namespace DTO
{
    #region Farmazon

    public class FarmazonListings
    {
        /// <summary>
        /// Not initialised here, so listings stays null until assigned.
        /// </summary>
        public System.Collections.Generic.List<FarmazonListing> listings { get; set; }

    }
    public class FarmazonListing
    {
        public long id { get; set; }
        public decimal price { get; set; }
        public int stock { get; set; }
        public int maxCount { get; set; }
        public string description { get; set; }
        public DateTime? expiration { get; set; }
        public bool isFeatured { get; set; }
        public bool isBestPrice { get; set; }
        public FarmazonProduct product { get; set; }
        /// <summary>
        /// Capitalised, unlike its neighbours, so a case-sensitive name-based mapping uses State,
        /// not state.
        /// </summary>
        public int State { get; set; }
        /// <summary>
        /// Typed as object, so any assigned value is kept with no fixed shape.
        /// </summary>
        public object basket { get; set; }
        public FarmazonSeller seller { get; set; }
        public int soldOrder { get; set; }
    }
    public class FarmazonProduct
    {
        /// <summary>
        /// Creates empty barcodes, categories and listings lists so items can be added at once.
        /// brand stays null until set.
        /// </summary>
        public FarmazonProduct()
        {
            this.barcodes = new List<FarmazonBarcode>();
            this.categories = new List<FarmazonCategory>();
            this.listings = new List<FarmazonListing>();
        }
        public long id { get; set; }
        public string name { get; set; }
        public decimal listingMinPrice { get; set; }
        public string barcode { get; set; }
        /// <summary>
        /// Kept beside the single barcode string; nothing here keeps the two in step.
        /// </summary>
        public List<FarmazonBarcode> barcodes { get; set; }
        public FarmazonBrand brand { get; set; }
        public List<FarmazonCategory> categories { get; set; }
        public string imageUrl { get; set; }
        public bool likedByUser { get; set; }
        public List<FarmazonListing> listings { get; set; }
        public decimal profit { get; set; }
        public decimal psf { get; set; }
    }

    public class FarmazonBarcode
    {
        public string barcode { get; set; }
        public bool isSelected { get; set; }
    }

    public class FarmazonBrand
    {
        public long id { get; set; }
        public string name { get; set; }
    }

    public class FarmazonCategory
    {
        public long id { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Nullable, so a category without a top category holds null instead of zero.
        /// </summary>
        public long? topCategoryId { get; set; }
    }
    public class FarmazonRating
    {
        public long id { get; set; }
        public decimal avgCargoTime { get; set; }
        public decimal rate { get; set; }
    }
    public class FarmazonShipper
    {
        public long id { get; set; }
        public string name { get; set; }
        public bool integrated { get; set; }
        public bool isNextDayDelivery { get; set; }
        public bool isSameDayDelivery { get; set; }
    }
    public class FarmazonSeller
    {
        /// <summary>
        /// Creates an empty selectedShippers list; ratings stays null until set.
        /// </summary>
        public FarmazonSeller()
        {
            this.selectedShippers = new List<FarmazonShipper>();
        }
        public long id { get; set; }
        public string username { get; set; }
        public int activeAccountType { get; set; }
        public int availableFastDeliveryType { get; set; }
        public decimal freeCargoLimit { get; set; }
        public bool isInCart { get; set; }
        public bool isSameDayDeliveryAvailable { get; set; }
        public int listingCount { get; set; }
        public decimal minOrderAmount { get; set; }
        public string note { get; set; }
        public FarmazonRating ratings { get; set; }
        /// <summary>
        /// selectedShipper, selectedShipperId and selectedShippers are independent fields; nothing
        /// here keeps them consistent.
        /// </summary>
        public string selectedShipper { get; set; }
        public long selectedShipperId { get; set; }
        public List<FarmazonShipper> selectedShippers { get; set; }
    }

    public class FarmazonToken
    {
        public string token { get; set; }
        /// <summary>
        /// Nothing in this class compares tokenExpireDate with the clock; any expiry check is left
        /// to the code that uses it.
        /// </summary>
        public DateTime tokenExpireDate { get; set; }
    }

    #endregion

    #region Farmazon Merge

    /// <summary>
    /// Pairs one product with a web token in a single object.
    /// </summary>
    public class FarmazonMergeProduct
    {
        public FarmazonProduct Product { get; set; }
        public FarmazonToken WebToken { get; set; }
    }

    #endregion

    #region Farmazon Order

    public class FarmazonOrder
    {
        /// <summary>
        /// Ids in the order classes are int, while listing, product and seller ids above are long.
        /// </summary>
        public int orderId { get; set; }
        public DateTime orderDate { get; set; }
        public int orderStateId { get; set; }
        public string orderState { get; set; }
        /// <summary>
        /// A string rather than a bool, so its value is kept as the given text.
        /// </summary>
        public string orderIsUpdated { get; set; }
        public string orderNote { get; set; }
        public string cancelNote { get; set; }
        public string orderReferenceNo { get; set; }
        public decimal orderPrice { get; set; }
        public decimal orderRefundPrice { get; set; }
        public decimal orderCargoPrice { get; set; }
        public decimal orderCargoRefundPrice { get; set; }
        public int buyerId { get; set; }
        public string buyerUsername { get; set; }
        public int sellerId { get; set; }
        public string sellerUsername { get; set; }
        /// <summary>
        /// With IsNullable = true, XmlSerializer writes a null value as an element marked
        /// xsi:nil="true" instead of leaving it out. The same holds for the three shipment fields
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("shipmentCompany", IsNullable = true)]
        public string shipmentCompany { get; set; }
        [System.Xml.Serialization.XmlElement("shipmentCargoCode", IsNullable = true)]
        public string shipmentCargoCode { get; set; }
        [System.Xml.Serialization.XmlElement("shipmentFollowUpNo", IsNullable = true)]
        public string shipmentFollowUpNo { get; set; }
        [System.Xml.Serialization.XmlElement("shipmentFollowUpLink", IsNullable = true)]
        public string shipmentFollowUpLink { get; set; }
        public string buyerFullName { get; set; }
        public string buyerInvoiceCompanyName { get; set; }
        public string buyerInvoicePhone { get; set; }
        public string buyerInvoiceEmail { get; set; }
        public string buyerInvoiceTaxOrTcNo { get; set; }
        public string buyerInvoiceTaxOffice { get; set; }
        public string buyerInvoiceAddress { get; set; }
        public string buyerInvoiceTown { get; set; }
        public string buyerInvoiceCity { get; set; }
        public string buyerDeliveryAddress { get; set; }
        public string buyerDeliveryTown { get; set; }
        public string buyerDeliveryCity { get; set; }
        /// <summary>
        /// Not initialised, so a new order has null orderDetails until assigned.
        /// </summary>
        public List<FarmazonOrderDetails> orderDetails { get; set; }
    }

    public class FarmazonOrderDetails
    {
        public decimal orderDetailPrice { get; set; }
        public decimal orderDetailRefundPrice { get; set; }
        public int orderDetailProductVAT { get; set; }
        public int orderDetailProductId { get; set; }
        public string orderDetailProductName { get; set; }
        public string orderDetailProductBarcode { get; set; }
        public int orderDetailListingId { get; set; }
        public int orderDetailListingCount { get; set; }
        public int orderDetailListingOldCount { get; set; }
        public decimal orderDetailListingPrice { get; set; }
        public DateTime? orderDetailListingExpiration { get; set; }
    }

    public class FarmazonHakedis
    {
        /// <summary>
        /// Creates an empty orders list so payout lines can be added at once.
        /// </summary>
        public FarmazonHakedis()
        {
            this.orders = new List<FarmazonHakedisSiparis>();
        }
        public DateTime settlementResolvedDate { get; set; }
        public decimal totalOrderPrice { get; set; }
        public decimal totalPayout { get; set; }
        public List<FarmazonHakedisSiparis> orders { get; set; }
    }
    public class FarmazonHakedisSiparis
    {
        public string buyerUsername { get; set; }
        public string companyName { get; set; }
        public string description { get; set; }
        /// <summary>
        /// An object array with no fixed element type.
        /// </summary>
        public object[] details { get; set; }
        public long id { get; set; }
        public string name { get; set; }
        public decimal payoutPrice { get; set; }
        public decimal price { get; set; }
        public string referenceNumber { get; set; }
        public string type { get; set; }
    }

    #endregion
}
