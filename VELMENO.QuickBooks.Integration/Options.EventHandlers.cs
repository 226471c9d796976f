/*
 * Event handlers for the options form. They move settings between the registry, an exported XML
 * file and the form's controls, and they send a chosen XML file as a request over the QB
 * connection. They also enable or show dependent controls as options change. Export first saves
 * the form with SaveToRegistry, then writes each registry pair, minus excluded keys, under an
 * Options element. Import writes each child of that element back to the registry and then rebuilds
 * the grid and controls from it. IsSettingsValidated checks the marketplace tax choices against
 * the payment options and the customer-name grid rows.
 */
using System;
using System.Windows.Forms;
using VELMENO.QuickBooks.Integration.API;
using System.Xml;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Diagnostics;

namespace VELMENO.QuickBooks.Integration
{
  public partial class Options : System.Windows.Forms.Form
  {
    private void btnExport_Click(object sender, System.EventArgs e)
    {
      try
      {
        // Saving first makes the exported values match what the form currently shows rather than
        // older registry contents.
        this.SaveToRegistry();
        List<string> RegistrySettings = RegistryDataHelper.GetAllRegistrys();
        XmlDocument xmldoc = new XmlDocument();
        XmlDeclaration xmldecl = xmldoc.CreateXmlDeclaration("1.0", "UTF-8", null);

        //Xml Elements.
        XmlElement root = xmldoc.DocumentElement;
        xmldoc.InsertBefore(xmldecl, root);

        XmlElement OptionsElement = xmldoc.CreateElement(string.Empty, "Options", string.Empty);
        xmldoc.AppendChild(OptionsElement);

        foreach (string s in RegistrySettings)
        {
          // Each entry is read as name$value, so "Key$Value" gives the element name "Key" with
          // text "Value". Only the first two parts are used. An entry with no '$' makes
          // keyvalues[1] throw, which lands in the catch below.
          string[] keyvalues = s.Split('$');
          // Skips keys that begin with ShippedOrdersGridColumn, the three named keys, and an empty
          // name, which CreateElement would reject.
          if (keyvalues[0].IndexOf("ShippedOrdersGridColumn") != 0 && keyvalues[0] != "WebServiceURL" && keyvalues[0] != "User"
            && keyvalues[0] != "CWAURL" && keyvalues[0] != "") //Not Exporting UserName, WebServiceURL and CWAURL
          {
            // The key becomes the element name, so a key that is not a valid XML name throws here
            // and aborts the whole export.
            XmlElement name = xmldoc.CreateElement(string.Empty, keyvalues[0], string.Empty);
            name.AppendChild(xmldoc.CreateTextNode(keyvalues[1]));
            OptionsElement.AppendChild(name);
          }
        }

        // The file always goes to the application's startup folder under a fixed name, replacing
        // any earlier export there.
        String ExportedPath = System.Windows.Forms.Application.StartupPath;
        if (!ExportedPath.EndsWith("\\")) ExportedPath += "\\";
        xmldoc.Save(ExportedPath + "Options.xml");
        MessageBox.Show("Options File Saved Successfully to: " + ExportedPath);
      }
      catch (Exception Ex)
      {
        MessageBox.Show("Error Exporting Document - " + Ex.Message);
      }
    }

    private void btnImport_Click(object sender, System.EventArgs e)
    {
      try
      {
        XmlDocument xmldoc = new XmlDocument();
        // Loads whatever path is in the text box. A missing or malformed file throws and only the
        // generic failure message is shown.
        xmldoc.Load(tbFilePath.Text);

        // Takes the first top-level Options element; a file without one makes the [0] index throw.
        // Each child's tag name becomes a registry key and its inner text the value, so keys
        // absent from the file keep their current registry values.
        foreach (XmlNode childNode in xmldoc.SelectNodes("Options")[0].ChildNodes)
        {
          RegistryDataHelper.SetRegistryValue(childNode.Name, childNode.InnerText);
        }
        // Clearing before AddDGVRows keeps rows from being duplicated. SaveFromRegistry then loads
        // the values just written into the controls.
        dgvCustomerName.Rows.Clear();
        AddDGVRows();
        this.SaveFromRegistry();
        MessageBox.Show("Options Imported Successfully!");
      }
      catch (Exception)
      {
        MessageBox.Show("Unable to Import Options!");
      }
    }

