/*
 * Turns a view of returned-order rows into one QuickBooks qbXML CreditMemoAdd request and submits
 * it. DoCreditMemoAdd_XML reads the rows in order. For every row it resolves a customer name from
 * the order source and the generic-customer switches, cleans and truncates the address fields, and
 * builds one credit memo line. Only the first row fills the memo header, which comes from an
 * embedded template. Each line's XML is spliced as text in front of the closing CreditMemoAdd tag,
 * so lines keep row order. After the loop an optional bill-to fragment is inserted ahead of
 * ShipAddress, and the finished string is parsed, logged and passed to ProcessRequest and
 * CheckResult.
 */
using System;
using System.Xml;
using System.Data;


namespace VELMENO.QuickBooks.Integration.API
{
    public partial class QuickBooks
    {
        #region CreditMemoAdd

        /// <summary>
        /// Builds and sends a single credit memo for all rows of dv, so the caller must pass rows
        /// that belong to one return. Customer, return date, reference number, addresses, PO number
        /// and memo text all come from the first row alone. Each string switch counts as on only
        /// when it equals "YES" exactly, which is case-sensitive; "yes", " YES" or an empty string
        /// leave that option off. InventorySiteRef counts as absent when it is empty or "NOT
        /// FOUND". An empty view sends nothing.
        /// </summary>
        public void DoCreditMemoAdd_XML(DataView dv, String InventorySiteRef, String UseGenericeBayCustomerNameForAlleBayShippedOrders, String UseGenericAmazonCustomerNameForAllAmazonShippedOrders, String UseGenericFBACustomerNameForAllFBAShippedOrders, String UseGenericBDCCustomerNameForAllBDCShippedOrders, String UseGenericLocalStoreCustomerNameForAllLocalStoreShippedOrders, String UseGenericSearsCustomerNameForAllSearsShippedOrders, String UseGenericNewEggCustomerNameForAllNewEggShippedOrders, String UseGenericYahooCustomerNameForAllYahooOrders, String UseGenericWebsiteCustomerNameForAllWebsiteOrders, String UseGenericHayneedleCustomerNameForAllHayneedleOrders, String UseGenericSmartBargainsCustomerNameForAllSmartBargainsOrders, String UseGenericKohlsCustomerNameForAllKohlsOrders, String UseGenericATGStoresCustomerNameForAllATGStoresOrders, String UseGenericMagentoCustomerNameForAllMagentoOrders, String UseGenericGrouponCustomerNameForAllGrouponOrders, String UseGenericVendorCentralCustomerNameForAllVendorCentralOrders, String UseGenericDrugStoreCustomerNameForAllDrugStoreOrders, String UseGenericPriceFallCustomerNameForAllPriceFallOrders, String UseGenericOverStockCustomerNameForAllOverStockOrders, String UseGenericChoxiCustomerNameForAllChoxiOrders, String UseGenericWayfairCustomerNameForAllWayfairOrders, String UseGenericWholesaleCustomerNameForAllWholesaleOrders, String UseGenericEvineCustomerNameForAllEvineOrders, String UseGenericJETCustomerNameForAllJETOrders, String UseGenericWalmartCustomerNameForAllWalmartOrders, String UseGenericTangaCustomerNameForAllTangaOrders, String UseGenericTargetCustomerNameForAllTargetOrders, String UseGenericUnbeatableSaleCustomerNameForAllUnbeatableSaleOrders, String UseGenericBedBathAndBeyondCustomerNameForAllBedBathAndBeyondOrders, String UseGenericBestBuyCustomerNameForAllBestBuyOrders, String UseGenericDSWCustomerNameForAllDSWOrders, String UseGenericDropShipCentralCustomerNameForAllDropShipCentralOrders, String UseGenericGrouponMarketplaceCustomerNameForAllGrouponMarketplaceOrders, String UseGenericEtsyCustomerNameForAllEtsyOrders, String UseGenericWalmartMarketplaceCustomerNameForAllWalmartMarketplaceOrders, String UseGenericReverbCustomerNameForAllReverbOrders, String UseGenericHouzzCustomerNameForAllHouzzOrders, String UseGenericWishCustomerNameForAllWishOrders, String UseGenericRMSCustomerNameForAllRMSOrders, String UseGenericHomeDepotCustomerNameForAllHomeDepotOrders, String UseGenericTopHatterCustomerNameForAllTopHatterOrders, String UseGenericStaplesCustomerNameForAllStaplesOrders, String UseGenericGoogleExpressCustomerNameForAllGoogleExpressOrders, String UseGenericHSNCustomerNameForAllHSNOrders, String UseGenericFingerHutCustomerNameForAllFingerHutOrders, String UseGenericMassGenieCustomerNameForAllMassGenieOrders, String UseGenericBestBuyDSCustomerNameForAllBestBuyDSOrders,String UseGenericKMartCustomerNameForAllKMartOrders, String UseGenericNewEggBusinessCustomerNameForAllNewEggBusinessOrders, String UseGenericBonanzaCustomerNameForAllBonanzaShippedOrders, String UseCompanyAndChannelNameAsCustomerName, String AutoGenerateInvoiceNumbers, String DoNotPostProductClass, String UseSellerCloudAsProductClass, String UseProductClass, String customClass, String UseWarehouseAsProductClass, String TreatKitsAsGroupProductType, Boolean ShouldAddBillToAddress, String UseeBayRefNumber, String UseOverstockChannelNumber, String UseHomeDepotChannelNumber)
        {
            String account = "";
            String onlineStoreName = "";
            String qbStoreName = "";
            String qbFinalStoreName = "";
            String companyName = "";
            // Customer full name written to CustomerRef. It starts as the row's UserID and may be
            // replaced by a generic, composite or mapped name in the order-source ladder below.
            String valueToUse = "";
            String firstName = "";
            String lastName = "";
            String address1 = "";
            String address2 = "";
            String address3 = "";
            String address4 = "";
            String address5 = "";
            String city = "";
            String stateRegion = "";
            String postalCode = "";
            String country = "";
            String billToCompanyName = "";
            String billTofirstName = "";
            String billTolastName = "";
            String billToAddress1 = "";
            String billToAddress2 = "";
            String billToAddress3 = "";
            String billToAddress4 = "";
            String billToAddress5 = "";
            String billToCity = "";
            String billToStateRegion = "";
            String billToPostalCode = "";
            String billToCountry = "";
            // Resolved in step with valueToUse in every channel branch. It is truncated and
            // cleaned only while it still holds the UserName value.
            String storeName = "";
            String OrderSource = "";
            String OrderSourceOrderID = "";
            String OrderID = "";
            String OrderDate = "";
            String ShipCity = "";
            String ShipStateRegion = "";
            String IsBusiness = "";
            String ShipPostalCode = "";
            String ShipAddr1 = "";
            String ShipAddr2 = "";
            String BillEmail = "";
            String Payments = "";
            String ShippingDetailIsService = "";
            String ShippingCarrier = "";
            String ShippingClass = "";
            String WarehouseName = "";
            String ShipperCarrierCode = "";
            String ShipperClassOfServiceCode = "";
            // Not assigned from the row anywhere in this method, so the memo text built later
            // carries it as its initial empty string.
            String TrackingNumber = "";
            String ShipperFee = "";
            String productId = "";
            String productMasterSKU = "";
            String ShippedOn = "";
            String Qty = "";
            String NetAmount = "";
            String Total = "";
            String ShippingCost = "";
            // Declared without a value; definite assignment is satisfied because each row assigns
            // it before the kit test reads it.
            Boolean IsCompleteKitReturn;
            String UsetxnDateasShipdateOnInvoiceTo3rdPartyShippedOrders = "";
            String LineIsBarcode = "";
            String SiteCost = "";
            String ReturnID = "";
            String ReturnedOn = "";
            // Counts rows as they are read. A value of 1 marks the first row, the only one whose
            // data fills the memo header.
            Int32 theOrderCounter = 0;
            String passBackString = "";
            String oRequestString = "";
            // Header document. On the first row it is replaced by the embedded CreditMemoAdd.xml
            // template.
            XmlDocument xd = new XmlDocument();
            // Holds the current row's line template. It is reassigned on every row, then
            // serialized and appended to entireCMAddXML.
            XmlDocument cmLineItemXml = new System.Xml.XmlDocument();
            // Bill-address template. It is loaded only on the first row, and only when
            // ShouldAddBillToAddress is true.
            XmlDocument InvoiceBillToAddress = new System.Xml.XmlDocument();

            // The request is assembled as a string rather than as DOM nodes. It starts as the
            // first row's serialized header and grows by one line per row. It stays empty when dv
            // has no rows.
            string entireCMAddXML = "";
            // Serialized line XML of the current row, overwritten on each pass.
            string entireSOLIAddXML = "";
            decimal grandTotal;
            // Per-row QuickBooksCustomer value. When non-empty it has the final say in every
            // channel branch whose composite-name path runs.
            string CustomerName = "";
            string CorporateNameForOrderInformation = "";
            Boolean recstatus = false;
            // Serialized BillAddress fragment from the first row. It stays empty when
            // ShouldAddBillToAddress is false, which makes the insert after the loop change
            // nothing.
            string sShippingAddress = "";




            // Logged once before any row is read, even when dv is empty.
            LogHelper.LogMessageToFile("Creating Invoice in QB", true);
            // Rows are processed in the view's current sort and filter order, and that order
            // becomes the order of the memo lines.
            foreach (DataRowView drv in dv)
            {
                // Incremented before any field is read, so the first row sees 1.
                theOrderCounter++;
                // Channel and CompanyName feed the composite customer name
                // CompanyName_Channel_Customer. CompanyName is a different column from Company,
                // which overwrites companyName later for the ship address.
                onlineStoreName = drv["Channel"].ToString();
                // JECreditCustomerName is a preferred customer name, used only when composite
                // naming is on. An empty value falls through to the composite form.
                qbStoreName = drv["JECreditCustomerName"].ToString();
                companyName = drv["CompanyName"].ToString();
                OrderSource = drv["OrderSource"].ToString();
                // Convert.ToInt32 throws a FormatException when OrderSource is empty or not
                // numeric, which aborts the whole batch before any request is sent. The enum cast
                // accepts any integer, so an unknown code matches none of the branches below and
                // the row keeps its UserID-based name.
                OrderSourceEnum mOrderSourceEnum = (OrderSourceEnum)System.Convert.ToInt32(OrderSource);
                // EbayReferenceNumber replaces OrderSourceOrderID only when the matching switch is
                // YES and the source is OrderSourceEnum.eBayOrder, Overstock or HomeDepot.
                // OrderSourceEnum.eBaySingleItem rows always use OrderSourceOrderID. Example:
                // UseOverstockChannelNumber "YES" on an Overstock row picks EbayReferenceNumber,
                // while the same switch on any other source has no effect. The chosen value later
                // feeds PONumber and the memo text.
                OrderSourceOrderID = ((((UseeBayRefNumber == "YES") && (mOrderSourceEnum == OrderSourceEnum.eBayOrder)) ||
                    ((UseOverstockChannelNumber == "YES") && (mOrderSourceEnum == OrderSourceEnum.Overstock)) ||
                    ((UseHomeDepotChannelNumber == "YES") && (mOrderSourceEnum == OrderSourceEnum.HomeDepot))
                    ) ? drv["EbayReferenceNumber"].ToString() : drv["OrderSourceOrderID"].ToString());

                OrderID = drv["OrderID"].ToString();
                ReturnID = drv["ReturnID"].ToString();

                // UserName supplies storeName. A blank or whitespace-only value becomes UNKNOWN
                // before length and character cleanup.
                storeName = drv["UserName"].ToString();
                if (string.IsNullOrEmpty(storeName.Trim()))
                {
                    //if username is not found, use UNKNOWN
                    storeName = "UNKNOWN";
                }
                // Truncation runs before character cleanup, so the 41-character cut is measured on
                // the raw text. Example: a 50-character user name keeps characters 0 through 40.
                if (storeName.Length > 41)
                {
                    storeName = storeName.Substring(0, 41);
                }
                // Accent stripping runs first and extended-character removal second. The same pair
                // is applied, in this order, to the names and address fields read below.
                storeName = RemoveDiacritics(storeName);
                storeName = RemoveExtendedAsciiCodes(storeName);

                // UserID is the default customer name for any row whose source has no generic
                // switch turned on. A blank value becomes UNKNOWN. Unlike storeName, this value is
                // neither truncated nor cleaned.
                valueToUse = drv["UserID"].ToString();
                if (string.IsNullOrEmpty(valueToUse.Trim()))
                {
                    valueToUse = "UNKNOWN";
                }

                // QuickBooksCustomer is read raw. Only the composite-naming path in the branches
                // below uses it.
                CustomerName = drv["QuickBooksCustomer"].ToString();
                // CorporateName falls back to the UserID-based value, which may be UNKNOWN, and is
                // then cleaned. It is used only by the Wholesale branch when that branch's generic
                // switch is off.
                CorporateNameForOrderInformation = drv["CorporateName"].ToString();
                if (string.IsNullOrEmpty(CorporateNameForOrderInformation.Trim()))
                {
                    CorporateNameForOrderInformation = valueToUse;
                }
                CorporateNameForOrderInformation = RemoveDiacritics(CorporateNameForOrderInformation);
                CorporateNameForOrderInformation = RemoveExtendedAsciiCodes(CorporateNameForOrderInformation);

                // Order-source ladder: at most one branch runs per row, and nothing changes unless
                // that branch's generic switch is YES. The branch then sets the channel's
                // SC_..._Customer value. If UseCompanyAndChannelNameAsCustomerName is also YES,
                // JECreditCustomerName replaces it, or the composite name when that column is
                // empty. A non-empty QuickBooksCustomer then wins over both. Names chosen here
                // skip the truncation and cleanup that UserName receives.
                if (mOrderSourceEnum == OrderSourceEnum.Overstock)
                {
                    // Example: generic switch YES and composite naming off gives
                    // SC_OverStock_Customer for every such row, so all these returns post to one
                    // customer.
                    if (UseGenericOverStockCustomerNameForAllOverStockOrders == "YES")
                    {
                        storeName = SC_OverStock_Customer;
                        valueToUse = SC_OverStock_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            // Compared against the raw column text, so a whitespace-only
                            // JECreditCustomerName still counts as present and is used as it is.
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                // Built from the CompanyName column read at the top of the loop,
                                // before companyName is overwritten with the Company column.
                                // Example: CompanyName "Main" and Channel "Outlet" give
                                // "Main_Outlet_Customer".
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            // Checked after the if/else above, so a mapped QuickBooksCustomer
                            // overrides both JECreditCustomerName and the composite name.
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Choxi)
                {
                    // Same precedence as the Overstock branch, with SC_Choxi_Customer as the
                    // generic name. When UseGenericChoxiCustomerNameForAllChoxiOrders is anything
                    // but YES, the row keeps its UserID-based name.
                    if (UseGenericChoxiCustomerNameForAllChoxiOrders == "YES")
                    {
                        storeName = SC_Choxi_Customer;
                        valueToUse = SC_Choxi_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Evine)
                {
                    // Only UseGenericEvineCustomerNameForAllEvineOrders opens the composite path
                    // for these rows. UseCompanyAndChannelNameAsCustomerName set to YES on its own
                    // changes nothing here.
                    if (UseGenericEvineCustomerNameForAllEvineOrders == "YES")
                    {
                        storeName = SC_Evine_Customer;
                        valueToUse = SC_Evine_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.JET)
                {
                    // Example: both switches YES, JECreditCustomerName and QuickBooksCustomer
                    // empty, CompanyName "Main" and Channel "Jet" give "Main_Jet_Customer".
                    if (UseGenericJETCustomerNameForAllJETOrders == "YES")
                    {
                        storeName = SC_JET_Customer;
                        valueToUse = SC_JET_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Walmart)
                {
                    // OrderSourceEnum.Walmart and OrderSourceEnum.Walmart_Marketplace are separate
                    // branches with separate switches and constants. One can post to a generic
                    // customer while the other keeps per-buyer names.
                    if (UseGenericWalmartCustomerNameForAllWalmartOrders == "YES")
                    {
                        storeName = SC_Walmart_Customer;
                        valueToUse = SC_Walmart_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Tanga)
                {
                    // Example: composite naming YES and JECreditCustomerName "Returns Pool" give
                    // "Returns Pool", unless QuickBooksCustomer is non-empty.
                    if (UseGenericTangaCustomerNameForAllTangaOrders == "YES")
                    {
                        storeName = SC_Tanga_Customer;
                        valueToUse = SC_Tanga_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Target)
                {
                    // When this switch is YES, storeName and valueToUse are assigned together at
                    // each step, so they end up holding the same text.
                    if (UseGenericTargetCustomerNameForAllTargetOrders == "YES")
                    {
                        storeName = SC_Target_Customer;
                        valueToUse = SC_Target_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.UnbeatableSale)
                {
                    // The switch test is an exact string match; "Yes" or " YES" leaves these rows
                    // on their UserID name.
                    if (UseGenericUnbeatableSaleCustomerNameForAllUnbeatableSaleOrders == "YES")
                    {
                        storeName = SC_UnbeatableSale_Customer;
                        valueToUse = SC_UnbeatableSale_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.DSW)
                {
                    // QuickBooksCustomer can take effect only after both switches are YES. With
                    // composite naming off, a mapped customer is ignored and SC_DSW_Customer is
                    // used.
                    if (UseGenericDSWCustomerNameForAllDSWOrders == "YES")
                    {
                        storeName = SC_DSW_Customer;
                        valueToUse = SC_DSW_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Dropship_Central)
                {
                    // Generic base SC_DropShipCentral_Customer. Precedence is QuickBooksCustomer,
                    // then JECreditCustomerName, then the composite name, then the constant.
                    if (UseGenericDropShipCentralCustomerNameForAllDropShipCentralOrders == "YES")
                    {
                        storeName = SC_DropShipCentral_Customer;
                        valueToUse = SC_DropShipCentral_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.GrouponMarketplace)
                {
                    // Separate from the OrderSourceEnum.Groupon branch further down, with its own
                    // switch and constant.
                    if (UseGenericGrouponMarketplaceCustomerNameForAllGrouponMarketplaceOrders == "YES")
                    {
                        storeName = SC_GrouponMarketplace_Customer;
                        valueToUse = SC_GrouponMarketplace_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Etsy)
                {
                    // Example: composite naming YES, JECreditCustomerName "Pool" and
                    // QuickBooksCustomer "Mapped" give "Mapped", because the QuickBooksCustomer
                    // check runs last.
                    if (UseGenericEtsyCustomerNameForAllEtsyOrders == "YES")
                    {
                        storeName = SC_Etsy_Customer;
                        valueToUse = SC_Etsy_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Walmart_Marketplace)
                {
                    // Uses UseGenericWalmartMarketplaceCustomerNameForAllWalmartMarketplaceOrders
                    // and SC_WalmartMarketplace_Customer. The plain Walmart switch has no effect
                    // on these rows.
                    if (UseGenericWalmartMarketplaceCustomerNameForAllWalmartMarketplaceOrders == "YES")
                    {
                        storeName = SC_WalmartMarketplace_Customer;
                        valueToUse = SC_WalmartMarketplace_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Reverb)
                {
                    // With the switch off, storeName stays the cleaned UserName and valueToUse
                    // stays the UserID, so the two differ for these rows.
                    if (UseGenericReverbCustomerNameForAllReverbOrders == "YES")
                    {
                        storeName = SC_Reverb_Customer;
                        valueToUse = SC_Reverb_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Houzz)
                {
                    // The generic name comes from the SC_Houzz_Customer member rather than from
                    // the row. Every such row in the view therefore resolves to the same customer
                    // when composite naming is off.
                    if (UseGenericHouzzCustomerNameForAllHouzzOrders == "YES")
                    {
                        storeName = SC_Houzz_Customer;
                        valueToUse = SC_Houzz_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Wish)
                {
                    // Example: switch YES, composite naming off and QuickBooksCustomer "Mapped"
                    // give SC_Wish_Customer, because the mapped name is read only inside the
                    // composite block.
                    if (UseGenericWishCustomerNameForAllWishOrders == "YES")
                    {
                        storeName = SC_Wish_Customer;
                        valueToUse = SC_Wish_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.HomeDepot)
                {
                    // HomeDepot rows also take part in the EbayReferenceNumber choice above
                    // through UseHomeDepotChannelNumber. That choice affects PONumber and memo
                    // text, not the customer name resolved here.
                    if (UseGenericHomeDepotCustomerNameForAllHomeDepotOrders == "YES")
                    {
                        storeName = SC_HomeDepot_Customer;
                        valueToUse = SC_HomeDepot_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.TopHatter)
                {
                    // Same three-level override as the other channels, with SC_TopHatter_Customer
                    // as the base.
                    if (UseGenericTopHatterCustomerNameForAllTopHatterOrders == "YES")
                    {
                        storeName = SC_TopHatter_Customer;
                        valueToUse = SC_TopHatter_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Staples)
                {
                    // Branches are chained with else-if, so a row reaches this test only after
                    // every earlier comparison fails. Each branch tests different enum values, so
                    // reordering branches would not change results.
                    if (UseGenericStaplesCustomerNameForAllStaplesOrders == "YES")
                    {
                        storeName = SC_Staples_Customer;
                        valueToUse = SC_Staples_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.GoogleExpress)
                {
                    // Example: composite naming YES, JECreditCustomerName empty, CompanyName empty
                    // and Channel "Express" give "_Express_Customer", because an empty CompanyName
                    // is still concatenated.
                    if (UseGenericGoogleExpressCustomerNameForAllGoogleExpressOrders == "YES")
                    {
                        storeName = SC_GoogleExpress_Customer;
                        valueToUse = SC_GoogleExpress_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.HSN)
                {
                    // Rows from OrderSourceEnum.HSN fall back to UserID unless
                    // UseGenericHSNCustomerNameForAllHSNOrders is YES. The generic base is
                    // SC_HSN_Customer.
                    if (UseGenericHSNCustomerNameForAllHSNOrders == "YES")
                    {
                        storeName = SC_HSN_Customer;
                        valueToUse = SC_HSN_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.FingerHut)
                {
                    // Example: both switches YES, JECreditCustomerName "Pool" and
                    // QuickBooksCustomer empty give "Pool", and the composite name is never built.
                    if (UseGenericFingerHutCustomerNameForAllFingerHutOrders == "YES")
                    {
                        storeName = SC_FingerHut_Customer;
                        valueToUse = SC_FingerHut_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.MassGenie)
                {
                    // With only this switch YES, every row from this source in the view resolves
                    // to SC_MassGenie_Customer, whatever its buyer.
                    if (UseGenericMassGenieCustomerNameForAllMassGenieOrders == "YES")
                    {
                        storeName = SC_MassGenie_Customer;
                        valueToUse = SC_MassGenie_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.KMart)
                {
                    // OrderSourceEnum.KMart is governed by
                    // UseGenericKMartCustomerNameForAllKMartOrders. Sears rows use their own
                    // switch further down.
                    if (UseGenericKMartCustomerNameForAllKMartOrders == "YES")
                    {
                        storeName = SC_KMart_Customer;
                        valueToUse = SC_KMart_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.NewEgg_Business)
                {
                    // Separate from OrderSourceEnum.NewEggdotcom further down, which uses
                    // UseGenericNewEggCustomerNameForAllNewEggShippedOrders.
                    if (UseGenericNewEggBusinessCustomerNameForAllNewEggBusinessOrders == "YES")
                    {
                        storeName = SC_NewEggBusiness_Customer;
                        valueToUse = SC_NewEggBusiness_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Bonanza)
                {
                    // Generic base SC_Bonanza_Customer. When composite naming is YES it is
                    // replaced by JECreditCustomerName or the composite name, then by
                    // QuickBooksCustomer.
                    if (UseGenericBonanzaCustomerNameForAllBonanzaShippedOrders == "YES")
                    {
                        storeName = SC_Bonanza_Customer;
                        valueToUse = SC_Bonanza_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.RMS)
                {
                    // Example: composite naming YES, JECreditCustomerName empty and
                    // QuickBooksCustomer "Mapped" give "Mapped"; the composite name is built and
                    // then replaced.
                    if (UseGenericRMSCustomerNameForAllRMSOrders == "YES")
                    {
                        storeName = SC_RMS_Customer;
                        valueToUse = SC_RMS_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.BedBathAndBeyond)
                {
                    // Follows the shared pattern, with the switch compared as exact text and
                    // SC_BedBathAndBeyond_Customer as the base.
                    if (UseGenericBedBathAndBeyondCustomerNameForAllBedBathAndBeyondOrders == "YES")
                    {
                        storeName = SC_BedBathAndBeyond_Customer;
                        valueToUse = SC_BedBathAndBeyond_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.BestBuy)
                {
                    // Separate from OrderSourceEnum.BestBuyDS further down, which has its own
                    // switch and constant.
                    if (UseGenericBestBuyCustomerNameForAllBestBuyOrders == "YES")
                    {
                        storeName = SC_BestBuy_Customer;
                        valueToUse = SC_BestBuy_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }

                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Wayfair)
                {
                    // With the switch YES, the result is never empty unless SC_Wayfair_Customer
                    // itself is. The overrides apply only to non-empty values, and the composite
                    // name always contains its separators and suffix.
                    if (UseGenericWayfairCustomerNameForAllWayfairOrders == "YES")
                    {
                        storeName = SC_Wayfair_Customer;
                        valueToUse = SC_Wayfair_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }
                        }
                    }

                }
                else if (mOrderSourceEnum == OrderSourceEnum.Wholesale)
                {
                    // The only source with an else branch. When its switch is not YES, valueToUse
                    // becomes the cleaned CorporateName, or its UserID fallback, instead of the
                    // raw UserID; storeName stays the cleaned UserName.
                    if (UseGenericWholesaleCustomerNameForAllWholesaleOrders == "YES")
                    {
                        storeName = SC_Wholesale_Customer;
                        valueToUse = SC_Wholesale_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }
                        }
                    }
                    else
                    {
                        // Example: a blank CorporateName with UserID "u42" gives "u42";
                        // CorporateName "Main Corp" gives "Main Corp".
                        valueToUse = CorporateNameForOrderInformation;
                    }

                }
                else if (mOrderSourceEnum == OrderSourceEnum.Amazon)
                {
                    // Covers OrderSourceEnum.Amazon only. OrderSourceEnum.FBA and
                    // OrderSourceEnum.VendorCentral have their own switches.
                    if (UseGenericAmazonCustomerNameForAllAmazonShippedOrders == "YES")
                    {
                        storeName = SC_Amazon_Customer;
                        valueToUse = SC_Amazon_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.FBA)
                {
                    // OrderSourceEnum.FBA rows resolve independently of OrderSourceEnum.Amazon, so
                    // turning on only the Amazon switch leaves them on UserID.
                    if (UseGenericFBACustomerNameForAllFBAShippedOrders == "YES")
                    {
                        storeName = SC_FBA_Customer;
                        valueToUse = SC_FBA_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }

                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Buy)
                {
                    // OrderSourceEnum.Buy is governed by the
                    // UseGenericBDCCustomerNameForAllBDCShippedOrders switch and the
                    // SC_BDC_Customer value.
                    if (UseGenericBDCCustomerNameForAllBDCShippedOrders == "YES")
                    {
                        storeName = SC_BDC_Customer;
                        valueToUse = SC_BDC_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }

                }
                else if (mOrderSourceEnum == OrderSourceEnum.Sears)
                {
                    // Sears rows use SC_Sears_Customer as the generic name, under the same
                    // override rules.
                    if (UseGenericSearsCustomerNameForAllSearsShippedOrders == "YES")
                    {
                        storeName = SC_Sears_Customer;
                        valueToUse = SC_Sears_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }

                }
                else if (mOrderSourceEnum == OrderSourceEnum.NewEggdotcom)
                {
                    // Governed by UseGenericNewEggCustomerNameForAllNewEggShippedOrders, with base
                    // SC_NewEgg_Customer.
                    if (UseGenericNewEggCustomerNameForAllNewEggShippedOrders == "YES")
                    {
                        storeName = SC_NewEgg_Customer;
                        valueToUse = SC_NewEgg_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Yahoo)
                {
                    // Example: both switches YES, CompanyName "Main", Channel "Store" and no
                    // overrides give "Main_Store_Customer".
                    if (UseGenericYahooCustomerNameForAllYahooOrders == "YES")
                    {
                        storeName = SC_Yahoo_Customer;
                        valueToUse = SC_Yahoo_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }

                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Hayneedle)
                {
                    // Same pattern, with base SC_Hayneedle_Customer.
                    if (UseGenericHayneedleCustomerNameForAllHayneedleOrders == "YES")
                    {
                        storeName = SC_Hayneedle_Customer;
                        valueToUse = SC_Hayneedle_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.SmartBargains)
                {
                    // Same pattern, with base SC_SmartBargains_Customer and its own switch.
                    if (UseGenericSmartBargainsCustomerNameForAllSmartBargainsOrders == "YES")
                    {
                        storeName = SC_SmartBargains_Customer;
                        valueToUse = SC_SmartBargains_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Kohls)
                {
                    // Same pattern, with base SC_Kohls_Customer.
                    if (UseGenericKohlsCustomerNameForAllKohlsOrders == "YES")
                    {
                        storeName = SC_Kohls_Customer;
                        valueToUse = SC_Kohls_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.ATGStores)
                {
                    // Same pattern, with base SC_ATGStores_Customer.
                    if (UseGenericATGStoresCustomerNameForAllATGStoresOrders == "YES")
                    {
                        storeName = SC_ATGStores_Customer;
                        valueToUse = SC_ATGStores_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;

                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Local_Store)
                {
                    // OrderSourceEnum.Local_Store rows use the LocalStore switch and
                    // SC_LocalStore_Customer.
                    if (UseGenericLocalStoreCustomerNameForAllLocalStoreShippedOrders == "YES")
                    {
                        storeName = SC_LocalStore_Customer;
                        valueToUse = SC_LocalStore_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Magento)
                {
                    // Same pattern, with base SC_Magento_Customer.
                    if (UseGenericMagentoCustomerNameForAllMagentoOrders == "YES")
                    {
                        storeName = SC_Magento_Customer;
                        valueToUse = SC_Magento_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;

                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }
                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Groupon)
                {
                    // Distinct from OrderSourceEnum.GrouponMarketplace earlier in the ladder; the
                    // two sources never share a customer by switch alone.
                    if (UseGenericGrouponCustomerNameForAllGrouponOrders == "YES")
                    {
                        storeName = SC_Groupon_Customer;
                        valueToUse = SC_Groupon_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;

                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;
                            }

                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.VendorCentral)
                {
                    // Same pattern, with base SC_VendorCentral_Customer, independent of the Amazon
                    // switch.
                    if (UseGenericVendorCentralCustomerNameForAllVendorCentralOrders == "YES")
                    {
                        storeName = SC_VendorCentral_Customer;
                        valueToUse = SC_VendorCentral_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;


                            }
                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.DrugStore)
                {
                    // Same pattern, with base SC_DrugStore_Customer.
                    if (UseGenericDrugStoreCustomerNameForAllDrugStoreOrders == "YES")
                    {
                        storeName = SC_DrugStore_Customer;
                        valueToUse = SC_DrugStore_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;


                            }
                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.PriceFalls)
                {
                    // OrderSourceEnum.PriceFalls pairs with the
                    // UseGenericPriceFallCustomerNameForAllPriceFallOrders switch and
                    // SC_PriceFall_Customer.
                    if (UseGenericPriceFallCustomerNameForAllPriceFallOrders == "YES")
                    {
                        storeName = SC_PriceFall_Customer;
                        valueToUse = SC_PriceFall_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;
                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;

                            }
                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.Website)
                {
                    // Same pattern, with base SC_Website_Customer.
                    if (UseGenericWebsiteCustomerNameForAllWebsiteOrders == "YES")
                    {
                        storeName = SC_Website_Customer;
                        valueToUse = SC_Website_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;

                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;


                            }
                        }
                    }
                }
                else if (mOrderSourceEnum == OrderSourceEnum.BestBuyDS)
                {
                    // Distinct from OrderSourceEnum.BestBuy; each has its own switch and generic
                    // value.
                    if (UseGenericBestBuyDSCustomerNameForAllBestBuyDSOrders == "YES")
                    {
                        storeName = SC_BestBuyDS_Customer;
                        valueToUse = SC_BestBuyDS_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;

                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;


                            }
                        }
                    }
                } //4/21/2016 fix eBay names to be the same so that they mach in the interface.
                else if ((mOrderSourceEnum == OrderSourceEnum.eBayOrder) || (mOrderSourceEnum == OrderSourceEnum.eBaySingleItem))
                {
                    // Both eBay source values share one switch and SC_eBay_Customer, so they
                    // resolve to the same customer.
                    if (UseGenericeBayCustomerNameForAlleBayShippedOrders == "YES")
                    {
                        storeName = SC_eBay_Customer;
                        valueToUse = SC_eBay_Customer;
                        if (UseCompanyAndChannelNameAsCustomerName == "YES")
                        {
                            if (qbStoreName != "")
                            {
                                storeName = qbStoreName;
                                valueToUse = qbStoreName;

                            }
                            else
                            {
                                storeName = companyName + "_" + onlineStoreName + "_Customer";
                                valueToUse = companyName + "_" + onlineStoreName + "_Customer";
                            }
                            if (CustomerName != "")
                            {
                                storeName = CustomerName;
                                valueToUse = CustomerName;


                            }
                        }
                    }
                }

                //Company
                companyName = drv["Company"].ToString();
                // From here companyName holds the ship-to Company column, not the CompanyName used
                // for composite customer names, so any customer-name logic must stay above this
                // point. The value is cut to 25 characters.
                if (companyName.Length > 25)
                {
                    companyName = companyName.Substring(0, 25);
                }
                companyName = RemoveDiacritics(companyName);
                companyName = RemoveExtendedAsciiCodes(companyName);

                //FirstName
                firstName = drv["FirstName"].ToString();
                // First and last names are each capped at 25 characters and later joined with one
                // space for a single address line.
                if (firstName.Length > 25)
                {
                    firstName = firstName.Substring(0, 25);
                }
                firstName = RemoveDiacritics(firstName);
                firstName = RemoveExtendedAsciiCodes(firstName);

                //LastName
                lastName = drv["LastName"].ToString();
                if (lastName.Length > 25)
                {
                    lastName = lastName.Substring(0, 25);
                }
                lastName = RemoveDiacritics(lastName);
                lastName = RemoveExtendedAsciiCodes(lastName);

                //Addr1
                address1 = drv["Addr1"].ToString();
                // Street lines are capped at 41 characters before cleanup.
                if (address1.Length > 41)
                {
                    address1 = address1.Substring(0, 41);
                }
                address1 = RemoveDiacritics(address1);
                address1 = RemoveExtendedAsciiCodes(address1);

                //Addr2
                address2 = drv["Addr2"].ToString();
                // Addr2 also decides the ship-address layout below: a non-empty value means the
                // company line is dropped.
                if (address2.Length > 41)
                {
                    address2 = address2.Substring(0, 41);
                }
                address2 = RemoveDiacritics(address2);
                address2 = RemoveExtendedAsciiCodes(address2);

                //city
                city = drv["City"].ToString();
                // City is capped at 31 characters. An empty value stays empty and leaves the City
                // element blank.
                if (city.Length > 31)
                {
                    city = city.Substring(0, 31);
                }
                city = RemoveDiacritics(city);
                city = RemoveExtendedAsciiCodes(city);

                //stateRegion
                stateRegion = drv["State"].ToString();
                // State or region is capped at 21 characters.
                if (stateRegion.Length > 21)
                {
                    stateRegion = stateRegion.Substring(0, 21);
                }
                stateRegion = RemoveDiacritics(stateRegion);
                stateRegion = RemoveExtendedAsciiCodes(stateRegion);

                //PostalCode 
                postalCode = drv["PostalCode"].ToString();
                // Postal code is capped at 13 characters and cleaned like the other fields.
                if (postalCode.Length > 13)
                {
                    postalCode = postalCode.Substring(0, 13);
                }
                postalCode = RemoveDiacritics(postalCode);
                postalCode = RemoveExtendedAsciiCodes(postalCode);

                //country
                country = drv["Country"].ToString();
                // Country is capped at 31 characters.
                if (country.Length > 31)
                {
                    country = country.Substring(0, 31);
                }
                country = RemoveDiacritics(country);
                country = RemoveExtendedAsciiCodes(country);



                // The bill-to fields are read and cleaned on every row, but only the first row's
                // values reach the request, and only when ShouldAddBillToAddress is true. The caps
                // match the ship-to fields.
                billToCompanyName = drv["BillToCompany"].ToString();
                if (billToCompanyName.Length > 25)
                {
                    billToCompanyName = billToCompanyName.Substring(0, 25);
                }
                billToCompanyName = RemoveDiacritics(billToCompanyName);
                billToCompanyName = RemoveExtendedAsciiCodes(billToCompanyName);

                //FirstName
                billTofirstName = drv["BillToFirstName"].ToString();
                // Bill-to first name is capped at 25 characters.
                if (billTofirstName.Length > 25)
                {
                    billTofirstName = billTofirstName.Substring(0, 25);
                }
                billTofirstName = RemoveDiacritics(billTofirstName);
                billTofirstName = RemoveExtendedAsciiCodes(billTofirstName);

                //LastName
                billTolastName = drv["BillToLastName"].ToString();
                // Bill-to last name is capped at 25 characters.
                if (billTolastName.Length > 25)
                {
                    billTolastName = billTolastName.Substring(0, 25);
                }
                billTolastName = RemoveDiacritics(billTolastName);
                billTolastName = RemoveExtendedAsciiCodes(billTolastName);

                //Addr1
                billToAddress1 = drv["BillToAddr1"].ToString();
                if (billToAddress1.Length > 41)
                {
                    billToAddress1 = billToAddress1.Substring(0, 41);
                }
                billToAddress1 = RemoveDiacritics(billToAddress1);
                billToAddress1 = RemoveExtendedAsciiCodes(billToAddress1);

                //Addr2
                billToAddress2 = drv["BillToAddr2"].ToString();
                // As with the ship address, a non-empty bill-to Addr2 switches the bill address to
                // the layout without a company line.
                if (billToAddress2.Length > 41)
                {
                    billToAddress2 = billToAddress2.Substring(0, 41);
                }
                billToAddress2 = RemoveDiacritics(billToAddress2);
                billToAddress2 = RemoveExtendedAsciiCodes(billToAddress2);


                //city
                billToCity = drv["BillToCity"].ToString();
                // Bill-to city is capped at 31 characters.
                if (billToCity.Length > 31)
                {
                    billToCity = billToCity.Substring(0, 31);
                }
                billToCity = RemoveDiacritics(billToCity);
                billToCity = RemoveExtendedAsciiCodes(billToCity);

                //stateRegion
                billToStateRegion = drv["BillToState"].ToString();
                // Bill-to state is capped at 21 characters.
                if (billToStateRegion.Length > 21)
                {
                    billToStateRegion = billToStateRegion.Substring(0, 21);
                }
                billToStateRegion = RemoveDiacritics(billToStateRegion);
                billToStateRegion = RemoveExtendedAsciiCodes(billToStateRegion);

                //PostalCode 
                billToPostalCode = drv["BillToPostalCode"].ToString();
                // Bill-to postal code is capped at 13 characters.
                if (billToPostalCode.Length > 13)
                {
                    billToPostalCode = billToPostalCode.Substring(0, 13);
                }
                billToPostalCode = RemoveDiacritics(billToPostalCode);
                billToPostalCode = RemoveExtendedAsciiCodes(billToPostalCode);

                //country
                billToCountry = drv["BillToCountry"].ToString();
                // Bill-to country is capped at 31 characters.
                if (billToCountry.Length > 31)
                {
                    billToCountry = billToCountry.Substring(0, 31);
                }
                billToCountry = RemoveDiacritics(billToCountry);
                billToCountry = RemoveExtendedAsciiCodes(billToCountry);

                // Item name for the line; a blank value becomes UNKNOWN. Unlike the address
                // fields, it is truncated to 31 characters but not passed through character
                // cleanup.
                productId = drv["ProductID"].ToString();
                if (string.IsNullOrEmpty(productId.Trim()))
                {
                    //if sku is not found, use UNKNOWN
                    productId = "UNKNOWN";
                }
                if (productId.Length > 31)
                {
                    productId = productId.Substring(0, 31);
                }


                // Kept up to 159 characters. When used, it forms a parent:child item name; for
                // example, master "SHIRT" and product "SHIRT-M" give "SHIRT:SHIRT-M".
                productMasterSKU = drv["ProductMasterSKU"].ToString();
                if (productMasterSKU.Length > 159)
                {
                    productMasterSKU = productMasterSKU.Substring(0, 159);
                }


                // DateTime.Parse uses the current culture and throws on an empty or unparseable
                // value, which stops the whole batch. The parsed value is rewritten as yyyy-MM-dd,
                // so a value with a time of day keeps only its calendar date.
                OrderDate = drv["OrderDate"].ToString();
                OrderDate = string.Format("{0:yyyy-MM-dd}", DateTime.Parse(OrderDate));

                // Parsed the same way, so an empty ShipDate also fails the batch.
                ShippedOn = drv["ShipDate"].ToString();
                ShippedOn = string.Format("{0:yyyy-MM-dd}", DateTime.Parse(ShippedOn));

                // The first row's ReturnedOn becomes the memo's TxnDate.
                ReturnedOn = drv["ReturnedOn"].ToString();
                ReturnedOn = string.Format("{0:yyyy-MM-dd}", DateTime.Parse(ReturnedOn));

                // Qty is copied as raw text into the line's Quantity. SiteCost and Total go
                // through FormatValue, and Total becomes the line Amount.
                Qty = drv["Qty"].ToString();
                SiteCost = FormatValue(drv["SiteCost"].ToString());
                Total = FormatValue(drv["Total"].ToString());

                // Convert.ToBoolean accepts only "True" or "False", in any case and with
                // surrounding whitespace allowed. An empty or other value throws FormatException.
                IsCompleteKitReturn = Convert.ToBoolean(drv["IsCompleteKitReturn"].ToString());


                // The header is built once, from the first row. Later rows add lines but cannot
                // change the customer, date, reference, addresses, PO number or memo.
                if (theOrderCounter == 1)
                {
                    // The template supplies the full QBXML envelope. Every SelectSingleNode path
                    // below must exist in it, or the InnerText assignment throws
                    // NullReferenceException.
                    xd = EmbeddedResourceCache.GetXmlDocResource("CreditMemoAdd.xml");

                    XmlNode xn = xd.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/CustomerRef/FullName");
                    // The first row's valueToUse becomes the customer for the whole memo.
                    xn.InnerText = valueToUse;
                    xn = xd.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/TxnDate");
                    xn.InnerText = ReturnedOn;
                    // With auto-numbering, the RefNumber node is left empty here and stripped from
                    // the text after serialization, so QuickBooks assigns the number.
                    if (AutoGenerateInvoiceNumbers == "YES")
                    {
                    }
                    else
                    {
                        xn = xd.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/RefNumber");
                        xn.InnerText = ReturnID;
                    }

                    // Two layouts. With a second street line, Addr1 to Addr3 hold the name, street
                    // 1 and street 2, and the company is dropped. Without one, they hold the
                    // company, the name and street 1. Example: Addr2 "Suite 5" gives Addr1 "First
                    // Last", Addr2 street 1 and Addr3 "Suite 5".
                    if (address2 != "")
                    {
                        xn = xd.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/ShipAddress/Addr1");
                        xn.InnerText = firstName + " " + lastName;
                        xn = xd.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/ShipAddress/Addr2");
                        xn.InnerText = address1;
                        xn = xd.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/ShipAddress/Addr3");
                        xn.InnerText = address2;
                    }
                    else
                    {
                        // With an empty Company column this leaves Addr1 blank and puts the name
                        // in Addr2.
                        xn = xd.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/ShipAddress/Addr1");
                        xn.InnerText = companyName;
                        xn = xd.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/ShipAddress/Addr2");
                        xn.InnerText = firstName + " " + lastName;
                        xn = xd.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/ShipAddress/Addr3");
                        xn.InnerText = address1;
                    }

                    // City, state, postal code and country are written the same way in both
                    // layouts.
                    xn = xd.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/ShipAddress/City");
                    xn.InnerText = city;
                    xn = xd.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/ShipAddress/State");
                    xn.InnerText = stateRegion;
                    xn = xd.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/ShipAddress/PostalCode");
                    xn.InnerText = postalCode;
                    xn = xd.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/ShipAddress/Country");
                    xn.InnerText = country;

                    // The bill address is built in its own document and kept as text, because it
                    // has to sit before ShipAddress; it is spliced in after the loop.
                    if (ShouldAddBillToAddress)
                    {
                        // Paths in this template are rooted at BillAddress, not at the QBXML
                        // envelope.
                        InvoiceBillToAddress = EmbeddedResourceCache.GetXmlDocResource("InvoiceBillToAdd.xml");
                        // Same layout rule as the ship address: a non-empty second street line
                        // pushes the company out.
                        if (billToAddress2 != "")
                        {
                            xn = InvoiceBillToAddress.SelectSingleNode("BillAddress/Addr1");
                            xn.InnerText = billTofirstName + " " + billTolastName;
                            xn = InvoiceBillToAddress.SelectSingleNode("BillAddress/Addr2");
                            xn.InnerText = billToAddress1;
                            xn = InvoiceBillToAddress.SelectSingleNode("BillAddress/Addr3");
                            xn.InnerText = billToAddress2;
                        }
                        else
                        {
                            xn = InvoiceBillToAddress.SelectSingleNode("BillAddress/Addr1");
                            xn.InnerText = billToCompanyName;
                            xn = InvoiceBillToAddress.SelectSingleNode("BillAddress/Addr2");
                            xn.InnerText = billTofirstName + " " + billTolastName;
                            xn = InvoiceBillToAddress.SelectSingleNode("BillAddress/Addr3");
                            xn.InnerText = billToAddress1;
                        }
                        xn = InvoiceBillToAddress.SelectSingleNode("BillAddress/City");
                        xn.InnerText = billToCity;
                        xn = InvoiceBillToAddress.SelectSingleNode("BillAddress/State");
                        xn.InnerText = billToStateRegion;
                        xn = InvoiceBillToAddress.SelectSingleNode("BillAddress/PostalCode");
                        xn.InnerText = billToPostalCode;
                        xn = InvoiceBillToAddress.SelectSingleNode("BillAddress/Country");
                        xn.InnerText = billToCountry;

                        // Only the first row sets this value; later rows never touch it.
                        sShippingAddress = InvoiceBillToAddress.OuterXml;
                    }


                    xn = xd.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/PONumber");
                    // PONumber takes the channel order number only when it fits in 25 characters;
                    // a longer value leaves PONumber empty rather than truncated. Example: a
                    // 30-character id gives an empty PONumber, while the memo still shows the id
                    // in full.
                    if (OrderSourceOrderID.Length <= 25)
                    {
                        xn.InnerText = OrderSourceOrderID;
                    }
                    else
                    {
                        xn.InnerText = "";
                    }

                                      
                    xn = xd.SelectSingleNode("QBXML/QBXMLMsgsRq/CreditMemoAddRq/CreditMemoAdd/Memo");
                    // Example: OrderID "1001" and channel id "A-9" give "Order ID: 1001 TRACKING
                    // #:  CHANNEL ORDER #: A-9", with two spaces where the empty tracking text
                    // sits.
                    xn.InnerText = "Order ID: " + OrderID + " TRACKING #: " + TrackingNumber + " CHANNEL ORDER #: " + OrderSourceOrderID;

                    // From here the header exists only as a string, and every later edit is a text
                    // replacement on it.
                    entireCMAddXML = xd.OuterXml;
                    // With a usable inventory site, the qbxml processing instruction's version is
                    // raised by text replacement. The replacement matches only when the template's
                    // instruction reads version="2.0" exactly.
                    if ((InventorySiteRef != "") && (InventorySiteRef != "NOT FOUND"))
                    {
                        String original = @"?qbxml version=""2.0""?";
                        String newValue = @"?qbxml version=""11.0""?";

                        entireCMAddXML = entireCMAddXML.Replace(original, newValue);

                    }
                    // Removes the empty RefNumber element. The match needs the element serialized
                    // as an opening and closing tag pair.
                    if (AutoGenerateInvoiceNumbers == "YES")
                    {
                        entireCMAddXML = entireCMAddXML.Replace(@"<RefNumber></RefNumber>", "");
                    }

                }


                // Class precedence, first match wins: DoNotPostProductClass gives no class;
                // UseSellerCloudAsProductClass gives customClass or "SellerCloud"; UseProductClass
                // gives QuickBooksClass, or productId if that is empty; UseWarehouseAsProductClass
                // gives WarehouseName. Otherwise the class is empty. It is computed per row, so
                // lines can carry different classes.
                String useProductClass = "";
                if (DoNotPostProductClass == "YES")
                    useProductClass = "";
                else if (UseSellerCloudAsProductClass == "YES")
                {
                    if (customClass != "")
                        useProductClass = customClass;
                    else
                        useProductClass = "SellerCloud";
                }
                else if (UseProductClass == "YES")
                {
                    if (drv["QuickBooksClass"].ToString() != "")
                        useProductClass = drv["QuickBooksClass"].ToString();
                    else
                        useProductClass = productId;
                }
                else if (UseWarehouseAsProductClass == "YES")
                    useProductClass = drv["WarehouseName"].ToString();

                // Group lines are used only when TreatKitsAsGroupProductType is YES and the row is
                // a complete kit return. The single & evaluates both operands but gives the same
                // result as &&. A group line sets item, quantity and site only; no class or amount
                // is written.
                if ((TreatKitsAsGroupProductType == "YES") & IsCompleteKitReturn)
                {
                    // Paths in this template are rooted at CreditMemoLineGroupAdd.
                    cmLineItemXml = EmbeddedResourceCache.GetXmlDocResource("CreditMemoLineGroupAdd.xml");

                    XmlNode xn1 = cmLineItemXml.SelectSingleNode("CreditMemoLineGroupAdd/ItemGroupRef/FullName");
                    xn1.InnerText = productId;
                    xn1 = cmLineItemXml.SelectSingleNode("CreditMemoLineGroupAdd/Quantity");
                    xn1.InnerText = Qty;
                    xn1 = cmLineItemXml.SelectSingleNode("CreditMemoLineGroupAdd/InventorySiteRef/FullName");


                    // The site is written when it is usable. Otherwise the empty InventorySiteRef
                    // block is removed by serializing the document, replacing the exact
                    // empty-element text and reloading.
                    if ((InventorySiteRef != "") && (InventorySiteRef != "NOT FOUND"))
                    {
                        xn1.InnerText = InventorySiteRef;
                    }
                    else
                    {
                        xn1.InnerText = "";
                        // The replacement must match the template's serialized form exactly. If
                        // whitespace or a self-closing tag differs, the empty block stays in the
                        // line.
                        String orignalGrap = cmLineItemXml.OuterXml;
                        String GroupxmlString = orignalGrap.Replace(@"<InventorySiteRef><FullName></FullName></InventorySiteRef>", "");
                        cmLineItemXml = null;
                        cmLineItemXml = new System.Xml.XmlDocument();
                        cmLineItemXml.LoadXml(GroupxmlString);
                    }
                }
                else
                {
                    // Non-group lines choose between two templates; the second adds an
                    // InventorySiteRef element.
                    if ((InventorySiteRef == "") || (InventorySiteRef == "NOT FOUND"))
                    {
                        cmLineItemXml = EmbeddedResourceCache.GetXmlDocResource("CreditMemoLineAdd.xml");

                        XmlNode xn1 = cmLineItemXml.SelectSingleNode("CreditMemoLineAdd/ItemRef/FullName");
                        // Only the exact text "False" selects the plain product id. Any other
                        // value of UseMasterSKUasParentSKUForQuickBooks, including empty, tries
                        // the master SKU path, which still falls back to productId when the master
                        // SKU is blank.
                        if (drv["UseMasterSKUasParentSKUForQuickBooks"].ToString() == "False")
                        {
                            xn1.InnerText = productId;
                        }
                        else if (productMasterSKU.Trim() == "")
                        {
                            xn1.InnerText = productId;
                        }
                        else
                        {
                            // The colon joins parent and child the way QuickBooks writes a
                            // sub-item's full name.
                            xn1.InnerText = productMasterSKU + ":" + productId;
                        }

                        xn1 = cmLineItemXml.SelectSingleNode("CreditMemoLineAdd/Desc");
                        // Desc is cleared, so the line carries no description from the row.
                        xn1.InnerText = "";
                        xn1 = cmLineItemXml.SelectSingleNode("CreditMemoLineAdd/Quantity");
                        xn1.InnerText = Qty;
                        xn1 = cmLineItemXml.SelectSingleNode("CreditMemoLineAdd/ClassRef/FullName");
                        // ClassRef receives the class chosen above, which may be an empty string.
                        xn1.InnerText = useProductClass;
                        xn1 = cmLineItemXml.SelectSingleNode("CreditMemoLineAdd/Amount");
                        // The line amount is the formatted Total; SiteCost is not written to the
                        // line.
                        xn1.InnerText = Total;
                    }
                    else
                    {
                        // Same fields as the template without a site, plus InventorySiteRef filled
                        // from the parameter.
                        cmLineItemXml = EmbeddedResourceCache.GetXmlDocResource("CreditMemoLineAddWithInventorySite.xml");

                        XmlNode xn1 = cmLineItemXml.SelectSingleNode("CreditMemoLineAdd/ItemRef/FullName");
                        // Same item-name rule as the branch above: exact "False" means the plain
                        // product id.
                        if (drv["UseMasterSKUasParentSKUForQuickBooks"].ToString() == "False")
                        {
                            xn1.InnerText = productId;
                        }
                        else if (productMasterSKU.Trim() == "")
                        {
                            xn1.InnerText = productId;
                        }
                        else
                        {
                            xn1.InnerText = productMasterSKU + ":" + productId;
                        }

                        xn1 = cmLineItemXml.SelectSingleNode("CreditMemoLineAdd/Desc");
                        xn1.InnerText = "";
                        xn1 = cmLineItemXml.SelectSingleNode("CreditMemoLineAdd/Quantity");
                        xn1.InnerText = Qty;
                        xn1 = cmLineItemXml.SelectSingleNode("CreditMemoLineAdd/ClassRef/FullName");
                        xn1.InnerText = useProductClass;
                        xn1 = cmLineItemXml.SelectSingleNode("CreditMemoLineAdd/Amount");
                        xn1.InnerText = Total;
                        xn1 = cmLineItemXml.SelectSingleNode("CreditMemoLineAdd/InventorySiteRef/FullName");
                        // Every non-group line in this path carries the same site passed by the
                        // caller.
                        xn1.InnerText = InventorySiteRef;
                    }
                }



                // Each row's line is inserted directly before the closing CreditMemoAdd tag, so
                // lines follow the header elements and each other in row order. Replace acts on
                // every occurrence, and the header holds one.
                entireSOLIAddXML = cmLineItemXml.OuterXml;
                entireCMAddXML = entireCMAddXML.Replace("</CreditMemoAdd>", entireSOLIAddXML + "</CreditMemoAdd>");
            }

            
            // Runs once after the loop and puts the first row's BillAddress fragment immediately
            // before ShipAddress, the element order qbXML expects. When no bill address was built
            // the fragment is empty and the text is unchanged.
            entireCMAddXML = entireCMAddXML.Replace("<ShipAddress>", sShippingAddress + "<ShipAddress>");

            // Skips submission for an empty view, where entireCMAddXML is still empty and LoadXml
            // would throw.
            if (dv.Count > 0)
            {

                XmlDocument InvoiceAddRqDoc = new XmlDocument();

                // Logs the complete request text, including names and addresses, before it is
                // parsed.
                LogHelper.LogMessageToFile("logging xml request string: " + entireCMAddXML, true);

                // Parsing here catches malformed text produced by the string edits; an
                // XmlException propagates to the caller.
                InvoiceAddRqDoc.LoadXml(entireCMAddXML);
                // ProcessRequest sends the single assembled document, and CheckResult evaluates
                // its response under the CreditMemoAdd label, once per call no matter how many
                // rows were processed.
                CheckResult(ProcessRequest(InvoiceAddRqDoc), "CreditMemoAdd");
            }
        }




        #endregion











    }
}
