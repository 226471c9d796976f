namespace VELMENO.QuickBooks.Integration.SCWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SCServiceSoap", Namespace="http://api.sellercloud.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(System.MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductImageBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessEntityBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address[]))]
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_New3OperationCompleted;
        
        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_New4OperationCompleted;
        
        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_New5OperationCompleted;
        
        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilterOperationCompleted;
        
        public AuthHeader AuthHeaderValue { get; set; }
        
        public ServiceOptions ServiceOptionsValue { get; set; }
        
        private void OnPickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilterOperationCompleted(object arg) {
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilterCompleted(this, new PickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_ProductBased_New3", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersResponse PickList_GetDetails_WithFilters_ProductBased_New3(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_ProductBased_New3", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter,
                        PrimaryBinFilter});
            return ((PickListGetDetailsWithFiltersResponse)(results[0]));
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New3Async(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            this.PickList_GetDetails_WithFilters_ProductBased_New3Async(PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, PrimaryBinFilter, null);
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New3Async(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, object userState) {
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New3OperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_ProductBased_New3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_ProductBased_New3OperationCompleted);
            }
            this.InvokeAsync("PickList_GetDetails_WithFilters_ProductBased_New3", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter,
                        PrimaryBinFilter}, this.PickList_GetDetails_WithFilters_ProductBased_New3OperationCompleted, userState);
        }
        
        private void OnPickList_GetDetails_WithFilters_ProductBased_New3OperationCompleted(object arg) {
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PickList_GetDetails_WithFilters_ProductBased_New3Completed(this, new PickList_GetDetails_WithFilters_ProductBased_New3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_ProductBased_New3_WithRep" +
            "lacementFilter", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersResponse PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilter(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilter", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter,
                        PrimaryBinFilter});
            return ((PickListGetDetailsWithFiltersResponse)(results[0]));
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilterAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            this.PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilterAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, PrimaryBinFilter, null);
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilterAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, object userState) {
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilterOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilterOperationCompleted);
            }
            this.InvokeAsync("PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilter", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter,
                        PrimaryBinFilter}, this.PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilterOperationCompleted, userState);
        }
        
        private void OnPickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilterOperationCompleted(object arg) {
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilterCompleted(this, new PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_ProductBased_New4", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersResponse PickList_GetDetails_WithFilters_ProductBased_New4(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_ProductBased_New4", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter,
                        PrimaryBinFilter,
                        QtyCountFilter});
            return ((PickListGetDetailsWithFiltersResponse)(results[0]));
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New4Async(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            this.PickList_GetDetails_WithFilters_ProductBased_New4Async(PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, PrimaryBinFilter, QtyCountFilter, null);
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New4Async(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, PickListFilter_QtyCountFilter QtyCountFilter, object userState) {
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New4OperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_ProductBased_New4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_ProductBased_New4OperationCompleted);
            }
            this.InvokeAsync("PickList_GetDetails_WithFilters_ProductBased_New4", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter,
                        PrimaryBinFilter,
                        QtyCountFilter}, this.PickList_GetDetails_WithFilters_ProductBased_New4OperationCompleted, userState);
        }
        
        private void OnPickList_GetDetails_WithFilters_ProductBased_New4OperationCompleted(object arg) {
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PickList_GetDetails_WithFilters_ProductBased_New4Completed(this, new PickList_GetDetails_WithFilters_ProductBased_New4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_ProductBased_New4_WithRep" +
            "lacementFilter", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersResponse PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilter(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilter", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter,
                        PrimaryBinFilter,
                        QtyCountFilter});
            return ((PickListGetDetailsWithFiltersResponse)(results[0]));
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilterAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            this.PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilterAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, PrimaryBinFilter, QtyCountFilter, null);
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilterAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, PickListFilter_QtyCountFilter QtyCountFilter, object userState) {
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilterOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilterOperationCompleted);
            }
            this.InvokeAsync("PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilter", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter,
                        PrimaryBinFilter,
                        QtyCountFilter}, this.PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilterOperationCompleted, userState);
        }
        
        private void OnPickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilterOperationCompleted(object arg) {
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilterCompleted(this, new PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_ProductBased_New5", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersResponse PickList_GetDetails_WithFilters_ProductBased_New5(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_ProductBased_New5", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter,
                        PrimaryBinFilter,
                        QtyCountFilter});
            return ((PickListGetDetailsWithFiltersResponse)(results[0]));
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New5Async(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            this.PickList_GetDetails_WithFilters_ProductBased_New5Async(PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, PrimaryBinFilter, QtyCountFilter, null);
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New5Async(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, PickListFilter_QtyCountFilter QtyCountFilter, object userState) {
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New5OperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_ProductBased_New5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_ProductBased_New5OperationCompleted);
            }
            this.InvokeAsync("PickList_GetDetails_WithFilters_ProductBased_New5", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter,
                        PrimaryBinFilter,
                        QtyCountFilter}, this.PickList_GetDetails_WithFilters_ProductBased_New5OperationCompleted, userState);
        }
        
        private void OnPickList_GetDetails_WithFilters_ProductBased_New5OperationCompleted(object arg) {
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PickList_GetDetails_WithFilters_ProductBased_New5Completed(this, new PickList_GetDetails_WithFilters_ProductBased_New5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_ProductBased_New5_WithRep" +
            "lacementFilter", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersResponse PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilter(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilter", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter,
                        PrimaryBinFilter,
                        QtyCountFilter});
            return ((PickListGetDetailsWithFiltersResponse)(results[0]));
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilterAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            this.PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilterAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, PrimaryBinFilter, QtyCountFilter, null);
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilterAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, PickListFilter_QtyCountFilter QtyCountFilter, object userState) {
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilterOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilterOperationCompleted);
            }
            this.InvokeAsync("PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilter", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter,
                        PrimaryBinFilter,
                        QtyCountFilter}, this.PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilterOperationCompleted, userState);
        }
        
        private void OnPickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilterOperationCompleted(object arg) {
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilterCompleted(this, new PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