    private void btnConnect_Click(object sender, System.EventArgs e)
    {
      QB.OpenConnection();
    }

    private void button2_Click(object sender, System.EventArgs e)
    { 
      XmlDocument xmlDoc = new XmlDocument();
      string filepath = tbTestXML.Text;
      try
      {
        // If loading fails, the error is shown and the method continues. The empty document then
        // fails the InnerXml check below, so no request is sent.
        xmlDoc.Load(Path.GetFullPath(filepath));
      }
      catch (Exception Ex)
      {
        MessageBox.Show("Can't load document, " + Ex.Message);
      }

      if (xmlDoc != null && xmlDoc.InnerXml != "")
      {
        try
        {
          // A connection is opened for this single request. The finally block closes it even when
          // ProcessRequest throws.
          QB.OpenConnection();
          QB.ProcessRequest(xmlDoc);
          QB.CloseConnection();

        }
        catch (Exception Ex)
        {
          MessageBox.Show(Ex.Message);
          return;
        }
        finally
        {
          QB.CloseConnection();
        }
      }
    }

    private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Starts the link's LinkData through the operating system's default handler. The as-cast
      // gives null when LinkData is not a string.
      System.Diagnostics.Process.Start(e.Link.LinkData as string);
    }

    private void tabSalesOrders_Click(object sender, System.EventArgs e)
    {

    }

    private void groupBox3_Enter(object sender, System.EventArgs e)
    {

    }

    private void tabMain_Click(object sender, System.EventArgs e)
    {

    }

    private void cbSelectAllGenericCustomerName_CheckedChanged(object sender, EventArgs e)
    {
      // Copies the header box's CheckState into column 1 of every row. EndEdit then commits any
      // cell still being edited so it shows the new value.
      CheckBox checkBox = (CheckBox)sender;
      for (int i = 0; i < dgvCustomerName.RowCount; i++)
      {
        dgvCustomerName[1, i].Value = checkBox.CheckState;
      }
      dgvCustomerName.EndEdit();
    }

    private void cbSelectAllBillToAddress_CheckedChanged(object sender, EventArgs e)
    {
      CheckBox checkBox = (CheckBox)sender;
      for (int i = 0; i < dgvCustomerName.RowCount; i++)
      {
        // Same as the customer-name toggle, but writes to column 3.
        dgvCustomerName[3, i].Value = checkBox.CheckState;
      }
      dgvCustomerName.EndEdit();
    }

    private void cbUseMultiCurrency_CheckedChanged(object sender, EventArgs e)
    {
      // The multi-currency message, its link and the two labels are visible only while the option
      // is checked.
      if (cbUseMultiCurrency.Checked)
      {
        lblMultiCurrencyMsg.Visible = true;
        linkLabel2.Visible = true;
        label12.Visible = true;
        label13.Visible = true;
      }
      else
      {
        lblMultiCurrencyMsg.Visible = false;
        linkLabel2.Visible = false;
        label12.Visible = false;
        label13.Visible = false;
      }
    }

