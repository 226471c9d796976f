/*
 * Loads shipped orders for one company, or for all of them, and one sales channel from the SC web
 * service, shows them in the grid, and counts rows and distinct orders. The button click passes
 * the two combo boxes' text to GetShippedOrders. GetShippedOrders first calls SetCredentials so
 * that every later service call carries the email and password from the form. It fetches line
 * items with one of two service methods, splits the address XML into separate columns, binds the
 * grid, and then fetches order-level rows only to count distinct order IDs. Form fields such as
 * dtCompanies, dtShippedOrdersDetails, dtShippedOrders and frmProgressStatus are overwritten on
 * each load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using VELMENO.QuickBooks.Integration.SCWebService;
using VELMENO.QuickBooks.Integration.API;
using System.Xml.Linq;

namespace VELMENO.QuickBooks.Integration
{
	public partial class ShippedOrders : System.Windows.Forms.Form
	{

		private void GetShippedOrders(string CompanyName, string Channel)
		{
			// The combo boxes are set to the passed values before Channel is rewritten, so they
			// still show the user's own choice.
			comboBoxChannels.SelectedItem = Channel;
			comboBoxCompanies.SelectedItem = CompanyName;

			Channel = Channel == "eBay" ? "eBayOrder" : Channel;
			// The button's earlier state is saved so that the catch block can put it back if the
			// load fails.
			bool invoiceAddWasEnabled = btnInvoiceAdd.Enabled;
			try
			{
				// Both fields are set before any service call, so they stay set even when a later
				// step throws.
				IsDataLoadad = true;
				DataLoadedTimestamp = DateTime.Now;
				// A missing end of the order-ID range is copied from the other end. For example,
				// From empty and To "1005" gives 1005 to 1005, which is a single-order query. If
				// both boxes are empty, both stay empty.
				if (this.txtOrderIDFrom.Text.Trim() == "" && this.txtOrderIDTo.Text.Trim() != "")
				{
					this.txtOrderIDFrom.Text = this.txtOrderIDTo.Text;
				}
				if (this.txtOrderIDTo.Text.Trim() == "" && this.txtOrderIDFrom.Text.Trim() != "")
				{
					this.txtOrderIDTo.Text = this.txtOrderIDFrom.Text;
				}

				//Web Sercvices Call Settings/Credentials
				SetCredentials();
				// The client ID is written to the text box and then parsed back out of it here and
				// in the later calls. A value that isn't numeric throws into the catch block.
				txtClientID.Text = service.GetClientID().ToString();
				lblClientName.Text = service.GetClientName(int.Parse(txtClientID.Text)).ToString();

				// A new progress window is made on each load. Application.DoEvents lets it paint
				// before the blocking service calls start.
				frmProgressStatus = new ProgressStatus();
				frmProgressStatus.Processing = "Retrieving Shipped Orders. Please wait...";
				frmProgressStatus.Show();
				frmProgressStatus.TopLevel = true;
				btnInvoiceAdd.Enabled = false;
				Application.DoEvents();

				LogHelper.LogMessageToFile("Getting shipped orders details for; Start date: " + dtpStartDate.Text + ", End date: " + dtpEndDate.Text + ", Client Id: " + txtClientID.Text + ", Company name: " + CompanyName + ", Channel name: " + Channel + ", Order id from: " + txtOrderIDFrom.Text.Trim() + ", Order id to: " + txtOrderIDTo.Text.Trim(), "/VELMENO.QuickBooks.Integration.ShippedOrders.cs", null);
                // The ID column is removed, so the first remaining column holds the value that
                // dr[0] sets below.
                dtCompanies = service.QB_JE_GetCompanies(Convert.ToInt32(txtClientID.Text), Main.UserName);
                dtCompanies.Columns.Remove("ID");
                // Unless "ALL" is chosen, the company table is cut down to one row holding just
                // the chosen name. The new row is made from the table's schema before Clear runs.
                if (CompanyName != "ALL")
                {
                    DataRow dr = dtCompanies.NewRow();
                    dr[0] = CompanyName;
                    dtCompanies.Rows.Clear();
                    dtCompanies.Rows.Add(dr);
                }

                // The plain query runs only when both settings are exactly "NO". Any other value
                // for either one picks the kit-components query, which also gets
                // EnableKitComponentsPrice. The two calls take the shared flags in different
                // positions, so check the argument order when editing either one.
                if (this.EnableKitComponents == "NO" && this.EnableKitComponentsPrice == "NO") {
                    dtShippedOrdersDetails = service.QB_GetShippedOrdersDetailsByCompanyAndDateRange(DateTime.Parse(dtpStartDate.Text), DateTime.Parse(dtpEndDate.Text), int.Parse(txtClientID.Text), dtCompanies, Channel, this.txtOrderIDFrom.Text.Trim(), this.txtOrderIDTo.Text.Trim(), DoNotIncludeCustomerShippingForOverstockOrders, DoNotIncludeCustomerShippingForSmartBargainsOrders, ProcessOrdersOnlyIfSettlementDataAvailable, ProcessOrdersOnlyIfSettlementDataAvailableForEbay, ExcludeWholesaleOrdersThatAreNotFullyPaid, ProcessOrdersOnlyIfSettlementDataAvailableForJet, ProcessOrdersOnlyIfSettlementDataAvailableForSears, ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom, ProcessOrdersOnlyIfSettlementDataAvailableForWalmart, DoNotPostDiscountOnChildOrders);
                }
                else
                {
                    dtShippedOrdersDetails = service.QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponents(DateTime.Parse(dtpStartDate.Text), DateTime.Parse(dtpEndDate.Text), int.Parse(txtClientID.Text), dtCompanies, Channel, this.txtOrderIDFrom.Text.Trim(), this.txtOrderIDTo.Text.Trim(), DoNotIncludeCustomerShippingForOverstockOrders, DoNotIncludeCustomerShippingForSmartBargainsOrders, ProcessOrdersOnlyIfSettlementDataAvailable, ProcessOrdersOnlyIfSettlementDataAvailableForEbay, ProcessOrdersOnlyIfSettlementDataAvailableForJet, ProcessOrdersOnlyIfSettlementDataAvailableForSears, ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom, ProcessOrdersOnlyIfSettlementDataAvailableForWalmart, this.EnableKitComponentsPrice, ExcludeWholesaleOrdersThatAreNotFullyPaid, DoNotPostDiscountOnChildOrders);
                }

				// Each row's bill-to XML is split into nine named columns, and the XML column is
				// then dropped so the grid doesn't show it. The target columns must already exist
				// in the table, or the assignment throws.
				if (dtShippedOrdersDetails.Columns.Contains("BillToAddressXML")) 
				{
					foreach (DataRow row in dtShippedOrdersDetails.Rows)
					{
						row["BillToCompany"] = GetAddressFromXml(row["BillToAddressXML"].ToString(), "CompanyName");
						row["BillToFirstName"] = GetAddressFromXml(row["BillToAddressXML"].ToString(), "FirstName");
						row["BillToLastName"] = GetAddressFromXml(row["BillToAddressXML"].ToString(), "LastName");
						row["BillToAddr1"] = GetAddressFromXml(row["BillToAddressXML"].ToString(), "StreetLine1");
						row["BillToAddr2"] = GetAddressFromXml(row["BillToAddressXML"].ToString(), "StreetLine2");
						row["BillToCity"] = GetAddressFromXml(row["BillToAddressXML"].ToString(), "City");
						row["BillToState"] = GetAddressFromXml(row["BillToAddressXML"].ToString(), "StateCode");
						row["BillToPostalCode"] = GetAddressFromXml(row["BillToAddressXML"].ToString(), "PostalCode");
						row["BillToCountry"] = GetAddressFromXml(row["BillToAddressXML"].ToString(), "CountryCode");
					}
					dtShippedOrdersDetails.Columns.Remove("BillToAddressXML");
				}
				// The ship-to XML is handled the same way, filling the unprefixed address columns.
				if (dtShippedOrdersDetails.Columns.Contains("ShippingAddressXML")) 
				{
					foreach (DataRow row in dtShippedOrdersDetails.Rows)
					{
						row["Company"] = GetAddressFromXml(row["ShippingAddressXML"].ToString(), "CompanyName");
						row["FirstName"] = GetAddressFromXml(row["ShippingAddressXML"].ToString(), "FirstName");
						row["LastName"] = GetAddressFromXml(row["ShippingAddressXML"].ToString(), "LastName");
						row["Addr1"] = GetAddressFromXml(row["ShippingAddressXML"].ToString(), "StreetLine1");
						row["Addr2"] = GetAddressFromXml(row["ShippingAddressXML"].ToString(), "StreetLine2");
						row["City"] = GetAddressFromXml(row["ShippingAddressXML"].ToString(), "City");
						row["State"] = GetAddressFromXml(row["ShippingAddressXML"].ToString(), "StateCode");
						row["PostalCode"] = GetAddressFromXml(row["ShippingAddressXML"].ToString(), "PostalCode");
						row["Country"] = GetAddressFromXml(row["ShippingAddressXML"].ToString(), "CountryCode");
					}
					dtShippedOrdersDetails.Columns.Remove("ShippingAddressXML");
				}

				// The grid is bound to this same DataTable, so the tax renames made later in the
				// loop also show in the grid.
				dgvShippedOrders.DataSource = dtShippedOrdersDetails;

				lblRows.Text = dgvShippedOrders.RowCount + " Row(s)";

				// This order-level call takes the company name as a string instead of dtCompanies,
				// and it doesn't get the shipping or discount flags.
				dtShippedOrders = service.QB_GetShippedOrdersByCompanyAndDateRange(DateTime.Parse(dtpStartDate.Text), DateTime.Parse(dtpEndDate.Text), int.Parse(txtClientID.Text), CompanyName, Channel, this.txtOrderIDFrom.Text.Trim(), this.txtOrderIDTo.Text.Trim(), ProcessOrdersOnlyIfSettlementDataAvailable, ProcessOrdersOnlyIfSettlementDataAvailableForEbay, ExcludeWholesaleOrdersThatAreNotFullyPaid, ProcessOrdersOnlyIfSettlementDataAvailableForJet, ProcessOrdersOnlyIfSettlementDataAvailableForSears, ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom, ProcessOrdersOnlyIfSettlementDataAvailableForWalmart);
			   
				SetDataGridViewColumnSortModeProperty(dgvShippedOrders, DataGridViewColumnSortMode.Automatic);
				AdjustDataGridViewGridHeight(dgvShippedOrders, dgvShippedOrdersMaximumHeight);

				CalculateTotals();

                // Only the distinct OrderID values are kept. For example, rows for orders 1001,
                // 1001 and 1002 give "2 Order(s)", while the grid's row label counts line items.
                dtShippedOrders = dtShippedOrders.DefaultView.ToTable(true, new string[] { "OrderID" });
				lblOrders.Text = dtShippedOrders.Rows.Count + " Order(s)";

                if (UseSCOrderCustomColumn == "NO")
                    dgvShippedOrders.Columns["QuickBooks Invoice Number"].Visible = false;
                else
                    dgvShippedOrders.Columns["QuickBooks Invoice Number"].Visible = true;

                // Changed label name for Facilitator Tax column for eBay, Walmart, Walmart Fulfillment services, Amazon and Amazon (FBA) only if new setting values equal 1.
                // Some orders can be with and some orders can be without Facilitator tax.
                // So we need to use similar verification in each order's line item.
                foreach (DataRow row in dtShippedOrdersDetails.Rows)
                {
                    // This matches only a "Sales Tax" row whose flag is a boxed Int32 equal to 1.
                    // A value stored as another type, such as long or bool, fails Equals(1).
                    if (row["ProductID"].Equals("Sales Tax") && row["istaxcollectedbymarketplace"].Equals(1))
                        switch (row["Channel"])
                        {
                            case "FBA":
                                // Each channel checks its own registry flag. Channels that aren't
                                // listed, and channels whose flag is off, keep "Sales Tax".
                                if (RegistryDataHelper.GetRegistryValueForGV("ShowMarketplaceTaxforFBA"))
                                {
                                    row["ProductID"] = "Amazon Facilitator Tax";
                                    row["ProductName"] = "Amazon Facilitator Tax";
                                }
                                break;
                            case "Amazon":
                                if (RegistryDataHelper.GetRegistryValueForGV("ShowMarketplaceTaxforAmazon"))
                                {
                                    row["ProductID"] = "Amazon Facilitator Tax";
                                    row["ProductName"] = "Amazon Facilitator Tax";
                                }
                                break;
                            case "WFS":
                                if (RegistryDataHelper.GetRegistryValueForGV("ShowMarketplaceTaxforWFS"))
                                {
                                    row["ProductID"] = "Walmart Facilitator Tax";
                                    row["ProductName"] = "Walmart Facilitator Tax";
                                }
                                break;
                            case "Walmart_Marketplace":
                                if (RegistryDataHelper.GetRegistryValueForGV("ShowMarketplaceTaxforWalmart"))
                                {
                                    row["ProductID"] = "Walmart Facilitator Tax";
                                    row["ProductName"] = "Walmart Facilitator Tax";
                                }
                                break;
                            case "eBayOrder":
                                if (RegistryDataHelper.GetRegistryValueForGV("ShowMarketplaceTaxforeBay"))
                                {
                                    row["ProductID"] = "eBay Facilitator Tax";
                                    row["ProductName"] = "eBay Facilitator Tax";
                                }
                                break;
                        }
                }

                // The progress window is closed and invoice creation re-enabled here on success.
                // If an exception is thrown, the catch block shows the message, closes the
                // window and restores the button's earlier state.
                frmProgressStatus.Close();
				frmProgressStatus.Dispose();
				btnInvoiceAdd.Enabled = true;

				// The combo selections are set again after LoadInitialization, with "eBayOrder"
				// mapped back to the "eBay" entry shown in the list.
				LoadInitialization();

				if (Channel == "eBayOrder")
				{
					comboBoxChannels.SelectedItem = "eBay";
				}
				else
				{
					comboBoxChannels.SelectedItem = Channel;
				}

				comboBoxCompanies.SelectedItem = CompanyName;

			}
			catch (Exception ex)
			{
                // The error is logged and shown. The ?. operator covers the case where
                // frmProgressStatus is still null because the failure came before the window was
                // created.
                LogHelper.LogMessageToFile(ex.Message, "/VELMENO.QuickBooks.Integration.ShippedOrders.cs", ex);
				MessageBox.Show(ex.Message);
				frmProgressStatus?.Close();
				frmProgressStatus?.Dispose();
				btnInvoiceAdd.Enabled = invoiceAddWasEnabled;
			}
		}

        /// <summary>
        /// A new auth header is built from the current text boxes each time, so credentials edited
        /// between loads take effect on the next load.
        /// </summary>
        private void SetCredentials()
        {
            SCWebService.AuthHeader ah = new AuthHeader();
            ah.UserName = txtEmailAddress.Text;
            ah.Password = txtPassword.Text;
            service.AuthHeaderValue = ah;
        }

        /// <summary>
        /// The display text of both combo boxes is passed straight through. Company "ALL" means all
        /// of the client's companies.
        /// </summary>
        private void btnGetShippedOrders_Click(object sender, EventArgs e)
        {
            GetShippedOrders(comboBoxCompanies.Text, comboBoxChannels.Text);
        }
	}
}
