/*
 * Builds one QuickBooks InvoiceAdd qbXML request from a view of order rows, sends it, and returns
 * the new transaction id through TxnID. The first row supplies the invoice header: customer,
 * class, date, reference number, ship address and optional bill-to address, PO number, terms,
 * memo, print flag and A/R account, all written into the embedded InvoiceAdd.xml template. Every
 * row, the first included, then adds at least one line: an InvoiceLineAdd or, for kits when group
 * treatment is on, an InvoiceLineGroupAdd that may be followed by a Kit SubTotal line. Header and
 * lines are joined as text, with each line's XML spliced in just before the closing InvoiceAdd
 * tag; after the loop the bill-to block and the version text are patched into that string. The
 * finished string is parsed again and passed to ProcessRequest and CheckResult, and most options
 * are string flags compared with the exact text YES.
 */
using System.Data ;
using System.Xml ;
using VELMENO.QuickBooks.Integration.Service ;
using System.Windows.Forms ;
using System;

namespace VELMENO.QuickBooks.Integration.API
{
    public partial class QuickBooks
    {
        #region "Invoice methods"

        /// <summary>
        /// This example adds an invoice to a company file.
        /// </summary>
        public void DoInvoiceAdd_XML (
            DataView dv ,
            string InventorySiteRef ,
            string UseGenericeBayCustomerNameForAlleBayShippedOrders ,
            string UseGenericAmazonCustomerNameForAllAmazonShippedOrders ,
            string UseGenericFBACustomerNameForAllFBAShippedOrders ,
            string UseGenericWFSCustomerNameForAllWFSShippedOrders ,
            string UseGenericBDCCustomerNameForAllBDCShippedOrders ,
            string UseGenericLocalStoreCustomerNameForAllLocalStoreShippedOrders ,
            string UseGenericSearsCustomerNameForAllSearsShippedOrders ,
            string UseGenericNewEggCustomerNameForAllNewEggShippedOrders ,
            string UseGenericYahooCustomerNameForAllYahooOrders ,
            string UseGenericWebsiteCustomerNameForAllWebsiteOrders ,
            string UseGenericHayneedleCustomerNameForAllHayneedleOrders ,
            string UseGenericSmartBargainsCustomerNameForAllSmartBargainsOrders ,
            string UseGenericKohlsCustomerNameForAllKohlsOrders ,
            string UseGenericATGStoresCustomerNameForAllATGStoresOrders ,
            string UseGenericMagentoCustomerNameForAllMagentoOrders ,
            string UseGenericGrouponCustomerNameForAllGrouponOrders ,
            string UseGenericVendorCentralCustomerNameForAllVendorCentralOrders ,
            string UseGenericDrugStoreCustomerNameForAllDrugStoreOrders ,
            string UseGenericPriceFallCustomerNameForAllPriceFallOrders ,
            string UseGenericOverStockCustomerNameForAllOverStockOrders ,
            string UseGenericBackMarketCustomerNameForAllBackMarketOrders ,
            string UseGenericChoxiCustomerNameForAllChoxiOrders ,
            string UseGenericWayfairCustomerNameForAllWayfairOrders ,
            string UseGenericWholesaleCustomerNameForAllWholesaleOrders ,
            string UseGenericEvineCustomerNameForAllEvineOrders ,
            string UseGenericJETCustomerNameForAllJETOrders ,
            string UseGenericWalmartCustomerNameForAllWalmartOrders ,
            string UseGenericTangaCustomerNameForAllTangaOrders ,
            string UseGenericTargetCustomerNameForAllTargetOrders ,
            string UseGenericUnbeatableSaleCustomerNameForAllUnbeatableSaleOrders ,
            string UseGenericBedBathAndBeyondCustomerNameForAllBedBathAndBeyondOrders ,
            string UseGenericBestBuyCustomerNameForAllBestBuyOrders ,
            string UseGenericDSWCustomerNameForAllDSWOrders ,
            string UseGenericDropShipCentralCustomerNameForAllDropShipCentralOrders ,
            string UseGenericGrouponMarketplaceCustomerNameForAllGrouponMarketplaceOrders ,
            string UseGenericEtsyCustomerNameForAllEtsyOrders ,
            string UseGenericWalmartMarketplaceCustomerNameForAllWalmartMarketplaceOrders ,
            string UseGenericReverbCustomerNameForAllReverbOrders ,
            string UseGenericHouzzCustomerNameForAllHouzzOrders ,
            string UseGenericWishCustomerNameForAllWishOrders ,
            string UseGenericRMSCustomerNameForAllRMSOrders ,
            string UseGenericHomeDepotCustomerNameForAllHomeDepotOrders ,
            string UseGenericTopHatterCustomerNameForAllTopHatterOrders ,
            string UseGenericStaplesCustomerNameForAllStaplesOrders ,
            string UseGenericGoogleExpressCustomerNameForAllGoogleExpressOrders ,
            string UseGenericHSNCustomerNameForAllHSNOrders ,
            string UseGenericFingerHutCustomerNameForAllFingerHutOrders ,
            string UseGenericMassGenieCustomerNameForAllMassGenieOrders ,
            string UseGenericKMartCustomerNameForAllKMartOrders ,
            string UseGenericNewEggBusinessCustomerNameForAllNewEggBusinessOrders ,
            string UseGenericBonanzaCustomerNameForAllBonanzaShippedOrders ,
            string UseGenericBestBuyDSCustomerNameForAllBestBuyDSOrders ,
            string UseGenericGSCustomerNameForAllGSOrders ,
            string UseCompanyAndChannelNameAsCustomerName ,
            string TreatKitsAsGroupProductType ,
            string AutoGenerateInvoiceNumbers ,
            string UseSCOrderCustomColumn ,
            string QBEnterpriseVersion ,
            string PrefixOrderReferenceNumberWithSC ,
            string DoNotPostProductClass ,
            string UseSellerCloudAsProductClass ,
            string UseProductClass ,
            string CustomClass ,
            string UseWarehouseAsProductClass ,
            string UseeBayRefNumber ,
            string UseOverstockChannelNumber ,
            string UseHomeDepotChannelNumber ,
            string ARAccount ,
            string DoNotPostSubtotalForGroup ,
            Boolean ShouldAddBillToAddress ,
            string MarkInvoiceToPrintLater ,
            string UseMultiCurrencyFeature ,
            string UseChannelNameAsInvoiceClass ,
            ref string TxnID
        )
        {
            #region "Declare Local Variables"

            //variables to be gathered from the database
            String CompanyName = "" ;
            // These locals are declared once outside the loop and reassigned on every row, so
            // after the loop they hold the last row's values. The header is written only while the
            // first row is current, so header values always come from row one.
            String Channel = "" ;
            String JECreditCustomerName = "" ;
            String QuickBooksCustomer = "" ;
            String UserName = "" ;
            String UserID = "" ;
            String CorporateName = "" ;
            // Read only on the first row, from the column named QuickBooks Invoice Number. It
            // becomes the RefNumber when AutoGenerateInvoiceNumbers is not YES and
            // UseSCOrderCustomColumn is YES.
            String InvoiceNumber = "" ;

            String Company = "" ;
            String FirstName = "" ;
            String LastName = "" ;
            String Addr1 = "" ;
            String Addr2 = "" ;
            String City = "" ;
            String State = "" ;
            String PostalCode = "" ;
            String Country = "" ;
            String BillToCompany = "" ;
            String BillToFirstName = "" ;
            String BillToLastName = "" ;
            String BillToAddr1 = "" ;
            String BillToAddr2 = "" ;
            String BillToCity = "" ;
            String BillToState = "" ;
            String BillToPostalCode = "" ;
            String BillToCountry = "" ;
            String ProductID = "" ;
            String ProductName = "" ;
            String ProductMasterSKU = "" ;
            String OrderDate = "" ;
            String ShipDate = "" ;
            String OrderID = "" ;
            String Qty = "" ;
            String UnitPrice = "" ;
            String SiteCost = "" ;
            String FinalShippingFee = "" ;
            String PostingFeeTotal = "" ;
            String FinalValueTotal = "" ;
            String PaypalFeeTotal = "" ;
            String Total = "" ;
            String TrackingNumber = "" ;
            // Parsed from every row, but consulted only when TreatKitsAsGroupProductType is YES.
            // There it chooses between an ordinary item line and a group line with an optional Kit
            // SubTotal line.
            Boolean IsKit ;
            OrderSourceEnum OrderSource = OrderSourceEnum.Local_Store ;
            CurrencyCodeType OrderCurrency = CurrencyCodeType.USD ;
            String OrderReferenceNumber = "" ;
            String Terms = "" ;
            XmlNode xmlnodNode ;
            // Counts the rows seen so far. Its only job is to make the header block run on row 1
            // and on no later row.
            Int32 currentcount = 0 ;
            // ret holds the whole request as text. It starts empty, receives the serialized header
            // on the first row, and grows by one or more line fragments per row. ret2 holds the
            // current row's fragment just before it is spliced in.
            String ret = "" ;
            String ret2 = "" ;
            // Scratch strings used when an emptied InventorySiteRef element is cut out of a line
            // fragment by text replacement.
            String siteRet = "" ;
            String siteRet2 = "" ;
            // Stays empty unless ShouldAddBillToAddress is true. In that case the insertion before
            // ShipAddress after the loop adds nothing.
            String sBill = "" ;
            // Class name for the current row's line. It is recomputed on every row from the class
            // options and the row's QuickBooksClass, WarehouseName, ProductID or ProductName
            // columns.
            String productClass = "" ;
            // xout is the header document, xout2 the current line fragment and xout3 the bill-to
            // fragment. Each is replaced with a template from EmbeddedResourceCache before it is
            // filled, so these empty documents never reach the request.
            var xout = new XmlDocument() ;
            var xout2 = new XmlDocument() ;
            var xout3 = new XmlDocument() ;

            #endregion "Declare Local Variables"

            LogHelper.LogMessageToFile ( "Creating Invoice in QB" , true ) ;

            // Each row is one line of the same invoice. Customer, dates, addresses, terms and
            // reference numbers are used only from the first row, so the rows are expected to
            // describe a single order. An empty view skips the loop, and nothing is sent.
            foreach ( DataRowView dr in dv )
            {
                currentcount ++ ;

                // Both columns hold the numeric value of an enum. Convert.ToInt32 throws on text
                // that is not a whole number, such as the empty string a database null gives. The
                // cast does no range check, so a number with no named member matches no case in
                // the switch below.
                OrderSource = ( OrderSourceEnum )Convert.ToInt32 ( dr[ "OrderSource" ].ToString() ) ;

                // Used only to decide whether the money columns go through FormatValue with or
                // without the row's exchange-rate column.
                OrderCurrency = ( CurrencyCodeType )Convert.ToInt32 ( dr[ "OrderCurrencyCode" ].ToString() ) ;

                // use the channel reference number instead of the channel order id if chosen in GUI
                if ( ( UseeBayRefNumber == "YES" && OrderSource == OrderSourceEnum.eBayOrder ) || ( UseOverstockChannelNumber == "YES" && OrderSource == OrderSourceEnum.Overstock ) || ( UseHomeDepotChannelNumber == "YES" && OrderSource == OrderSourceEnum.HomeDepot ) )
                {
                    // Only eBayOrder qualifies here, not eBaySingleItem. For eBay, Overstock and
                    // HomeDepot orders whose option is YES, the EbayReferenceNumber column
                    // supplies the channel reference. Every other case uses OrderSourceOrderID.
                    OrderReferenceNumber = dr[ "EbayReferenceNumber" ].ToString() ;
                }
                else
                {
                    OrderReferenceNumber = dr[ "OrderSourceOrderID" ].ToString() ;
                }
                
                // replace extended ascii characters
                OrderReferenceNumber = RemoveDiacritics(OrderReferenceNumber);
                // The reference is cleaned after its column is chosen. It later fills PONumber
                // when it has 25 characters or fewer, and it always goes into the Memo.
                OrderReferenceNumber = RemoveExtendedAsciiCodes(OrderReferenceNumber);

                OrderID = dr[ "OrderID" ].ToString() ;

                if ( PrefixOrderReferenceNumberWithSC == "YES" )
                {
                    OrderID = "SC" + OrderID ;
                }

                // CompanyName and Channel feed the composed customer name
                // CompanyName_Channel_Customer. Channel also becomes the invoice ClassRef when
                // UseChannelNameAsInvoiceClass is YES.
                CompanyName = dr[ "CompanyName" ].ToString() ;

                Channel = dr[ "Channel" ].ToString() ;

                // JECreditCustomerName and QuickBooksCustomer override a channel's generic
                // customer in the switch below, but only when
                // UseCompanyAndChannelNameAsCustomerName is YES. QuickBooksCustomer is applied
                // last, so it wins when both are set.
                JECreditCustomerName = dr[ "JECreditCustomerName" ].ToString() ;
                
                QuickBooksCustomer = dr["QuickBooksCustomer"].ToString();


                UserName = dr[ "UserName" ].ToString() ;

                // A name that is empty or only whitespace becomes UNKNOWN. A name longer than 41
                // characters is cut to its first 41 before the character cleanup runs, so the cap
                // applies to the raw text.
                if ( string.IsNullOrEmpty ( UserName.Trim() ) )
                {

                    UserName = "UNKNOWN" ;
                }

                if ( UserName.Length > 41 )
                {

                    UserName = UserName.Substring ( 0 , 41 ) ;
                }

                
                // replace extended ascii characters
                UserName = RemoveDiacritics(UserName);
                UserName = RemoveExtendedAsciiCodes(UserName);


                // UserID is the value the header writes into CustomerRef/FullName, so it decides
                // which QuickBooks customer the invoice is posted to. A blank value becomes
                // UNKNOWN; unlike UserName, it is not cut or cleaned here.
                UserID = dr[ "UserID" ].ToString() ;

                if ( string.IsNullOrEmpty ( UserID.Trim() ) )
                {

                    UserID = "UNKNOWN" ;
                }

                // A blank CorporateName takes the value of UserID, which is already at least
                // UNKNOWN, so CorporateName is never blank afterwards. For example, UserID u42
                // with an empty CorporateName gives u42, and that copied value is then cleaned
                // too.
                CorporateName = dr[ "CorporateName" ].ToString() ;

                if ( string.IsNullOrEmpty ( CorporateName.Trim() ) )
                {

                    CorporateName = UserID ;
                }
                
                // replace extended ascii characters
                CorporateName = RemoveDiacritics(CorporateName);
                CorporateName = RemoveExtendedAsciiCodes(CorporateName);


                // An empty value removes any TermsRef from the header. Any other text becomes
                // TermsRef/FullName.
                Terms = dr[ "Terms" ].ToString() ;

                // Picks the customer id per channel. In each listed case, a generic option of YES
                // sets the id to the class's SC_..._Customer member. If
                // UseCompanyAndChannelNameAsCustomerName is also YES, that is replaced by
                // JECreditCustomerName, or CompanyName_Channel_Customer when it is empty, and then
                // by a non-empty QuickBooksCustomer. Unlisted sources, and listed ones with their
                // option off, keep the row's UserID, except the four cases with an else branch.
                switch (OrderSource)
                {
                    // Example: the Overstock option and the company option are YES,
                    // JECreditCustomerName and QuickBooksCustomer are empty, CompanyName is ShopA
                    // and Channel is Overstock. That gives UserID ShopA_Overstock_Customer; a
                    // QuickBooksCustomer of Q1 would replace it with Q1. UserName and UserID
                    // always receive the same value inside these branches.
                    case OrderSourceEnum.Overstock:
                        if (UseGenericOverStockCustomerNameForAllOverStockOrders == "YES")
                        {
                            // Names assigned inside the switch come after the 41-character cap and
                            // the character cleanup applied to UserName above, so they reach
                            // CustomerRef exactly as assigned.
                            UserName = SC_OverStock_Customer;
                            UserID = SC_OverStock_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                // The check compares with the empty string only, so a
                                // JECreditCustomerName made of spaces counts as set and is used as
                                // the customer id.
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    // CompanyName and Channel are joined without trimming or
                                    // cleanup. If both columns are empty, the result is
                                    // __Customer.
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                // This check runs after the JECredit choice, so a non-empty
                                // QuickBooksCustomer overrides both the JECredit name and the
                                // composed name.
                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Choxi:
                        if (UseGenericChoxiCustomerNameForAllChoxiOrders == "YES")
                        {
                            UserName = SC_Choxi_Customer;
                            UserID = SC_Choxi_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Evine:
                        if (UseGenericEvineCustomerNameForAllEvineOrders == "YES")
                        {
                            UserName = SC_Evine_Customer;
                            UserID = SC_Evine_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    // With the JET option off, this case leaves UserID as read from the row. That
                    // is UNKNOWN when the column was blank.
                    case OrderSourceEnum.JET:
                        if (UseGenericJETCustomerNameForAllJETOrders == "YES")
                        {
                            UserName = SC_JET_Customer;
                            UserID = SC_JET_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    // Walmart, Walmart_Marketplace and WFS are separate sources, each with its own
                    // option and its own generic-customer member. Turning on one of them does not
                    // affect the others.
                    case OrderSourceEnum.Walmart:
                        if (UseGenericWalmartCustomerNameForAllWalmartOrders == "YES")
                        {
                            UserName = SC_Walmart_Customer;
                            UserID = SC_Walmart_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Tanga:
                        if (UseGenericTangaCustomerNameForAllTangaOrders == "YES")
                        {
                            UserName = SC_Tanga_Customer;
                            UserID = SC_Tanga_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Target:
                        if (UseGenericTargetCustomerNameForAllTargetOrders == "YES")
                        {
                            UserName = SC_Target_Customer;
                            UserID = SC_Target_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.UnbeatableSale:
                        if (UseGenericUnbeatableSaleCustomerNameForAllUnbeatableSaleOrders == "YES")
                        {
                            UserName = SC_UnbeatableSale_Customer;
                            UserID = SC_UnbeatableSale_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.DSW:
                        if (UseGenericDSWCustomerNameForAllDSWOrders == "YES")
                        {
                            UserName = SC_DSW_Customer;
                            UserID = SC_DSW_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Dropship_Central:
                        if (UseGenericDropShipCentralCustomerNameForAllDropShipCentralOrders == "YES")
                        {
                            UserName = SC_DropShipCentral_Customer;
                            UserID = SC_DropShipCentral_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    // GrouponMarketplace is separate from Groupon. Unlike the Groupon case, it has
                    // no else branch, so with its option off it keeps the row's UserID instead of
                    // CorporateName.
                    case OrderSourceEnum.GrouponMarketplace:
                        if (UseGenericGrouponMarketplaceCustomerNameForAllGrouponMarketplaceOrders == "YES")
                        {
                            UserName = SC_GrouponMarketplace_Customer;
                            UserID = SC_GrouponMarketplace_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Etsy:
                        if (UseGenericEtsyCustomerNameForAllEtsyOrders == "YES")
                        {
                            UserName = SC_Etsy_Customer;
                            UserID = SC_Etsy_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Walmart_Marketplace:
                        if (UseGenericWalmartMarketplaceCustomerNameForAllWalmartMarketplaceOrders == "YES")
                        {
                            UserName = SC_WalmartMarketplace_Customer;
                            UserID = SC_WalmartMarketplace_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Reverb:
                        if (UseGenericReverbCustomerNameForAllReverbOrders == "YES")
                        {
                            UserName = SC_Reverb_Customer;
                            UserID = SC_Reverb_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Houzz:
                        if (UseGenericHouzzCustomerNameForAllHouzzOrders == "YES")
                        {
                            UserName = SC_Houzz_Customer;
                            UserID = SC_Houzz_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Wish:
                        if (UseGenericWishCustomerNameForAllWishOrders == "YES")
                        {
                            UserName = SC_Wish_Customer;
                            UserID = SC_Wish_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.RMS:
                        if (UseGenericRMSCustomerNameForAllRMSOrders == "YES")
                        {
                            UserName = SC_RMS_Customer;
                            UserID = SC_RMS_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.HomeDepot:
                        if (UseGenericHomeDepotCustomerNameForAllHomeDepotOrders == "YES")
                        {
                            UserName = SC_HomeDepot_Customer;
                            UserID = SC_HomeDepot_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.TopHatter:
                        if (UseGenericTopHatterCustomerNameForAllTopHatterOrders == "YES")
                        {
                            UserName = SC_TopHatter_Customer;
                            UserID = SC_TopHatter_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Staples:
                        if (UseGenericStaplesCustomerNameForAllStaplesOrders == "YES")
                        {
                            UserName = SC_Staples_Customer;
                            UserID = SC_Staples_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.GoogleExpress:
                        if (UseGenericGoogleExpressCustomerNameForAllGoogleExpressOrders == "YES")
                        {
                            UserName = SC_GoogleExpress_Customer;
                            UserID = SC_GoogleExpress_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.HSN:
                        if (UseGenericHSNCustomerNameForAllHSNOrders == "YES")
                        {
                            UserName = SC_HSN_Customer;
                            UserID = SC_HSN_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.FingerHut:
                        if (UseGenericFingerHutCustomerNameForAllFingerHutOrders == "YES")
                        {
                            UserName = SC_FingerHut_Customer;
                            UserID = SC_FingerHut_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.MassGenie:
                        if (UseGenericMassGenieCustomerNameForAllMassGenieOrders == "YES")
                        {
                            UserName = SC_MassGenie_Customer;
                            UserID = SC_MassGenie_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.KMart:
                        if (UseGenericKMartCustomerNameForAllKMartOrders == "YES")
                        {
                            UserName = SC_KMart_Customer;
                            UserID = SC_KMart_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    // NewEgg_Business is handled apart from NewEggdotcom and uses the
                    // NewEggBusiness option and member.
                    case OrderSourceEnum.NewEgg_Business:
                        if (UseGenericNewEggBusinessCustomerNameForAllNewEggBusinessOrders == "YES")
                        {
                            UserName = SC_NewEggBusiness_Customer;
                            UserID = SC_NewEggBusiness_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Bonanza:
                        if (UseGenericBonanzaCustomerNameForAllBonanzaShippedOrders == "YES")
                        {
                            UserName = SC_Bonanza_Customer;
                            UserID = SC_Bonanza_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.BedBathAndBeyond:
                        if (UseGenericBedBathAndBeyondCustomerNameForAllBedBathAndBeyondOrders == "YES")
                        {
                            UserName = SC_BedBathAndBeyond_Customer;
                            UserID = SC_BedBathAndBeyond_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.BestBuy:
                        if (UseGenericBestBuyCustomerNameForAllBestBuyOrders == "YES")
                        {
                            UserName = SC_BestBuy_Customer;
                            UserID = SC_BestBuy_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Wayfair:
                        if (UseGenericWayfairCustomerNameForAllWayfairOrders == "YES")
                        {
                            UserName = SC_Wayfair_Customer;
                            UserID = SC_Wayfair_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    // Wholesale is one of the four cases with an else branch. With its option off,
                    // the customer id becomes CorporateName, which is the row's UserID whenever
                    // the CorporateName column was blank.
                    case OrderSourceEnum.Wholesale:
                        if (UseGenericWholesaleCustomerNameForAllWholesaleOrders == "YES")
                        {
                            UserName = SC_Wholesale_Customer;
                            UserID = SC_Wholesale_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        else
                        {
                            // Only UserID is changed here. UserName keeps the row's cleaned value,
                            // and only UserID is written into the request.
                            UserID = CorporateName;
                        }
                        break;

                    // Amazon and FBA orders are separate sources with separate options, so FBA
                    // orders can post to a generic customer while other Amazon orders keep their
                    // own customers.
                    case OrderSourceEnum.Amazon:
                        if (UseGenericAmazonCustomerNameForAllAmazonShippedOrders == "YES")
                        {
                            UserName = SC_Amazon_Customer;
                            UserID = SC_Amazon_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.FBA:
                        if (UseGenericFBACustomerNameForAllFBAShippedOrders == "YES")
                        {
                            UserName = SC_FBA_Customer;
                            UserID = SC_FBA_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.WFS:
                        if (UseGenericWFSCustomerNameForAllWFSShippedOrders == "YES")
                        {
                            UserName = SC_WFS_Customer;
                            UserID = SC_WFS_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    // The Buy source is governed by the BDC option and the SC_BDC_Customer member.
                    case OrderSourceEnum.Buy:
                        if (UseGenericBDCCustomerNameForAllBDCShippedOrders == "YES")
                        {
                            UserName = SC_BDC_Customer;
                            UserID = SC_BDC_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Sears:
                        if (UseGenericSearsCustomerNameForAllSearsShippedOrders == "YES")
                        {
                            UserName = SC_Sears_Customer;
                            UserID = SC_Sears_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    // The NewEggdotcom source uses the option and member named for NewEgg.
                    case OrderSourceEnum.NewEggdotcom:
                        if (UseGenericNewEggCustomerNameForAllNewEggShippedOrders == "YES")
                        {
                            UserName = SC_NewEgg_Customer;
                            UserID = SC_NewEgg_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Yahoo:
                        if (UseGenericYahooCustomerNameForAllYahooOrders == "YES")
                        {
                            UserName = SC_Yahoo_Customer;
                            UserID = SC_Yahoo_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Hayneedle:
                        if (UseGenericHayneedleCustomerNameForAllHayneedleOrders == "YES")
                        {
                            UserName = SC_Hayneedle_Customer;
                            UserID = SC_Hayneedle_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.SmartBargains:
                        if (UseGenericSmartBargainsCustomerNameForAllSmartBargainsOrders == "YES")
                        {
                            UserName = SC_SmartBargains_Customer;
                            UserID = SC_SmartBargains_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Kohls:
                        if (UseGenericKohlsCustomerNameForAllKohlsOrders == "YES")
                        {
                            UserName = SC_Kohls_Customer;
                            UserID = SC_Kohls_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.ATGStores:
                        if (UseGenericATGStoresCustomerNameForAllATGStoresOrders == "YES")
                        {
                            UserName = SC_ATGStores_Customer;
                            UserID = SC_ATGStores_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    // Local_Store has an else branch like Wholesale. Example: the option is off,
                    // UserID is blank and CorporateName is blank, so UserID becomes UNKNOWN,
                    // CorporateName copies it, and the customer id stays UNKNOWN.
                    case OrderSourceEnum.Local_Store:
                        if (UseGenericLocalStoreCustomerNameForAllLocalStoreShippedOrders == "YES")
                        {
                            UserName = SC_LocalStore_Customer;
                            UserID = SC_LocalStore_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        else
                        {
                            UserID = CorporateName;
                        }
                        break;

                    // Magento also falls back to CorporateName when its option is off.
                    case OrderSourceEnum.Magento:
                        if (UseGenericMagentoCustomerNameForAllMagentoOrders == "YES")
                        {
                            UserName = SC_Magento_Customer;
                            UserID = SC_Magento_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        else
                        {
                            UserID = CorporateName;
                        }
                        break;

                    // Groupon is the fourth case that uses CorporateName as the customer id when
                    // its generic option is off.
                    case OrderSourceEnum.Groupon:
                        if (UseGenericGrouponCustomerNameForAllGrouponOrders == "YES")
                        {
                            UserName = SC_Groupon_Customer;
                            UserID = SC_Groupon_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        else
                        {
                            UserID = CorporateName;
                        }
                        break;

                    case OrderSourceEnum.VendorCentral:
                        if (UseGenericVendorCentralCustomerNameForAllVendorCentralOrders == "YES")
                        {
                            UserName = SC_VendorCentral_Customer;
                            UserID = SC_VendorCentral_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.DrugStore:
                        if (UseGenericDrugStoreCustomerNameForAllDrugStoreOrders == "YES")
                        {
                            UserName = SC_DrugStore_Customer;
                            UserID = SC_DrugStore_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    // The PriceFalls source uses the option and member named for PriceFall.
                    case OrderSourceEnum.PriceFalls:
                        if (UseGenericPriceFallCustomerNameForAllPriceFallOrders == "YES")
                        {
                            UserName = SC_PriceFall_Customer;
                            UserID = SC_PriceFall_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.Website:
                        if (UseGenericWebsiteCustomerNameForAllWebsiteOrders == "YES")
                        {
                            UserName = SC_Website_Customer;
                            UserID = SC_Website_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.BackMarket:
                        if (UseGenericBackMarketCustomerNameForAllBackMarketOrders == "YES")
                        {
                            UserName = SC_BackMarket_Customer;
                            UserID = SC_BackMarket_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    case OrderSourceEnum.GS:
                        if (UseGenericGSCustomerNameForAllGSOrders == "YES")
                        {
                            UserName = SC_GS_Customer;
                            UserID = SC_GS_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    // BestBuyDS is handled apart from BestBuy, with its own option and member.
                    case OrderSourceEnum.BestBuyDS:
                        if (UseGenericBestBuyDSCustomerNameForAllBestBuyDSOrders == "YES")
                        {
                            UserName = SC_BestBuyDS_Customer;
                            UserID = SC_BestBuyDS_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;

                    // Both eBay sources share one option and one member, although only eBayOrder
                    // could take its reference number from EbayReferenceNumber above.
                    case OrderSourceEnum.eBayOrder:
                    case OrderSourceEnum.eBaySingleItem:
                        if (UseGenericeBayCustomerNameForAlleBayShippedOrders == "YES")
                        {
                            UserName = SC_eBay_Customer;
                            UserID = SC_eBay_Customer;

                            if (UseCompanyAndChannelNameAsCustomerName == "YES")
                            {
                                if (JECreditCustomerName != "")
                                {
                                    UserName = JECreditCustomerName;
                                    UserID = JECreditCustomerName;
                                }
                                else
                                {
                                    UserName = CompanyName + "_" + Channel + "_Customer";
                                    UserID = CompanyName + "_" + Channel + "_Customer";
                                }

                                if (QuickBooksCustomer != "")
                                {
                                    UserName = QuickBooksCustomer;
                                    UserID = QuickBooksCustomer;
                                }
                            }
                        }
                        break;
                }

                // Each name and address field is read, cut to a maximum length, then passed
                // through RemoveDiacritics and RemoveExtendedAsciiCodes. Company, FirstName,
                // LastName and their bill-to twins are capped at 25 characters, address lines at
                // 41, City and Country at 31, State at 21 and PostalCode at 13.
                Company = dr["Company"].ToString();

                if (Company.Length > 25)
                {
                    Company = Company.Substring(0, 25);
                }
                
                // replace extended ascii characters
                Company = RemoveDiacritics(Company);
                Company = RemoveExtendedAsciiCodes(Company);


                FirstName = dr["FirstName"].ToString();

                if (FirstName.Length > 25)
                {
                    FirstName = FirstName.Substring(0, 25);
                }


                // replace extended ascii characters
                FirstName = RemoveDiacritics(FirstName);
                FirstName = RemoveExtendedAsciiCodes(FirstName);


                LastName = dr["LastName"].ToString();

                if (LastName.Length > 25)
                {
                    LastName = LastName.Substring(0, 25);
                }


                // replace extended ascii characters
                LastName = RemoveDiacritics(LastName);
                LastName = RemoveExtendedAsciiCodes(LastName);

                
                Addr1 = dr["Addr1"].ToString();

                if (Addr1.Length > 41)
                {
                    Addr1 = Addr1.Substring(0, 41);
                }

                
                // replace extended ascii characters
                Addr1 = RemoveDiacritics(Addr1);
                Addr1 = RemoveExtendedAsciiCodes(Addr1);



                // After cleanup, Addr2 is compared with the empty string to choose the ship
                // address layout. Any remaining text, even a single space, counts as a second
                // address line.
                Addr2 = dr["Addr2"].ToString();

                if (Addr2.Length > 41)
                {
                    Addr2 = Addr2.Substring(0, 41);
                }

                
                // replace extended ascii characters
                Addr2 = RemoveDiacritics(Addr2);
                Addr2 = RemoveExtendedAsciiCodes(Addr2);


                City = dr["City"].ToString();

                if (City.Length > 31)
                {
                    City = City.Substring(0, 31);
                }

                
                // replace extended ascii characters
                City = RemoveDiacritics(City);
                City = RemoveExtendedAsciiCodes(City);


                State = dr["State"].ToString();

                if (State.Length > 21)
                {
                    State = State.Substring(0, 21);
                }

                
                // replace extended ascii characters
                State = RemoveDiacritics(State);
                State = RemoveExtendedAsciiCodes(State);


                PostalCode = dr["PostalCode"].ToString();

                if (PostalCode.Length > 13)
                {
                    PostalCode = PostalCode.Substring(0, 13);
                }

                
                // replace extended ascii characters
                PostalCode = RemoveDiacritics(PostalCode);
                PostalCode = RemoveExtendedAsciiCodes(PostalCode);


                Country = dr["Country"].ToString();

                if (Country.Length > 31)
                {
                    Country = Country.Substring(0, 31);
                }

                
                // replace extended ascii characters
                Country = RemoveDiacritics(Country);
                Country = RemoveExtendedAsciiCodes(Country);


                // Bill-to fields are read and cleaned on every row, but they reach the request
                // only from the first row and only when ShouldAddBillToAddress is true.
                BillToCompany = dr["BillToCompany"].ToString();

                if (BillToCompany.Length > 25)
                {
                    BillToCompany = BillToCompany.Substring(0, 25);
                }

                
                // replace extended ascii characters
                BillToCompany = RemoveDiacritics(BillToCompany);
                BillToCompany = RemoveExtendedAsciiCodes(BillToCompany);


                BillToFirstName = dr["BillToFirstName"].ToString();

                if (BillToFirstName.Length > 25)
                {
                    BillToFirstName = BillToFirstName.Substring(0, 25);
                }

                
                // replace extended ascii characters
                BillToFirstName = RemoveDiacritics(BillToFirstName);
                BillToFirstName = RemoveExtendedAsciiCodes(BillToFirstName);

                
                BillToLastName = dr["BillToLastName"].ToString();

                if (BillToLastName.Length > 25)
                {
                    BillToLastName = BillToLastName.Substring(0, 25);
                }

                
                // replace extended ascii characters
                BillToLastName = RemoveDiacritics(BillToLastName);
                BillToLastName = RemoveExtendedAsciiCodes(BillToLastName);

                
                BillToAddr1 = dr["BillToAddr1"].ToString();

                if (BillToAddr1.Length > 41)
                {
                    BillToAddr1 = BillToAddr1.Substring(0, 41);
                }

                
                // replace extended ascii characters
                BillToAddr1 = RemoveDiacritics(BillToAddr1);
                BillToAddr1 = RemoveExtendedAsciiCodes(BillToAddr1);


                BillToAddr2 = dr["BillToAddr2"].ToString();

                if (BillToAddr2.Length > 41)
                {
                    BillToAddr2 = BillToAddr2.Substring(0, 41);
                }

                
                // replace extended ascii characters
                BillToAddr2 = RemoveDiacritics(BillToAddr2);
                BillToAddr2 = RemoveExtendedAsciiCodes(BillToAddr2);


                BillToCity = dr["BillToCity"].ToString();

                if (BillToCity.Length > 31)
                {
                    BillToCity = BillToCity.Substring(0, 31);
                }

                
                // replace extended ascii characters
                BillToCity = RemoveDiacritics(BillToCity);
                BillToCity = RemoveExtendedAsciiCodes(BillToCity);


                BillToState = dr["BillToState"].ToString();

                if (BillToState.Length > 21)
                {
                    BillToState = BillToState.Substring(0, 21);
                }

                
                // replace extended ascii characters
                BillToState = RemoveDiacritics(BillToState);
                BillToState = RemoveExtendedAsciiCodes(BillToState);


                BillToPostalCode = dr["BillToPostalCode"].ToString();

                if (BillToPostalCode.Length > 13)
                {
                    BillToPostalCode = BillToPostalCode.Substring(0, 13);
                }

                
                // replace extended ascii characters
                BillToPostalCode = RemoveDiacritics(BillToPostalCode);
                BillToPostalCode = RemoveExtendedAsciiCodes(BillToPostalCode);


                BillToCountry = dr["BillToCountry"].ToString();

                if (BillToCountry.Length > 31)
                {
                    BillToCountry = BillToCountry.Substring(0, 31);
                }

                
                // replace extended ascii characters
                BillToCountry = RemoveDiacritics(BillToCountry);
                BillToCountry = RemoveExtendedAsciiCodes(BillToCountry);


                // Boolean.Parse accepts True or False in any letter case, with surrounding
                // whitespace. It throws FormatException on anything else, including the empty
                // string a null column gives.
                IsKit = Boolean.Parse ( dr[ "IsKit" ].ToString() ) ;

                // Cleared on every row so a description from an earlier Kit SubTotal row cannot
                // carry over. Only Kit SubTotal rows fill it, and it then supplies both the line
                // Desc and, in one class option, the class.
                ProductName = "" ;

                ProductID = dr[ "ProductID" ].ToString() ;


                // A blank ProductID becomes UNKNOWN and is then cut to 31 characters. The special
                // names below are compared after the cut.
                if ( string.IsNullOrEmpty ( ProductID.Trim() ) )
                {

                    ProductID = "UNKNOWN" ;
                }

                if ( ProductID.Length > 31 )
                {

                    ProductID = ProductID.Substring ( 0 , 31 ) ;
                }

                // Sales Tax is renamed to SC Sales Tax. The later checks for non-product lines and
                // inventory sites test the renamed value.
                if ( ProductID == "Sales Tax" )
                {

                    ProductID = "SC Sales Tax" ;
                }

                if ( ProductID == "Shipping" )
                {

                    ProductID = "Shipping" ;
                }

                if ( ProductID == "Sales Discount" )
                {

                    ProductID = "Sales Discount" ;
                }

                if ( ProductID == "Shipping Discount" )
                {

                    ProductID = "Shipping Discount" ;
                }

                if ( ProductID == "Gift Wrap Charge" )
                {

                    ProductID = "Gift Wrap Charge" ;
                }

                if ( ProductID == "Amazon Facilitator Tax" )
                {

                    ProductID = "Amazon Facilitator Tax" ;
                }

                if ( ProductID == "Walmart Facilitator Tax" )
                {

                    ProductID = "Walmart Facilitator Tax" ;
                }

                if ( ProductID == "eBay Facilitator Tax" )
                {

                    ProductID = "eBay Facilitator Tax" ;
                }

                if ( ProductID == "Handling Fee" )
                {

                    ProductID = "Handling Fee" ;
                }

                if ( ProductID == "SubTotal" )
                {

                    ProductID = "SubTotal" ;
                }

                // A Kit SubTotal row also takes the row's ProductName, used as the line
                // description and, when UseProductClass is YES with an empty row class, as the
                // line class.
                if ( ProductID == "Kit SubTotal" )
                {

                    ProductID = "Kit SubTotal" ;

                    ProductName = dr[ "ProductName" ].ToString() ;
                }

                ProductMasterSKU = dr[ "ProductMasterSKU" ].ToString() ;

                // The master SKU is capped at 159 characters. It becomes the parent part of a
                // Parent:Child item name when the row asks for master SKUs.
                if (ProductMasterSKU.Length > 159)
                {

                    ProductMasterSKU = ProductMasterSKU.Substring(0, 159);
                }


                // Convert.ToDateTime parses with the current culture and throws FormatException on
                // empty text. Both date columns must therefore hold a parsable value in every row,
                // even though only the first row's ship date is written.
                OrderDate = dr[ "OrderDate" ].ToString() ;

                OrderDate = string.Format ( "{0:yyyy-MM-dd}" , Convert.ToDateTime ( OrderDate ) ) ;

                ShipDate = dr[ "ShipDate" ].ToString() ;

                // ShipDate, in yyyy-MM-dd form, becomes the invoice TxnDate in the header.
                ShipDate = string.Format ( "{0:yyyy-MM-dd}" , Convert.ToDateTime ( ShipDate ) ) ;

                // Qty is taken from the row as text. It is blanked below for shipping, discount,
                // gift wrap, tax, handling and subtotal lines, so those lines carry an amount but
                // an empty Quantity.
                Qty = dr[ "Qty" ].ToString() ;

                if ( ProductID == "SC Sales Tax" )
                {
                    Qty = "" ;
                }

                if ( ProductID == "Shipping" )
                {
                    Qty = "" ;
                }

                if ( ProductID == "Sales Discount" )
                {
                    Qty = "" ;
                }

                if ( ProductID == "Shipping Discount" )
                {
                    Qty = "" ;
                }

                if ( ProductID == "Gift Wrap Charge" )
                {
                    Qty = "" ;
                }

                if ( ProductID == "Amazon Facilitator Tax" )
                {
                    Qty = "" ;
                }

                if ( ProductID == "Walmart Facilitator Tax" )
                {
                    Qty = "" ;
                }

                if ( ProductID == "eBay Facilitator Tax" )
                {
                    Qty = "" ;
                }

                if ( ProductID == "Handling Fee" )
                {
                    Qty = "" ;
                }

                if ( ProductID == "SubTotal" || ProductID == "Kit SubTotal" )
                {
                    Qty = "" ;
                }

                // UnitPrice and SiteCost always go through the one-argument FormatValue, whatever
                // the order currency.
                UnitPrice = FormatValue ( dr[ "UnitPrice" ].ToString() ) ;

                SiteCost = FormatValue ( dr[ "SiteCost" ].ToString() ) ;

                // USD orders, or any order when the multi-currency option is YES, use the
                // one-argument FormatValue. Other currencies pass the row's CurrencyRateToUSD text
                // as a second argument. Total, formatted here, is the value written into each
                // line's Amount.
                if ( ( int )OrderCurrency == ( int )CurrencyCodeType.USD || UseMultiCurrencyFeature == "YES" )
                {
                    FinalShippingFee = FormatValue ( dr[ "FinalShippingFee" ].ToString() ) ;

                    PostingFeeTotal = FormatValue ( dr[ "PostingFeeTotal" ].ToString() ) ;

                    FinalValueTotal = FormatValue ( dr[ "FinalValueTotal" ].ToString() ) ;

                    PaypalFeeTotal = FormatValue ( dr[ "PaypalFeeTotal" ].ToString() ) ;

                    Total = FormatValue ( dr[ "Total" ].ToString() ) ;
                }
                else
                {
                    FinalShippingFee = FormatValue ( dr[ "FinalShippingFee" ].ToString() , dr[ "CurrencyRateToUSD" ].ToString() ) ;

                    PostingFeeTotal = FormatValue ( dr[ "PostingFeeTotal" ].ToString() , dr[ "CurrencyRateToUSD" ].ToString() ) ;

                    FinalValueTotal = FormatValue ( dr[ "FinalValueTotal" ].ToString() , dr[ "CurrencyRateToUSD" ].ToString() ) ;

                    PaypalFeeTotal = FormatValue ( dr[ "PaypalFeeTotal" ].ToString() , dr[ "CurrencyRateToUSD" ].ToString() ) ;

                    Total = FormatValue ( dr[ "Total" ].ToString() , dr[ "CurrencyRateToUSD" ].ToString() ) ;
                }

                TrackingNumber = dr[ "TrackingNumber" ].ToString() ;


                // replace extended ascii characters
                TrackingNumber = RemoveDiacritics(TrackingNumber);
                // The cleaned tracking number is used only in the Memo of the first row's header.
                TrackingNumber = RemoveExtendedAsciiCodes(TrackingNumber);
                

                //Add one Invoice

                    if ( currentcount == 1 )
                    {
                        // The header block runs only for the first row. It fills and adjusts the
                        // InvoiceAdd.xml template, then serializes it into ret, which the line
                        // fragments of every row, including this one, extend afterwards.
                        InvoiceNumber = dr[ "QuickBooks Invoice Number" ].ToString() ;

                        InvoiceNumber = RemoveDiacritics(InvoiceNumber);
                        InvoiceNumber = RemoveExtendedAsciiCodes(InvoiceNumber);

                        // The code below expects the template to contain CustomerRef/FullName,
                        // TxnDate, RefNumber, the ShipAddress children, PONumber, Memo and
                        // IsToBePrinted. SelectSingleNode returns null for a missing path, and
                        // setting InnerText on null throws.
                        xout = EmbeddedResourceCache.GetXmlDocResource ( "InvoiceAdd.xml" ) ;

                        // Any ARAccountRef in the template is removed first. The only A/R
                        // reference in the request is then the one added later from ARAccount, or
                        // none when ARAccount is empty.
                        if ( xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ARAccountRef" ) != null )
                        {
                            xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ARAccountRef" ) ;

                            XmlNode parent = xmlnodNode.ParentNode ;

                            parent.RemoveChild ( xmlnodNode ) ;
                        }

                        xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/CustomerRef/FullName" ) ;

                        // The customer id chosen by the switch, from the first row, names the
                        // QuickBooks customer of the whole invoice.
                        xmlnodNode.InnerText = UserID ;

                        // With UseChannelNameAsInvoiceClass YES, a ClassRef is created right after
                        // CustomerRef if the template has none; otherwise the existing FullName is
                        // overwritten. Either way the class text is Channel, and placing it after
                        // CustomerRef keeps the element order qbXML expects.
                        if ( UseChannelNameAsInvoiceClass == "YES" )
                        {
                            if ( xout.GetElementsByTagName( "ClassRef" ).Count == 0 )
                            {
                                xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/CustomerRef" ) ;

                                var xmlnodLineParent = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd" ) ;

                                var xmlnodClassParent = xout.CreateElement ( "ClassRef" ) ;

                                xmlnodLineParent.InsertAfter ( xmlnodClassParent ,  xmlnodNode ) ;

                                var xmlnodClassChild = xout.CreateElement ( "FullName" ) ;

                                xmlnodClassChild.InnerText = Channel ;

                                xmlnodClassParent.AppendChild ( xmlnodClassChild ) ;
                            }
                            else
                            {
                                xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ClassRef/FullName" ) ;

                                xmlnodNode.InnerText = Channel ;
                            }
                        }
                        else
                        {
                            // With the option off, an existing ClassRef is emptied, serialized,
                            // cut out by exact text and reloaded. The cut matches only if the
                            // element serializes as <ClassRef><FullName></FullName></ClassRef>,
                            // with no whitespace or attributes. LoadXml rebuilds the tree, so
                            // earlier nodes go stale and each later step selects its node again.
                            if ( xout.GetElementsByTagName( "ClassRef" ).Count > 0 )
                            {
                                xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ClassRef/FullName" ) ;

                                xmlnodNode.InnerText = "" ;

                                ret = xout.OuterXml ;

                                ret = ret.Replace ( "<ClassRef><FullName></FullName></ClassRef>" , "" ) ;

                                xout.LoadXml ( ret ) ;
                            }
                        }

                        xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/TxnDate" ) ;

                        xmlnodNode.InnerText = ShipDate ;

                        // There are three ways to set RefNumber. Auto-generation empties it, and
                        // the empty element is later cut from the text. The custom-column option
                        // uses InvoiceNumber. Otherwise OrderID is used, for example SC12345 when
                        // the prefix option is on.
                        if ( AutoGenerateInvoiceNumbers == "YES" )
                        {
                            xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/RefNumber" ) ;

                            xmlnodNode.InnerText = "" ;
                        }
                        else
                        {
                            if ( UseSCOrderCustomColumn == "YES" )
                            {
                                xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/RefNumber" ) ;

                                xmlnodNode.InnerText = InvoiceNumber ;
                            }
                            else
                            {
                                xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/RefNumber" ) ;

                                xmlnodNode.InnerText = OrderID ;
                            }
                        }

                        // if a second address line exists, then
                        // use FirstName space LastName as Ship Addr1, Addr1 as Ship Addr2
                        // and Addr2 as Ship Addr3; otherwise start with Company
                        if ( Addr2 != "" )
                        {

                            xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ShipAddress/Addr1" ) ;

                            xmlnodNode.InnerText = FirstName + " " + LastName ;

                            xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ShipAddress/Addr2" ) ;

                            // get Addr1
                            xmlnodNode.InnerText = Addr1 ;

                            xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ShipAddress/Addr3" ) ;

                            // get Addr2
                            xmlnodNode.InnerText = Addr2 ;
                        }
                        else
                        {

                            xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ShipAddress/Addr1" ) ;

                            xmlnodNode.InnerText = Company ;

                            xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ShipAddress/Addr2" ) ;

                            xmlnodNode.InnerText = FirstName + " " + LastName ;

                            xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ShipAddress/Addr3" ) ;

                            xmlnodNode.InnerText = Addr1 ;
                        }

                        // City, State, PostalCode and Country go into their own ShipAddress
                        // elements in the same way in both layouts.
                        xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ShipAddress/City" ) ;

                        xmlnodNode.InnerText = City ;

                        xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ShipAddress/State" ) ;

                        xmlnodNode.InnerText = State ;

                        xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ShipAddress/PostalCode" ) ;

                        xmlnodNode.InnerText = PostalCode ;

                        xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ShipAddress/Country" ) ;

                        xmlnodNode.InnerText = Country ;

                        if (ShouldAddBillToAddress)
                        {

                            // The bill-to block is built in its own template, whose root is
                            // BillAddress, using the same layout rule as the ship address but
                            // keyed on BillToAddr2. It is kept only as text in sBill and inserted
                            // before <ShipAddress> after the loop, so it sits inside InvoiceAdd.
                            xout3 = EmbeddedResourceCache.GetXmlDocResource ( "InvoiceBillToAdd.xml" ) ;

                            if ( BillToAddr2 != "" )
                            {

                                xmlnodNode = xout3.SelectSingleNode ( @"BillAddress/Addr1" ) ;

                                xmlnodNode.InnerText = BillToFirstName + " " + BillToLastName ;

                                xmlnodNode = xout3.SelectSingleNode ( @"BillAddress/Addr2" ) ;

                                // get Addr1
                                xmlnodNode.InnerText = BillToAddr1 ;

                                xmlnodNode = xout3.SelectSingleNode ( @"BillAddress/Addr3" ) ;

                                // get Addr2
                                xmlnodNode.InnerText = BillToAddr2 ;
                            }
                            else
                            {

                                xmlnodNode = xout3.SelectSingleNode ( @"BillAddress/Addr1" ) ;

                                xmlnodNode.InnerText = BillToCompany ;

                                xmlnodNode = xout3.SelectSingleNode ( @"BillAddress/Addr2" ) ;

                                xmlnodNode.InnerText = BillToFirstName + " " + BillToLastName ;

                                xmlnodNode = xout3.SelectSingleNode ( @"BillAddress/Addr3" ) ;

                                xmlnodNode.InnerText = BillToAddr1 ;
                            }

                            xmlnodNode = xout3.SelectSingleNode ( @"BillAddress/City" ) ;

                            xmlnodNode.InnerText = BillToCity ;

                            xmlnodNode = xout3.SelectSingleNode ( @"BillAddress/State" ) ;

                            xmlnodNode.InnerText = BillToState ;

                            xmlnodNode = xout3.SelectSingleNode ( @"BillAddress/PostalCode" ) ;

                            xmlnodNode.InnerText = BillToPostalCode ;

                            xmlnodNode = xout3.SelectSingleNode ( @"BillAddress/Country" ) ;

                            xmlnodNode.InnerText = BillToCountry ;

                            sBill = xout3.OuterXml ;

                        }

                        xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/PONumber" ) ;

                        // PONumber is left empty rather than cut when the channel reference is
                        // longer than 25 characters. A 26-character reference gives an empty
                        // PONumber, but the full reference still appears in the Memo.
                        if ( OrderReferenceNumber.Length > 25 )
                        {
                            xmlnodNode.InnerText = "" ;
                        }
                        else
                        {
                            xmlnodNode.InnerText = OrderReferenceNumber ;
                        }

                        // This snapshot is taken before the terms, memo, print flag and A/R
                        // changes. ret is serialized again after those changes, and that later
                        // value is the one the lines are spliced into.
                        ret = xout.OuterXml ;

                        // if terms is null or empty then remove node
                        if ( Terms != "" )
                        {
                            // if termsref element does not exist
                            // then add it after PONumber
                            if ( xout.GetElementsByTagName( "TermsRef" ).Count == 0 )
                            {
                                // A missing TermsRef is created directly after PONumber, with
                                // Terms as its FullName, to keep the element order qbXML expects.
                                xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/PONumber" ) ;

                                var xmlnodLineParent = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd" ) ;

                                var xmlnodClassParent = xout.CreateElement ( "TermsRef" ) ;

                                xmlnodLineParent.InsertAfter ( xmlnodClassParent ,  xmlnodNode ) ;

                                var xmlnodClassChild = xout.CreateElement ( "FullName" ) ;

                                xmlnodClassChild.InnerText = Terms ;

                                xmlnodClassParent.AppendChild ( xmlnodClassChild ) ;
                            }
                            else
                            {
                                // When the template already has a TermsRef, only its FullName text
                                // is replaced.
                                xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/TermsRef/FullName" ) ;

                                xmlnodNode.InnerText = Terms ;
                            }
                        }
                        else
                        {
                            // if termsref element exists then remove it
                            if ( xout.GetElementsByTagName( "TermsRef" ).Count > 0 )
                            {
                                // Empty Terms remove an existing TermsRef by the same empty,
                                // serialize, text-cut and reload sequence used for ClassRef. That
                                // sequence relies on the exact serialized form
                                // <TermsRef><FullName></FullName></TermsRef>.
                                xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/TermsRef/FullName" ) ;

                                xmlnodNode.InnerText = "" ;

                                ret = xout.OuterXml ;

                                ret = ret.Replace ( "<TermsRef><FullName></FullName></TermsRef>" , "" ) ;

                                xout.LoadXml ( ret ) ;
                            }
                        }

                        xmlnodNode = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/Memo" ) ;

                        // Example: tracking number 1Z999 and channel reference 111-222 give the
                        // memo TRACKING #: 1Z999 CHANNEL ORDER #: 111-222. An empty tracking
                        // number still leaves the label text in place.
                        xmlnodNode.InnerText = "TRACKING #: " + TrackingNumber + " CHANNEL ORDER #: " + OrderReferenceNumber ;        
                        
                        // Set IsToBePrinted according to the print-later option

                        xmlnodNode = xout.SelectSingleNode( "QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/IsToBePrinted");

                        // Only the exact text YES gives true; any other value, including empty,
                        // writes false.
                        if( MarkInvoiceToPrintLater == "YES" )   // true if marked to print later, false if auto print
                            xmlnodNode.InnerText = "true";
                        else
                            xmlnodNode.InnerText = "false";


                        // A non-empty ARAccount adds an ARAccountRef holding that name in its
                        // FullName. The reference removed from the template at the start is never
                        // restored, so an empty ARAccount means the request has no A/R reference.
                        if ( ARAccount != "" )
                        {

                            var xmlnodLineParent = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd" ) ;

                            var xmlnodClassParent = xout.CreateElement ( "ARAccountRef" ) ;

                            // The ARAccountRef is placed directly after the ClassRef, or after the
                            // CustomerRef when there is no ClassRef.
                            var xmlnodPrevious = xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/ClassRef" ) ?? xout.SelectSingleNode ( @"QBXML/QBXMLMsgsRq/InvoiceAddRq/InvoiceAdd/CustomerRef" ) ;
                            // ARAccountRef goes right after ClassRef when a header ClassRef
                            // exists, otherwise after CustomerRef. Because this runs after the
                            // class step, a ClassRef created or kept above comes before the
                            // account reference.
                            xmlnodLineParent.InsertAfter ( xmlnodClassParent ,  xmlnodPrevious ) ;
                            var xmlnodClassChild = xout.CreateElement ( "FullName" ) ;
                            // CreateTextNode makes the document escape characters such as
                            // ampersands in the account name when it is serialized.
                            xmlnodClassChild.AppendChild ( xout.CreateTextNode ( ARAccount ) ) ;

                            xmlnodClassParent.AppendChild ( xmlnodClassChild ) ;
                        }

                        // The header is serialized for the last time here. From this point the
                        // request exists only as the string ret, and xout is not touched again.
                        ret = xout.OuterXml ;

                        // When an inventory site is configured, the version text in the template's
                        // qbxml processing instruction is swapped for the 11.0 form.
                        // String.Replace matches only this exact spelling, quotes included.
                        if ( InventorySiteRef != "" && InventorySiteRef != "NOT FOUND" )
                        {
                            var findText = "?qbxml version=\"2.0\"?" ;
                            var replaceText = "?qbxml version=\"11.0\"?" ;
                            ret = ret.Replace ( findText ,  replaceText ) ;
                        }

                        // The RefNumber emptied earlier is cut out as text, so an auto-numbered
                        // invoice is sent with no RefNumber element at all.
                        if ( AutoGenerateInvoiceNumbers == "YES" )
                        {
                            ret = ret.Replace ( "<RefNumber></RefNumber>" , "" ) ;
                        }

                    }


                // set productClass="" for the queries below
                productClass = "" ;

                // Example: DoNotPostProductClass NO, UseSellerCloudAsProductClass NO,
                // UseProductClass YES, an empty QuickBooksClass and ProductID ABC-1 give class
                // ABC-1; a Kit SubTotal row uses its ProductName instead. With every option NO,
                // the class stays empty. The options are checked in this order, so an earlier YES
                // hides all later ones.
                if ( DoNotPostProductClass == "YES" )
                {
                    productClass = "" ;
                }
                else
                {
                    // The SellerCloud option gives the same class to every line: CustomClass when
                    // it is set, otherwise the literal SellerCloud.
                    if ( UseSellerCloudAsProductClass == "YES" )
                    {
                        if ( CustomClass != "" )
                        {
                            productClass = CustomClass ;
                        }
                        else
                        {
                            productClass = "SellerCloud" ;
                        }
                    }
                    else
                    {
                        if ( UseProductClass == "YES" )
                        {
                            if ( dr[ "QuickBooksClass" ].ToString() != "" )
                            {
                                productClass = dr[ "QuickBooksClass" ].ToString() ;
                            }
                            else
                            {
                                productClass = ( ProductID == "Kit SubTotal" ? ProductName : ProductID ) ;
                            }
                        }
                        else
                        {
                            if ( UseWarehouseAsProductClass == "YES" )
                            {
                                // The warehouse option applies only when neither the SellerCloud
                                // option nor the product-class option is YES. It copies
                                // WarehouseName, which may be empty.
                                productClass = dr[ "WarehouseName" ].ToString() ;
                            }
                        }
                    }
                }


                // Without group treatment, every row, kit or not, becomes one InvoiceLineAdd, and
                // the IsKit flag is ignored.
                if ( TreatKitsAsGroupProductType != "YES" )
                {

                    //If Site & SiteWarehouse not used, build the simple WITHOUT SITE format for InvoiceLineAdd
                    if ( InventorySiteRef == "" || InventorySiteRef == "NOT FOUND" )
                    {
                        // An empty InventorySiteRef or the text NOT FOUND both mean that no site
                        // is used, and the simpler line template is chosen.
                        xout2 = EmbeddedResourceCache.GetXmlDocResource ( "InvoiceLineAdd.xml" ) ;         

                        xmlnodNode = xout2.SelectSingleNode( "InvoiceLineAdd/ItemRef/FullName");
                        // Only the exact text False keeps the plain ProductID. Any other value,
                        // including empty, uses Parent:Child when a master SKU exists. For
                        // example, master SKU SHIRT and ProductID SHIRT-RED-M give
                        // SHIRT:SHIRT-RED-M, the colon form QuickBooks uses for a sub-item's full
                        // name.
                        if (dr["UseMasterSKUasParentSKUForQuickBooks"].ToString() == "False")
                        {
                            xmlnodNode.InnerText = ProductID;
                        }
                        else
                        {
                            if (ProductMasterSKU.Trim() == "")
                            {
                                xmlnodNode.InnerText = ProductID;
                            }
                            else
                            {
                                xmlnodNode.InnerText = ProductMasterSKU + ":" + ProductID;
                            }
                        }

                        xmlnodNode = xout2.SelectSingleNode( "InvoiceLineAdd/Quantity");

                        xmlnodNode.InnerText = Qty;

                        // Desc is filled only from ProductName, which is empty except on Kit
                        // SubTotal rows.
                        xmlnodNode = xout2.SelectSingleNode( "InvoiceLineAdd/Desc");

                        xmlnodNode.InnerText = ProductName;

                        xmlnodNode = xout2.SelectSingleNode( "InvoiceLineAdd/ClassRef/FullName");

                        xmlnodNode.InnerText = productClass;

                        // Amount receives the formatted row Total. The line carries no rate, so
                        // the amount stands on its own, with Quantity empty for non-product lines.
                        xmlnodNode = xout2.SelectSingleNode ( @"InvoiceLineAdd/Amount" ) ;

                        xmlnodNode.InnerText = Total ;

                    }
                    //If Site & SiteWarehouse are used, build the format WITH SITE for InvoiceLineAdd
                    else
                    {
                        // The site template is filled like the plain one but gets no Desc, and it
                        // also takes the InventorySiteRef value below.
                        xout2 = EmbeddedResourceCache.GetXmlDocResource ( "InvoiceLineAddWithInventorySite.xml" ) ;

                        xmlnodNode = xout2.SelectSingleNode( "InvoiceLineAdd/ItemRef/FullName");
                        if (dr["UseMasterSKUasParentSKUForQuickBooks"].ToString() == "False")
                        {
                            xmlnodNode.InnerText = ProductID;
                        }
                        else
                        {
                            if (ProductMasterSKU.Trim() == "")
                            {
                                xmlnodNode.InnerText = ProductID;
                            }
                            else
                            {
                                xmlnodNode.InnerText = ProductMasterSKU + ":" + ProductID;
                            }
                        }

                        xmlnodNode = xout2.SelectSingleNode( "InvoiceLineAdd/Quantity");

                        xmlnodNode.InnerText = Qty;

                        xmlnodNode = xout2.SelectSingleNode( "InvoiceLineAdd/ClassRef/FullName");

                        xmlnodNode.InnerText = productClass;

                        xmlnodNode = xout2.SelectSingleNode ( @"InvoiceLineAdd/Amount" ) ;

                        xmlnodNode.InnerText = Total ;

                        xmlnodNode = xout2.SelectSingleNode ( @"InvoiceLineAdd/InventorySiteRef/FullName" ) ;

                        // Product lines get the inventory site. The eleven non-product ids
                        // (shipping, both discounts, gift wrap, handling, both subtotals, SC Sales
                        // Tax and the three facilitator taxes) get none: the element is emptied
                        // and cut from the fragment by the same serialize, replace and reload
                        // steps used for the header.
                        if ( ProductID != "Shipping" && ProductID != "Sales Discount" && ProductID != "Shipping Discount" && ProductID != "Gift Wrap Charge" && ProductID != "Handling Fee" && ProductID != "SubTotal" && ProductID != "SC Sales Tax" && ProductID != "Kit SubTotal" && ProductID != "Amazon Facilitator Tax" && ProductID != "Walmart Facilitator Tax" && ProductID != "eBay Facilitator Tax" )
                        {
                            xmlnodNode.InnerText = InventorySiteRef ;
                        }
                        else
                        {
                            // remove the empty InventorySiteRef element
                            xmlnodNode.InnerText = "" ;

                            siteRet = xout2.OuterXml ;

                            siteRet2 = siteRet.Replace ( "<InventorySiteRef><FullName></FullName></InventorySiteRef>" , "" ) ;

                            // The cut text is loaded into a fresh document so that the
                            // xout2.OuterXml read below sees the reduced fragment.
                            xout2 = null ;

                            xout2 = new XmlDocument() ;

                            xout2.LoadXml ( siteRet2 ) ;
                        }
                    }

                    // The fragment is serialized and spliced before </InvoiceAdd>. The header has
                    // exactly one such tag, so each new line lands after the header fields and all
                    // earlier lines, which keeps the rows in order.
                    ret2 = xout2.OuterXml ;

                    ret = ret.Replace ( "</InvoiceAdd>" , ret2 + "</InvoiceAdd>" ) ;
                }

                //series of If statements to process Kits further
                if ( TreatKitsAsGroupProductType == "YES" )
                {
                    //If the detail is the line item
                    if ( ! IsKit )
                    {
                        //If Site & SiteWarehouse not used, build the simple WITHOUT SITE format for InvoiceLineAdd
                        if ( InventorySiteRef == "" || InventorySiteRef == "NOT FOUND" )
                        {
                            // With group treatment on, a non-kit row builds the same plain or site
                            // line as above. It is appended by the shared step at the end of this
                            // branch, not inside this block.
                            xout2 = EmbeddedResourceCache.GetXmlDocResource ( "InvoiceLineAdd.xml" ) ;         

                            xmlnodNode = xout2.SelectSingleNode( "InvoiceLineAdd/ItemRef/FullName");
                            if (dr["UseMasterSKUasParentSKUForQuickBooks"].ToString() == "False")
                            {
                                xmlnodNode.InnerText = ProductID;
                            }
                            else
                            {
                                if (ProductMasterSKU.Trim() == "")
                                {
                                    xmlnodNode.InnerText = ProductID;
                                }
                                else
                                {
                                    xmlnodNode.InnerText = ProductMasterSKU + ":" + ProductID;
                                }
                            }

                            xmlnodNode = xout2.SelectSingleNode( "InvoiceLineAdd/Quantity");

                            xmlnodNode.InnerText = Qty;

                            xmlnodNode = xout2.SelectSingleNode( "InvoiceLineAdd/Desc");

                            xmlnodNode.InnerText = ProductName;

                            xmlnodNode = xout2.SelectSingleNode( "InvoiceLineAdd/ClassRef/FullName");

                            xmlnodNode.InnerText = productClass;

                            xmlnodNode = xout2.SelectSingleNode ( @"InvoiceLineAdd/Amount" ) ;

                            xmlnodNode.InnerText = Total ;

                        }
                        //If Site & SiteWarehouse are used, build the format WITH SITE for InvoiceLineAdd
                        else
                        {
                            xout2 = EmbeddedResourceCache.GetXmlDocResource ( "InvoiceLineAddWithInventorySite.xml" ) ;

                            xmlnodNode = xout2.SelectSingleNode( "InvoiceLineAdd/ItemRef/FullName");
                            if (dr["UseMasterSKUasParentSKUForQuickBooks"].ToString() == "False")
                            {
                                xmlnodNode.InnerText = ProductID;
                            }
                            else
                            {
                                if (ProductMasterSKU.Trim() == "")
                                {
                                    xmlnodNode.InnerText = ProductID;
                                }
                                else
                                {
                                    xmlnodNode.InnerText = ProductMasterSKU + ":" + ProductID;
                                }
                            }

                            xmlnodNode = xout2.SelectSingleNode( "InvoiceLineAdd/Quantity");

                            xmlnodNode.InnerText = Qty;
                        
                            xmlnodNode = xout2.SelectSingleNode( "InvoiceLineAdd/ClassRef/FullName");

                            xmlnodNode.InnerText = productClass;

                            xmlnodNode = xout2.SelectSingleNode ( @"InvoiceLineAdd/Amount" ) ;

                            xmlnodNode.InnerText = Total ;

                            xmlnodNode = xout2.SelectSingleNode ( @"InvoiceLineAdd/InventorySiteRef/FullName" ) ;

                            // This path has seven non-product ids in its site exclusion list. SC
                            // Sales Tax and the three facilitator-tax lines are not in that list,
                            // so they receive the inventory site here.
                            if ( ProductID != "Shipping" && ProductID != "Sales Discount" && ProductID != "Shipping Discount" && ProductID != "Gift Wrap Charge" && ProductID != "Handling Fee" && ProductID != "SubTotal" && ProductID != "Kit SubTotal" )
                            {
                                xmlnodNode.InnerText = InventorySiteRef ;
                            }
                            else
                            {
                                // remove the empty InventorySiteRef element
                                xmlnodNode.InnerText = "" ;

                                siteRet = xout2.OuterXml ;

                                siteRet2 = siteRet.Replace ( "<InventorySiteRef><FullName></FullName></InventorySiteRef>" , "" ) ;

                                xout2 = null ;

                                xout2 = new XmlDocument() ;

                                xout2.LoadXml ( siteRet2 ) ;
                            }
                        }
                    }
                    //If the detail is the kit
                    else if ( IsKit )
                    {
                        // A kit row becomes an InvoiceLineGroupAdd that names ProductID as the
                        // item group, with the row's Qty. The group itself gets no amount, class
                        // or description.
                        xout2 = EmbeddedResourceCache.GetXmlDocResource ( "InvoiceLineGroupAdd.xml" ) ;

                        xmlnodNode = xout2.SelectSingleNode ( @"InvoiceLineGroupAdd/ItemGroupRef/FullName" ) ;

                        xmlnodNode.InnerText = ProductID ;         

                        xmlnodNode = xout2.SelectSingleNode ( @"InvoiceLineGroupAdd/Quantity" ) ;

                        xmlnodNode.InnerText = Qty ;

                        xmlnodNode = xout2.SelectSingleNode ( @"InvoiceLineGroupAdd/InventorySiteRef/FullName" ) ;

                        //If Site & SiteWarehouse are used, and ProductID is not "Shipping"
                        if ( InventorySiteRef != "" && InventorySiteRef != "NOT FOUND" && ProductID != "Shipping" && ProductID != "Sales Discount" && ProductID != "Shipping Discount" && ProductID != "Gift Wrap Charge" && ProductID != "Handling Fee" && ProductID != "SubTotal" && ProductID != "Kit SubTotal" )
                        {
                            // The group gets a site only when a site is configured and the id is
                            // not one of the seven non-product ids. Otherwise the empty element is
                            // cut out, as for lines.
                            xmlnodNode.InnerText = InventorySiteRef ;
                        }
                        else
                        {
                            // remove the empty InventorySiteRef element
                            xmlnodNode.InnerText = "" ;

                            siteRet = xout2.OuterXml ;

                            siteRet2 = siteRet.Replace ( "<InventorySiteRef><FullName></FullName></InventorySiteRef>" , "" ) ;

                            xout2 = null ;

                            xout2 = new XmlDocument() ;

                            xout2.LoadXml ( siteRet2 ) ;
                        }

                        // add the group line, then a 'Kit SubTotal' line for the kit
                        if ( DoNotPostSubtotalForGroup == "NO" )
                        {

                            // Only the exact text NO enters this block. It appends the group at
                            // once, then reuses xout2 for a Kit SubTotal line, which the shared
                            // step below appends. Any other value skips the block, so the group
                            // alone is appended below.
                            ret2 = xout2.OuterXml ;

                            ret =  ret.Replace ( "</InvoiceAdd>" , ret2 + "</InvoiceAdd>" ) ;

                            xout2 = EmbeddedResourceCache.GetXmlDocResource ( "InvoiceLineAdd.xml" ) ;

                            xmlnodNode = xout2.SelectSingleNode ( @"InvoiceLineAdd/ItemRef/FullName" ) ;

                            // The Kit SubTotal line names the Kit SubTotal item and uses the kit's
                            // id as its description. It repeats the kit's Qty and carries the row
                            // Total as its Amount.
                            xmlnodNode.InnerText = "Kit SubTotal" ;

                            xmlnodNode = xout2.SelectSingleNode ( @"InvoiceLineAdd/Quantity" ) ;

                            xmlnodNode.InnerText = Qty ;

                            xmlnodNode = xout2.SelectSingleNode ( @"InvoiceLineAdd/Desc" ) ;

                            xmlnodNode.InnerText = ProductID ;

                            xmlnodNode = xout2.SelectSingleNode ( @"InvoiceLineAdd/ClassRef/FullName" ) ;

                            // This check ignores DoNotPostProductClass and
                            // UseSellerCloudAsProductClass. With UseProductClass YES and an empty
                            // row class, the subtotal line is classed by the kit's ProductID even
                            // when those options set productClass differently.
                            if ( UseProductClass == "YES" && dr[ "QuickBooksClass" ].ToString() == "" )
                                xmlnodNode.InnerText = ProductID ;
                            else
                                xmlnodNode.InnerText = productClass ;

                            xmlnodNode = xout2.SelectSingleNode ( @"InvoiceLineAdd/Amount" ) ;

                            xmlnodNode.InnerText = Total ;
                        }
                    }

                    // Appends whatever xout2 holds at this point: the item line for a non-kit row,
                    // the group for a kit row without a subtotal, or the Kit SubTotal line when
                    // the group was already appended above.
                    ret2 = xout2.OuterXml ;

                    ret = ret.Replace ( "</InvoiceAdd>" , ret2 + "</InvoiceAdd>" ) ;
                }
            }


            // This applies the same version swap as the inventory-site case, after all lines are
            // added. If that swap already happened, no 2.0 text remains and this Replace changes
            // nothing.
            if ( QBEnterpriseVersion == "YES" )
            {
                var findText = "?qbxml version=\"2.0\"?" ;
                var replaceText = "?qbxml version=\"11.0\"?" ;
                ret = ret.Replace ( findText ,  replaceText ) ;
            }

            // The bill-to text is placed immediately before ShipAddress inside the header. When
            // sBill is empty, the Replace leaves ret unchanged.
            ret = ret.Replace ( "<ShipAddress>" , sBill + "<ShipAddress>" ) ;

            // With no rows, ret is still empty, and LoadXml would fail on empty text. So nothing
            // is sent, and TxnID keeps the value the caller passed in.
            if ( dv.Count > 0 )
            {


                var xDocument = new XmlDocument() ;
                // Parsing the joined string checks that the text splicing produced well-formed XML
                // before the request is sent. LoadXml throws XmlException if it did not.
                xDocument.LoadXml ( ret ) ;

                var xResponse = ProcessRequest ( xDocument ) ;

                // The response is passed to CheckResult under the InvoiceAdd label before any
                // value is read from it.
                CheckResult ( xResponse , "InvoiceAdd" ) ;

                // The new invoice's id is read from InvoiceAddRs/InvoiceRet/TxnID. If that path is
                // absent, SelectSingleNode returns null and reading InnerText throws
                // NullReferenceException.
                TxnID = xResponse.SelectSingleNode ( "QBXML/QBXMLMsgsRs/InvoiceAddRs/InvoiceRet/TxnID" ).InnerText ;

            }
        }

        #endregion "Invoice methods"
    }
}