    private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      System.Diagnostics.Process.Start(e.Link.LinkData as string);
    }

    private void cbQBEnterpriseVersion_CheckedChanged(object sender, EventArgs e)
    {
      // The inventory site field is shown only for the enterprise option.
      if (cbQBEnterpriseVersion.Checked)
      {
        lblInventorySiteRef.Visible = true;
        txtInventorySiteRef.Visible = true;
      }
      else
      {
        lblInventorySiteRef.Visible = false;
        txtInventorySiteRef.Visible = false;
      }
    }

    private void label14_Click(object sender, EventArgs e)
    {

    }

    private void rbAccrualBasis_CheckedChanged(object sender, EventArgs e)
    {

    }

    private void rbUseSCInvoiceID_CheckedChanged(object sender, EventArgs e)
    {
      // Prefixing is allowed only with this radio choice. Switching away also unchecks it, so a
      // disabled box cannot keep a checked value.
      if (rbUseSCInvoiceID.Checked) cbPrefixInvoiceNumber.Enabled = true;
      else
      {
        cbPrefixInvoiceNumber.Enabled = false;
        cbPrefixInvoiceNumber.Checked = false;
      }
    }

    private void rbEnableAutoGenerateChannelInvoiceNumber_CheckedChanged(object sender, EventArgs e)
    {
      if (rbEnableAutoGenerateChannelInvoiceNumber.Checked) cbUpdateReferenceNumberWithQBInvoiceNumber.Enabled = true;
      else
      {
        cbUpdateReferenceNumberWithQBInvoiceNumber.Enabled = false;
        cbUpdateReferenceNumberWithQBInvoiceNumber.Checked = false;
      }
    }

    private void tabControlMain_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Runs every time the purchase-orders tab is selected, re-reading the client setting and the
      // stored registry choice.
      if (tabControlMain.SelectedTab.Name == "tabPurchaseOrders")
      {
        string strEnableMultipleInvoicesForPurchaseOrders = GetClientSetting("EnableMultipleInvoicesForPurchaseOrders");
        string regvalue = RegistryDataHelper.GetRegistryValue("UseVendorInvoiceNumberForBillReferenceNumber");
        // The client setting is compared case-insensitively through ToUpper, so "true" and "True"
        // both match. The registry value must be exactly "YES".
        if (strEnableMultipleInvoicesForPurchaseOrders.ToUpper() == "TRUE")
        {
          // A saved vendor-invoice choice is switched to the PO-number choice. Both radio states
          // are written to the registry at once, so the change persists even if the form is not
          // saved afterwards.
          if (regvalue == "YES")
          {
            MessageBox.Show("Post POs option \"Use the Vendor Invoice # referenced on the PO\" has been disabled as client setting \"Enable Multiple Invoices for Purchase Orders\" has been enabled.");
            rbUseVendorInvoiceNumOnPO.Enabled = false;
            rbUseVendorInvoiceNumOnPO.Checked = false;
            rbUseSellerCloudPONumber.Checked = true;
            lblPOHintText.Visible = true;
            RegistryDataHelper.SetRegistryValue(rbUseSellerCloudPONumber, "UseSellerCloudPONumberForBillReferenceNumber");
            RegistryDataHelper.SetRegistryValue(rbUseVendorInvoiceNumOnPO, "UseVendorInvoiceNumberForBillReferenceNumber");
          }
          else
          {
            // Nothing was saved for the vendor-invoice choice, so it is only locked and the hint
            // is shown.
            lblPOHintText.Visible = true;
            rbUseVendorInvoiceNumOnPO.Enabled = false;
          }
        }
        else
        {
          // With the client setting off, the vendor-invoice choice is available again and the hint
          // is hidden.
          rbUseVendorInvoiceNumOnPO.Enabled = true;
          lblPOHintText.Visible = false;
        }
      }
    }

    private void rbUseProductClass_CheckedChanged(object sender, EventArgs e)
    {

    }

    private void rbUseSellerCloudAsProductClass_CheckedChanged(object sender, EventArgs e)
    {
      // The custom class label and text box are usable only while this product-class option is
      // selected.
      if (rbUseSellerCloudAsProductClass.Checked)
      {
        lblCustomClass2.Enabled=true;
        txtCustomClass2.Enabled = true;
      }
      else
      {
        lblCustomClass2.Enabled = false;
        txtCustomClass2.Enabled = false;
      }
    }

    private void groupBox8_Enter(object sender, EventArgs e)
    {

    }

    private void btnOpenFile_Click(object sender, EventArgs e)
    {
      OpenFileDialog openFile =new OpenFileDialog();
      openFile.Filter = "XML Files|*.xml|All files (*.*)|*.*";
      // Only a confirmed selection fills the path box. Cancelling leaves the previous path in
      // place.
      if (openFile.ShowDialog() == DialogResult.OK)
      {
        string filePath = openFile.FileName;
        string fileName = System.IO.Path.GetFileName(filePath);
        tbFilePath.Text = filePath;
      }
    }
    
    private void cbDoNotPostDiscountOnChildOrders_CheckedChanged(object sender, EventArgs e)
    {

    }

    private void button3_Click(object sender, EventArgs e)
    {
      OpenFileDialog openFile = new OpenFileDialog();
      openFile.Filter = "XML Files|*.xml|All files (*.*)|*.*";
      if (openFile.ShowDialog() == DialogResult.OK)
      {
        string filePath = openFile.FileName;
        string fileName = System.IO.Path.GetFileName(filePath);
        // Fills the test-request path box that button2_Click loads from.
        tbTestXML.Text = filePath;
      }
    }

    /// <summary>
    /// Shows an error and returns false at the first row that fails, otherwise true. With an empty
    /// grid no check runs and the result is true.
    /// </summary>
    private bool IsSettingsValidated()
    {
      foreach (DataGridViewRow row in dgvCustomerName.Rows.OfType<DataGridViewRow>())
      {
          // This test does not depend on the row. Any marketplace tax option combined with posting
          // to undeposited funds or marking orders unpaid fails on the first row.
          if ((cbShowMarketplaceTaxforAmazon.Checked || cbShowMarketplaceTaxforWalmart.Checked || cbShowMarketplaceTaxforeBay.Checked 
              || cbMarketPlaceForFBA.Checked) || cbMarketplaceForWFS.Checked)
          {
              if (cbPostToUndepositedFunds.Checked || cbMarkSalesOrdersAsUnPaidForAllChannels.Checked)
              {
                    MessageBox.Show("Marketplace facilitater tax settings could not be saved", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
              } 
          }

          // Column 0 holds the channel name and column 2 a flag. For example, with the FBA option
          // checked, a row whose cells are "FBA" and "1" fails. Equals compares against strings,
          // so an integer 1 would not match, and a null cell value throws.
          if ((cbShowMarketplaceTaxforAmazon.Checked && row.Cells[0].Value.Equals("Amazon") && row.Cells[2].Value.Equals("1"))
                      || (cbShowMarketplaceTaxforWalmart.Checked && row.Cells[0].Value.Equals("WalmartMarketplace") && row.Cells[2].Value.Equals("1"))
                      || (cbShowMarketplaceTaxforeBay.Checked && row.Cells[0].Value.Equals("eBay") && row.Cells[2].Value.Equals("1"))
                      || (cbMarketPlaceForFBA.Checked && row.Cells[0].Value.Equals("FBA") && row.Cells[2].Value.Equals("1"))
                      || (cbMarketplaceForWFS.Checked && row.Cells[0].Value.Equals("WFS") && row.Cells[2].Value.Equals("1")))
          {
              MessageBox.Show("Marketplace facilitater tax settings could not be saved", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
              return false;
          }
      }
      return true;
    }

    private void cbDoNotPostPOwithVI_CheckedChanged(object sender, EventArgs e)
    {

    }

    private void cbShowMarketplaceTaxforeBay_CheckedChanged(object sender, EventArgs e)
    {

    }

    private void cbMarketPlaceForFBA_CheckedChanged(object sender, EventArgs e)
    {

    }

    private void groupBox5_Enter(object sender, EventArgs e)
    {

    }

    private void checkBox1_CheckedChanged(object sender, EventArgs e)
    {
        if (cbCustomBankAccounts.Checked)
        {
        }
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose( bool disposing )
    {
      // Managed components are released only on an explicit Dispose call, not from a finalizer.
      if ( disposing && ( components != null ) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }
  }
}
