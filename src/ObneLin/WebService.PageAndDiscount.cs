/*
 * Wraps a SOAP service's page, page-text, delivery, payment, product and discount operations as
 * client calls. Each call is a thin layer over the base class's blocking Invoke, its
 * BeginInvoke/EndInvoke callback pair, or its event-based InvokeAsync. Arguments are packed in
 * parameter order into an object array (empty for Discount_GetAll). The base class serializes that
 * array into a document-literal, wrapped request, taking the action and namespaces from the
 * method's attribute, and index 0 of the returned array is cast to the declared result type. For
 * the event-based calls, a per-operation SendOrPostCallback field is created on first use and then
 * reused, and each Begin call must later be paired with its matching End call on the same client
 * instance.
 */
namespace ObneLin {
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Page_GetPictureThumbnails", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PagePicture[] Page_GetPictureThumbnails([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int PageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ThumbWidth, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ThumbHeight, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool Crop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool Greyscale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool Watermark) {
            // Invoke finds the attributed method by the name in this string, so the string must
            // match this method's own name exactly. It writes the six values positionally as
            // unqualified child elements of a Page_GetPictureThumbnails wrapper in the service
            // namespace. It then blocks until the response is parsed, or throws on a SOAP fault or
            // transport error. Reordering the array without reordering the parameters would put
            // values into the wrong elements.
            object[] results = this.Invoke("Page_GetPictureThumbnails", new object[] {
                        PageId,
                        ThumbWidth,
                        ThumbHeight,
                        Crop,
                        Greyscale,
                        Watermark});
            // The result array holds the return value first and any out parameters after it; this
            // operation has none, so only index 0 is read. IsNullable=false means each picture
            // arrives as an unqualified item element inside the array element.
            return ((PagePicture[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPage_GetPictureThumbnails(int PageId, int ThumbWidth, int ThumbHeight, bool Crop, bool Greyscale, bool Watermark, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking and returns at once. The callback, if given,
            // runs when the response arrives, and asyncState comes back through the IAsyncResult's
            // AsyncState.
            return this.BeginInvoke("Page_GetPictureThumbnails", new object[] {
                        PageId,
                        ThumbWidth,
                        ThumbHeight,
                        Crop,
                        Greyscale,
                        Watermark}, callback, asyncState);
        }
        
        /// <remarks/>
        public PagePicture[] EndPage_GetPictureThumbnails(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any error it hit, so
            // failures of a Begin call surface here and not in BeginPage_GetPictureThumbnails.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the result the same way as the blocking call: index 0 is the picture array.
            return ((PagePicture[])(results[0]));
        }
        
        /// <remarks/>
        public void Page_GetPictureThumbnailsAsync(int PageId, int ThumbWidth, int ThumbHeight, bool Crop, bool Greyscale, bool Watermark) {
            // Forwards with a null user state. The base class tracks pending calls by user state,
            // so two overlapping calls that both pass null cannot both be outstanding.
            this.Page_GetPictureThumbnailsAsync(PageId, ThumbWidth, ThumbHeight, Crop, Greyscale, Watermark, null);
        }
        
        /// <remarks/>
        public void Page_GetPictureThumbnailsAsync(int PageId, int ThumbWidth, int ThumbHeight, bool Crop, bool Greyscale, bool Watermark, object userState) {
            // The completion delegate is built only on the first event-based call on this
            // instance, then cached, so later calls reuse it without allocating a new one.
            if ((this.Page_GetPictureThumbnailsOperationCompleted == null)) {
                this.Page_GetPictureThumbnailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPage_GetPictureThumbnailsOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context and later posts the cached
            // delegate with an InvokeCompletedEventArgs. As a result, the completed event runs in
            // the context the call started from, such as a UI thread. userState identifies the
            // call for CancelAsync and must differ between calls that overlap.
            this.InvokeAsync("Page_GetPictureThumbnails", new object[] {
                        PageId,
                        ThumbWidth,
                        ThumbHeight,
                        Crop,
                        Greyscale,
                        Watermark}, this.Page_GetPictureThumbnailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion arguments and converts them into this operation's
        /// typed event arguments.
        /// </summary>
        private void OnPage_GetPictureThumbnailsOperationCompleted(object arg) {
            // With no subscriber attached, the response, including any error, is discarded and
            // nothing is thrown.
            if ((this.Page_GetPictureThumbnailsCompleted != null)) {
                // The base class posts an InvokeCompletedEventArgs to this callback, which is why
                // the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw result array, error, cancelled flag and user state through
                // unchanged. A handler should look at Error and Cancelled before using the result.
                this.Page_GetPictureThumbnailsCompleted(this, new Page_GetPictureThumbnailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#PageText_SetFields", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PageText_SetFields([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Fields) {
            // Fields travels as a single string element. XmlSerializer escapes characters such as
            // < and &, so they arrive as text. A null string leaves the element out of the request
            // instead of sending it empty.
            object[] results = this.Invoke("PageText_SetFields", new object[] {
                        Fields});
            // The response's only value is this bool, which is unboxed from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPageText_SetFields(string Fields, System.AsyncCallback callback, object asyncState) {
            // Starts the PageText_SetFields request without blocking. The returned IAsyncResult
            // must be handed to EndPageText_SetFields on this same instance.
            return this.BeginInvoke("PageText_SetFields", new object[] {
                        Fields}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndPageText_SetFields(System.IAsyncResult asyncResult) {
            // Any fault from the call is rethrown here, before the bool is unboxed on the next
            // line.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PageText_SetFieldsAsync(string Fields) {
            // Forwards with a null user state, which is the key the base class uses to track this
            // pending call.
            this.PageText_SetFieldsAsync(Fields, null);
        }
        
        /// <remarks/>
        public void PageText_SetFieldsAsync(string Fields, object userState) {
            // Created lazily and cached, like the other completion delegates, so only the first
            // event-based call per instance allocates it.
            if ((this.PageText_SetFieldsOperationCompleted == null)) {
                this.PageText_SetFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPageText_SetFieldsOperationCompleted);
            }
            // Sends Fields under the PageText_SetFields name. When the response arrives, the
            // cached delegate routes it to OnPageText_SetFieldsOperationCompleted.
            this.InvokeAsync("PageText_SetFields", new object[] {
                        Fields}, this.PageText_SetFieldsOperationCompleted, userState);
        }
        
        private void OnPageText_SetFieldsOperationCompleted(object arg) {
            // Raises PageText_SetFieldsCompleted only when a handler is attached; otherwise the
            // returned flag is dropped.
            if ((this.PageText_SetFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PageText_SetFieldsCompleted(this, new PageText_SetFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#PageText_GetById", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageText PageText_GetById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int PageTextId) {
            // The id is written with XmlConvert, so it goes out as plain digits whatever the
            // current culture: 42 is sent as 42, with no grouping separators.
            object[] results = this.Invoke("PageText_GetById", new object[] {
                        PageTextId});
            // The cast is a reference conversion, so a null value in index 0 would pass through to
            // the caller instead of failing here.
            return ((PageText)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPageText_GetById(int PageTextId, System.AsyncCallback callback, object asyncState) {
            // Starts the PageText_GetById request without blocking; finish it with
            // EndPageText_GetById.
            return this.BeginInvoke("PageText_GetById", new object[] {
                        PageTextId}, callback, asyncState);
        }
        
        /// <remarks/>
        public PageText EndPageText_GetById(System.IAsyncResult asyncResult) {
            // Waits for the call if needed and rethrows its error before the PageText is read from
            // index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((PageText)(results[0]));
        }
        
        /// <remarks/>
        public void PageText_GetByIdAsync(int PageTextId) {
            this.PageText_GetByIdAsync(PageTextId, null);
        }
        
        /// <remarks/>
        public void PageText_GetByIdAsync(int PageTextId, object userState) {
            // Lazily builds and caches the completion delegate that InvokeAsync posts back to.
            if ((this.PageText_GetByIdOperationCompleted == null)) {
                this.PageText_GetByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPageText_GetByIdOperationCompleted);
            }
            // The id and the cached delegate go to InvokeAsync, and userState tags the call for
            // CancelAsync and for the event handler.
            this.InvokeAsync("PageText_GetById", new object[] {
                        PageTextId}, this.PageText_GetByIdOperationCompleted, userState);
        }
        
        private void OnPageText_GetByIdOperationCompleted(object arg) {
            // Drops the result silently when nobody subscribes to PageText_GetByIdCompleted.
            if ((this.PageText_GetByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PageText_GetByIdCompleted(this, new PageText_GetByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#PageText_GetByIds", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageText[] PageText_GetByIds([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string PageTextIds) {
            // The ids are sent as one string element, not as an array, so several ids must be
            // combined into that one string by the caller. A null string leaves the element out.
            object[] results = this.Invoke("PageText_GetByIds", new object[] {
                        PageTextIds});
            // Each PageText arrives as an item element, and the array from index 0 is returned as
            // is.
            return ((PageText[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPageText_GetByIds(string PageTextIds, System.AsyncCallback callback, object asyncState) {
            // Starts PageText_GetByIds without blocking; call EndPageText_GetByIds with the
            // returned IAsyncResult.
            return this.BeginInvoke("PageText_GetByIds", new object[] {
                        PageTextIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public PageText[] EndPageText_GetByIds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PageText[])(results[0]));
        }
        
        /// <remarks/>
        public void PageText_GetByIdsAsync(string PageTextIds) {
            this.PageText_GetByIdsAsync(PageTextIds, null);
        }
        
        /// <remarks/>
        public void PageText_GetByIdsAsync(string PageTextIds, object userState) {
            // Builds the completion delegate once per instance and reuses it afterwards.
            if ((this.PageText_GetByIdsOperationCompleted == null)) {
                this.PageText_GetByIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPageText_GetByIdsOperationCompleted);
            }
            this.InvokeAsync("PageText_GetByIds", new object[] {
                        PageTextIds}, this.PageText_GetByIdsOperationCompleted, userState);
        }
        
        private void OnPageText_GetByIdsOperationCompleted(object arg) {
            // Raises PageText_GetByIdsCompleted only when it has a subscriber.
            if ((this.PageText_GetByIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PageText_GetByIdsCompleted(this, new PageText_GetByIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#PageText_GetByLink", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageText PageText_GetByLink([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string PageTextLink) {
            // The link string is sent exactly as given, with no trimming or encoding beyond XML
            // escaping.
            object[] results = this.Invoke("PageText_GetByLink", new object[] {
                        PageTextLink});
            return ((PageText)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPageText_GetByLink(string PageTextLink, System.AsyncCallback callback, object asyncState) {
            // Starts PageText_GetByLink without blocking; pair it with EndPageText_GetByLink.
            return this.BeginInvoke("PageText_GetByLink", new object[] {
                        PageTextLink}, callback, asyncState);
        }
        
        /// <remarks/>
        public PageText EndPageText_GetByLink(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PageText)(results[0]));
        }
        
        /// <remarks/>
        public void PageText_GetByLinkAsync(string PageTextLink) {
            this.PageText_GetByLinkAsync(PageTextLink, null);
        }
        
        /// <remarks/>
        public void PageText_GetByLinkAsync(string PageTextLink, object userState) {
            // Same lazy one-time setup of the completion delegate as the other event-based calls.
            if ((this.PageText_GetByLinkOperationCompleted == null)) {
                this.PageText_GetByLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPageText_GetByLinkOperationCompleted);
            }
            this.InvokeAsync("PageText_GetByLink", new object[] {
                        PageTextLink}, this.PageText_GetByLinkOperationCompleted, userState);
        }
        
        private void OnPageText_GetByLinkOperationCompleted(object arg) {
            // Raises PageText_GetByLinkCompleted only when a handler is attached.
            if ((this.PageText_GetByLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PageText_GetByLinkCompleted(this, new PageText_GetByLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#PageText_Create", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PageText_Create([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] PageTextCreate PageTextData) {
            // XmlSerializer writes PageTextData as a nested element built from its serializable
            // public members. The int in index 0 is returned unchanged.
            object[] results = this.Invoke("PageText_Create", new object[] {
                        PageTextData});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPageText_Create(PageTextCreate PageTextData, System.AsyncCallback callback, object asyncState) {
            // Starts PageText_Create without blocking. Until EndPageText_Create is called, the
            // caller does not see the returned int or any fault.
            return this.BeginInvoke("PageText_Create", new object[] {
                        PageTextData}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndPageText_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void PageText_CreateAsync(PageTextCreate PageTextData) {
            this.PageText_CreateAsync(PageTextData, null);
        }
        
        /// <remarks/>
        public void PageText_CreateAsync(PageTextCreate PageTextData, object userState) {
            // Creates and caches the completion delegate on the first event-based create call.
            if ((this.PageText_CreateOperationCompleted == null)) {
                this.PageText_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPageText_CreateOperationCompleted);
            }
            this.InvokeAsync("PageText_Create", new object[] {
                        PageTextData}, this.PageText_CreateOperationCompleted, userState);
        }
        
        private void OnPageText_CreateOperationCompleted(object arg) {
            // Raises PageText_CreateCompleted only when it has a subscriber; otherwise the
            // returned int is lost.
            if ((this.PageText_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PageText_CreateCompleted(this, new PageText_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#PageText_SetThumbOptions", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PageText_SetThumbOptions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ThumbWidth, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ThumbHeight, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool Crop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool Greyscale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool Watermark) {
            // Takes the same thumbnail settings as Page_GetPictureThumbnails but without PageId.
            // The five values must stay in this order, and the bools are written as true or false.
            object[] results = this.Invoke("PageText_SetThumbOptions", new object[] {
                        ThumbWidth,
                        ThumbHeight,
                        Crop,
                        Greyscale,
                        Watermark});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPageText_SetThumbOptions(int ThumbWidth, int ThumbHeight, bool Crop, bool Greyscale, bool Watermark, System.AsyncCallback callback, object asyncState) {
            // Starts PageText_SetThumbOptions without blocking; finish it with
            // EndPageText_SetThumbOptions.
            return this.BeginInvoke("PageText_SetThumbOptions", new object[] {
                        ThumbWidth,
                        ThumbHeight,
                        Crop,
                        Greyscale,
                        Watermark}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndPageText_SetThumbOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PageText_SetThumbOptionsAsync(int ThumbWidth, int ThumbHeight, bool Crop, bool Greyscale, bool Watermark) {
            this.PageText_SetThumbOptionsAsync(ThumbWidth, ThumbHeight, Crop, Greyscale, Watermark, null);
        }
        
        /// <remarks/>
        public void PageText_SetThumbOptionsAsync(int ThumbWidth, int ThumbHeight, bool Crop, bool Greyscale, bool Watermark, object userState) {
            // Builds the completion delegate once per instance.
            if ((this.PageText_SetThumbOptionsOperationCompleted == null)) {
                this.PageText_SetThumbOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPageText_SetThumbOptionsOperationCompleted);
            }
            this.InvokeAsync("PageText_SetThumbOptions", new object[] {
                        ThumbWidth,
                        ThumbHeight,
                        Crop,
                        Greyscale,
                        Watermark}, this.PageText_SetThumbOptionsOperationCompleted, userState);
        }
        
        private void OnPageText_SetThumbOptionsOperationCompleted(object arg) {
            // Raises PageText_SetThumbOptionsCompleted only when a handler is attached.
            if ((this.PageText_SetThumbOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PageText_SetThumbOptionsCompleted(this, new PageText_SetThumbOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Delivery_GetByLocation", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Delivery[] Delivery_GetByLocation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Zip, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CountryCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double Weight) {
            // Zip is an int, so leading zeros are not kept: a zip written 0800 is sent as 800.
            // Weight goes through XmlConvert with invariant formatting, so 2.5 is sent as 2.5 even
            // under a culture that would display 2,5.
            object[] results = this.Invoke("Delivery_GetByLocation", new object[] {
                        Zip,
                        CountryCode,
                        Weight});
            return ((Delivery[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDelivery_GetByLocation(int Zip, string CountryCode, double Weight, System.AsyncCallback callback, object asyncState) {
            // Starts Delivery_GetByLocation without blocking. The three values must keep the same
            // order here as in the blocking call.
            return this.BeginInvoke("Delivery_GetByLocation", new object[] {
                        Zip,
                        CountryCode,
                        Weight}, callback, asyncState);
        }
        
        /// <remarks/>
        public Delivery[] EndDelivery_GetByLocation(System.IAsyncResult asyncResult) {
            // Rethrows any error from the delivery lookup before the array in index 0 is returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((Delivery[])(results[0]));
        }
        
        /// <remarks/>
        public void Delivery_GetByLocationAsync(int Zip, string CountryCode, double Weight) {
            this.Delivery_GetByLocationAsync(Zip, CountryCode, Weight, null);
        }
        
        /// <remarks/>
        public void Delivery_GetByLocationAsync(int Zip, string CountryCode, double Weight, object userState) {
            // Lazily builds and caches the completion delegate for this operation.
            if ((this.Delivery_GetByLocationOperationCompleted == null)) {
                this.Delivery_GetByLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelivery_GetByLocationOperationCompleted);
            }
            this.InvokeAsync("Delivery_GetByLocation", new object[] {
                        Zip,
                        CountryCode,
                        Weight}, this.Delivery_GetByLocationOperationCompleted, userState);
        }
        
        private void OnDelivery_GetByLocationOperationCompleted(object arg) {
            // Raises Delivery_GetByLocationCompleted only when it has a subscriber.
            if ((this.Delivery_GetByLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Delivery_GetByLocationCompleted(this, new Delivery_GetByLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Payment_GetByCountry", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PaymentMethod[] Payment_GetByCountry([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CountryCode) {
            // CountryCode is sent exactly as passed, with no case change or trimming, and a null
            // string leaves the element out.
            object[] results = this.Invoke("Payment_GetByCountry", new object[] {
                        CountryCode});
            return ((PaymentMethod[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPayment_GetByCountry(string CountryCode, System.AsyncCallback callback, object asyncState) {
            // Starts Payment_GetByCountry without blocking; finish it with
            // EndPayment_GetByCountry.
            return this.BeginInvoke("Payment_GetByCountry", new object[] {
                        CountryCode}, callback, asyncState);
        }
        
        /// <remarks/>
        public PaymentMethod[] EndPayment_GetByCountry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PaymentMethod[])(results[0]));
        }
        
        /// <remarks/>
        public void Payment_GetByCountryAsync(string CountryCode) {
            this.Payment_GetByCountryAsync(CountryCode, null);
        }
        
        /// <remarks/>
        public void Payment_GetByCountryAsync(string CountryCode, object userState) {
            // Creates the completion delegate on the first event-based call and keeps it for
            // reuse.
            if ((this.Payment_GetByCountryOperationCompleted == null)) {
                this.Payment_GetByCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPayment_GetByCountryOperationCompleted);
            }
            this.InvokeAsync("Payment_GetByCountry", new object[] {
                        CountryCode}, this.Payment_GetByCountryOperationCompleted, userState);
        }
        
        private void OnPayment_GetByCountryOperationCompleted(object arg) {
            // Raises Payment_GetByCountryCompleted only when a handler is attached.
            if ((this.Payment_GetByCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Payment_GetByCountryCompleted(this, new Payment_GetByCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_Search", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Product[] Product_Search([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SearchString) {
            // SearchString goes out as one text element, and the service receives it as given
            // after XML escaping.
            object[] results = this.Invoke("Product_Search", new object[] {
                        SearchString});
            return ((Product[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_Search(string SearchString, System.AsyncCallback callback, object asyncState) {
            // Starts Product_Search without blocking; pair it with EndProduct_Search on this
            // instance.
            return this.BeginInvoke("Product_Search", new object[] {
                        SearchString}, callback, asyncState);
        }
        
        /// <remarks/>
        public Product[] EndProduct_Search(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Product[])(results[0]));
        }
        
        /// <remarks/>
        public void Product_SearchAsync(string SearchString) {
            this.Product_SearchAsync(SearchString, null);
        }
        
        /// <remarks/>
        public void Product_SearchAsync(string SearchString, object userState) {
            // Builds the completion delegate once per client instance.
            if ((this.Product_SearchOperationCompleted == null)) {
                this.Product_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_SearchOperationCompleted);
            }
            this.InvokeAsync("Product_Search", new object[] {
                        SearchString}, this.Product_SearchOperationCompleted, userState);
        }

        private void OnProduct_SearchOperationCompleted(object arg) {
            // Raises Product_SearchCompleted only when it has a subscriber.
            if ((this.Product_SearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_SearchCompleted(this, new Product_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Discount_GetById", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Discount Discount_GetById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int DiscountId) {
            // Fetches a single Discount by id, and index 0 is cast to Discount.
            object[] results = this.Invoke("Discount_GetById", new object[] {
                        DiscountId});
            return ((Discount)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscount_GetById(int DiscountId, System.AsyncCallback callback, object asyncState) {
            // Starts Discount_GetById without blocking; finish it with EndDiscount_GetById.
            return this.BeginInvoke("Discount_GetById", new object[] {
                        DiscountId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Discount EndDiscount_GetById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Discount)(results[0]));
        }
        
        /// <remarks/>
        public void Discount_GetByIdAsync(int DiscountId) {
            this.Discount_GetByIdAsync(DiscountId, null);
        }
        
        /// <remarks/>
        public void Discount_GetByIdAsync(int DiscountId, object userState) {
            // Creates and caches the completion delegate on first use.
            if ((this.Discount_GetByIdOperationCompleted == null)) {
                this.Discount_GetByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscount_GetByIdOperationCompleted);
            }
            this.InvokeAsync("Discount_GetById", new object[] {
                        DiscountId}, this.Discount_GetByIdOperationCompleted, userState);
        }
        
        private void OnDiscount_GetByIdOperationCompleted(object arg) {
            // Raises Discount_GetByIdCompleted only when a handler is attached.
            if ((this.Discount_GetByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Discount_GetByIdCompleted(this, new Discount_GetByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Discount_GetAll", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Discount[] Discount_GetAll() {
            // The operation has no parameters, so an empty array is passed. The request still
            // carries an empty Discount_GetAll wrapper element.
            object[] results = this.Invoke("Discount_GetAll", new object[0]);
            return ((Discount[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscount_GetAll(System.AsyncCallback callback, object asyncState) {
            // Starts Discount_GetAll without blocking, also passing an empty argument array.
            return this.BeginInvoke("Discount_GetAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Discount[] EndDiscount_GetAll(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call, then returns the discount array from index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((Discount[])(results[0]));
        }
        
        /// <remarks/>
        public void Discount_GetAllAsync() {
            // Forwards with a null user state, so, as with the other event-based calls,
            // overlapping calls made this way share the same tracking key.
            this.Discount_GetAllAsync(null);
        }
    }
}
