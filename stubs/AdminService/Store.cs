// Stand-in for the store's admin SOAP web service, which can't be reached here: the store's data, read
// from data/store.xml for every call, and the nine operations that the program calls, computed from it.
namespace Cyrorel.AdminService
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using System.Xml.Linq;
    using Cyrorel.JobDownloader.Services;

    /// <summary>
    /// An error that the service answers as a SOAP fault.
    /// </summary>
    internal class SoapFault : Exception
    {
        public SoapFault(string code, string message) : base(message)
        {
            Code = code;
        }

        /// <summary>
        /// "Client" (the request is wrong) or "Server".
        /// </summary>
        public string Code { get; private set; }
    }

    /// <summary>
    /// The data file read into the program's proxy classes, and the operations answered from it.
    /// </summary>
    internal class Store
    {
        private static readonly XNamespace _ns = XmlShapes.Ns;
        private readonly XElement _root;
        private readonly string _baseUrl;
        private readonly DateTime _now = DateTime.UtcNow;
        private List<siteData> _sites;
        private List<KeyValuePair<orderInfo, OrderItemInfo[]>> _orders;

        /// <summary>
        /// Reads the data file; <paramref name="baseUrl"/> makes its "/files/..." URLs absolute.
        /// Elements that the proxy classes don't read are listed in <see cref="Warnings"/>.
        /// </summary>
        public Store(string dataPath, string baseUrl)
        {
            _root = XDocument.Load(dataPath, LoadOptions.SetLineInfo | LoadOptions.PreserveWhitespace).Root;
            _baseUrl = baseUrl;
            Warnings = new List<string>();
        }

        /// <summary>
        /// What the proxy classes ignored in the data file.
        /// </summary>
        public List<string> Warnings { get; private set; }

        #region Data

        private Guid ConsumerID
        {
            get { return Guid.Parse((string)_root.Attribute("consumerID") ?? Guid.Empty.ToString()); }
        }

        private T Read<T>(XElement element, TimeSpan? shift = null)
        {
            var value = XmlShapes.Read<T>(element, Warnings);
            XmlShapes.Fix(value, shift, _baseUrl);
            return value;
        }

        private static bool Same(string a, string b)
        {
            return string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }

        private List<siteData> Sites
        {
            get { return _sites ?? (_sites = _root.Elements(_ns + "siteData").Select(e => Read<siteData>(e)).ToList()); }
        }

        /// <summary>
        /// The site that answers to a domain (any of its domains), or null.
        /// </summary>
        private siteData SiteOf(string domain)
        {
            return Sites.FirstOrDefault(s => s.SiteDomains != null && s.SiteDomains.Any(d => Same(d.domain, domain)));
        }

        /// <summary>
        /// The orders, with their dates moved so that each order date falls its "daysAgo" days
        /// before now (the other dates of the order keep their distance to it), and the item
        /// list entries completed from their order.
        /// </summary>
        private List<KeyValuePair<orderInfo, OrderItemInfo[]>> Orders
        {
            get { return _orders ?? (_orders = ReadOrders().ToList()); }
        }

        private IEnumerable<KeyValuePair<orderInfo, OrderItemInfo[]>> ReadOrders()
        {
            foreach (var element in _root.Elements(_ns + "order"))
            {
                var order = XmlShapes.Read<orderInfo>(element.Element(_ns + "orderInfo"), Warnings) ?? new orderInfo();
                var target = _now.AddDays(-double.Parse((string)element.Attribute("daysAgo") ?? "0", CultureInfo.InvariantCulture));
                var shift = target - (order.OrderDate == DateTime.MinValue ? target : XmlShapes.AsUtc(order.OrderDate));
                XmlShapes.Fix(order, shift, _baseUrl);
                order.OrderDate = target;
                var entries = element.Elements(_ns + "OrderItemInfo").Select(e => Complete(Read<OrderItemInfo>(e, shift), order)).ToArray();
                yield return new KeyValuePair<orderInfo, OrderItemInfo[]>(order, entries);
            }
        }

        /// <summary>
        /// Fills the fields of an item list entry that its order and order item already hold,
        /// where the data leaves them out.
        /// </summary>
        private OrderItemInfo Complete(OrderItemInfo entry, orderInfo order)
        {
            var item = (order.OrderItems ?? new orderInfoItem[0]).FirstOrDefault(i => i.ItemId == entry.orderitemid) ?? new orderInfoItem();
            entry.orderID = order.OrderID;
            entry.orderDate = entry.orderDate == DateTime.MinValue ? order.OrderDate : entry.orderDate;
            entry.seq = entry.seq == 0 ? item.Seq : entry.seq;
            entry.itemName = entry.itemName ?? item.itemName;
            entry.productName = entry.productName ?? item.productName;
            entry.productURL = entry.productURL ?? (item.productURL ?? "").TrimStart('/');
            entry.quantity = entry.quantity == 0 ? item.Quantity : entry.quantity;
            entry.totalItems = entry.totalItems == 0 ? item.totalItems : entry.totalItems;
            entry.currentWorkflowStatus = entry.currentWorkflowStatus ?? item.Status;
            entry.shipTo = entry.shipTo ?? item.shipTo;
            entry.pricingParms = entry.pricingParms ?? item.pricingParms;
            entry.poNum = entry.poNum ?? order.PONumber;
            entry.siteDomain = entry.siteDomain ?? order.siteDomain;
            entry.siteID = entry.siteID == Guid.Empty ? order.siteID : entry.siteID;
            var site = SiteOf(entry.siteDomain);
            entry.cultureCode = entry.cultureCode ?? (site != null ? site.Culture : null);
            return entry;
        }

        /// <summary>
        /// Checks the credentials of an admin call against the admin users, and returns the
        /// subscriber they belong to.
        /// </summary>
        private Guid Check(SubscriberCredentials creds)
        {
            if (creds == null || Authenticate(creds.consumerid, creds.userName, creds.password, creds.adminDomain)
                                     .All(u => u.SubscriberID != creds.SubscriberID))
            {
                throw new SoapFault("Client", "Invalid credentials.");
            }
            return creds.SubscriberID;
        }

        /// <summary>
        /// Whether two domains name the same (known) site.
        /// </summary>
        private bool SameSite(string domain, string otherDomain)
        {
            var site = SiteOf(domain);
            var other = SiteOf(otherDomain);
            return site != null && other != null && site.SiteID == other.SiteID;
        }

        /// <summary>
        /// Whether the domain names a site of the subscriber.
        /// </summary>
        private bool IsSiteOf(Guid subscriberId, string domain)
        {
            var site = SiteOf(domain);
            return site != null && site.SubscriberID == subscriberId;
        }

        #endregion

        #region Operations

        /// <summary>
        /// getBrandInfo: the brand of the domain (the program gives its admin domain), or null.
        /// </summary>
        public brandInfo GetBrandInfo(Guid consumerId, string siteDomain)
        {
            if (consumerId != ConsumerID)
            {
                throw new SoapFault("Client", "Unknown consumer " + consumerId + ".");
            }
            var brand = _root.Elements(_ns + "brand").FirstOrDefault(b => Same((string)b.Attribute("domain"), siteDomain));
            return brand == null ? null : Read<brandInfo>(brand.Element(_ns + "brandInfo"));
        }

        /// <summary>
        /// adminAuthenticateUser: the admin user (an array of one) whose login, password (UTF-8
        /// bytes) and admin domain match, else an empty array.
        /// </summary>
        public UserData[] Authenticate(Guid consumerId, string userName, byte[] password, string adminDomain)
        {
            var users = _root.Elements(_ns + "adminUser")
                .Where(u => consumerId == ConsumerID
                            && Same((string)u.Attribute("login"), userName)
                            && Same((string)u.Attribute("adminDomain"), adminDomain)
                            && password != null && Encoding.UTF8.GetBytes((string)u.Attribute("password") ?? "").SequenceEqual(password))
                .Take(1);
            return users.Select(u => Read<UserData>(u.Element(_ns + "UserData"))).ToArray();
        }

        /// <summary>
        /// getOrderItemList: the item list entries of the subscriber's sites (of the given
        /// domains, when some are given) whose order date falls between the two dates, newest
        /// first, at most <paramref name="maxRecords"/> (no limit when it is 0 or less).
        /// </summary>
        public OrderItemInfo[] GetOrderItemList(SubscriberCredentials creds, string[] siteDomains, DateTime beginDate, DateTime endDate, int maxRecords)
        {
            var subscriberId = Check(creds);
            var begin = XmlShapes.AsUtc(beginDate);
            var end = XmlShapes.AsUtc(endDate);
            var entries = Orders.SelectMany(o => o.Value)
                .Where(e => IsSiteOf(subscriberId, e.siteDomain))
                .Where(e => siteDomains == null || siteDomains.Length == 0 || siteDomains.Any(d => SameSite(d, e.siteDomain)))
                .Where(e => e.orderDate >= begin && e.orderDate <= end)
                .OrderByDescending(e => e.orderDate).ThenBy(e => e.seq);
            return (maxRecords > 0 ? entries.Take(maxRecords) : entries).ToArray();
        }

        /// <summary>
        /// getOrderItem: the item list entry with that id; a fault when there is none.
        /// </summary>
        public OrderItemInfo GetOrderItem(SubscriberCredentials creds, Guid orderItemId)
        {
            var subscriberId = Check(creds);
            var entry = Orders.SelectMany(o => o.Value).FirstOrDefault(e => e.orderitemid == orderItemId && IsSiteOf(subscriberId, e.siteDomain));
            if (entry == null)
            {
                throw new SoapFault("Client", "Order item " + orderItemId + " not found.");
            }
            return entry;
        }

        /// <summary>
        /// getOrderDetail: the order with that id, or null.
        /// </summary>
        public orderInfo GetOrderDetail(SubscriberCredentials creds, Guid orderId)
        {
            var subscriberId = Check(creds);
            return Orders.Select(o => o.Key).FirstOrDefault(o => o.OrderID == orderId && IsSiteOf(subscriberId, o.siteDomain));
        }

        /// <summary>
        /// getProduct: the product of the site with that URL name, or null.
        /// </summary>
        public ProductData GetProduct(SubscriberCredentials creds, string siteDomain, string urlName)
        {
            var subscriberId = Check(creds);
            var product = _root.Elements(_ns + "product")
                .Where(p => IsSiteOf(subscriberId, siteDomain) && SameSite((string)p.Attribute("site"), siteDomain))
                .Select(p => p.Element(_ns + "ProductData"))
                .FirstOrDefault(p => Same((string)p.Element(_ns + "urlName"), urlName));
            return Read<ProductData>(product);
        }

        /// <summary>
        /// getSiteInfo: the subscriber's site that answers to the domain; a fault when there is none.
        /// </summary>
        public siteData GetSiteInfo(SubscriberCredentials creds, string siteDomain)
        {
            var subscriberId = Check(creds);
            var site = SiteOf(siteDomain);
            if (site == null || site.SubscriberID != subscriberId)
            {
                throw new SoapFault("Client", "Site " + siteDomain + " not found.");
            }
            return site;
        }

        /// <summary>
        /// getSubscriberInfo: the subscriber of the credentials.
        /// </summary>
        public subscriberInfo GetSubscriberInfo(SubscriberCredentials creds)
        {
            var subscriberId = Check(creds);
            var subscriber = _root.Elements(_ns + "subscriber").FirstOrDefault(s => Guid.Parse((string)s.Attribute("id")) == subscriberId);
            if (subscriber == null)
            {
                throw new SoapFault("Server", "Subscriber " + subscriberId + " not found.");
            }
            return Read<subscriberInfo>(subscriber.Element(_ns + "subscriberInfo"));
        }

        /// <summary>
        /// getDefaultAddressForShipping: the default shipping address of the site's user named by
        /// login or e-mail, when the password matches; else null.
        /// </summary>
        public uAddress GetDefaultAddressForShipping(Guid consumerId, string siteDomain, string userEmailOrId, byte[] userPassword)
        {
            if (consumerId != ConsumerID)
            {
                throw new SoapFault("Client", "Unknown consumer " + consumerId + ".");
            }
            var address = _root.Elements(_ns + "shippingAddress").FirstOrDefault(a =>
                SameSite((string)a.Attribute("site"), siteDomain) && !string.IsNullOrEmpty(userEmailOrId)
                && (Same((string)a.Attribute("login"), userEmailOrId) || Same((string)a.Attribute("email"), userEmailOrId))
                && userPassword != null && Encoding.UTF8.GetBytes((string)a.Attribute("password") ?? "").SequenceEqual(userPassword));
            return address == null ? null : Read<uAddress>(address.Element(_ns + "uAddress"));
        }

        /// <summary>
        /// The name that a file served under /files/ is downloaded as, or null.
        /// </summary>
        public string DownloadNameOf(string file)
        {
            var entry = _root.Elements(_ns + "download").FirstOrDefault(d => string.Equals((string)d.Attribute("file"), file, StringComparison.Ordinal));
            return entry == null ? null : (string)entry.Attribute("name");
        }

        #endregion
    }
}
