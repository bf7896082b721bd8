/*
 * Exposes the remote service's product-variant operations (variant lookups, variant types, type
 * values, and variant create and update) as methods on a SOAP client proxy built on
 * SoapHttpClientProtocol. Operations come in up to three calling styles: a blocking method that
 * calls Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and an event-based ...Async
 * method. The ...Async method calls InvokeAsync and reports back through a private completion
 * handler that raises a ...Completed event. In every style, the operation name string selects the
 * proxy method whose SOAP and XML attributes decide how the request is written and the reply is
 * read. The reply arrives as an object array whose first slot holds the return value. The
 * event-based path keeps one cached SendOrPostCallback field and one event per operation, so all
 * calls made through the same proxy instance share that state.
 */
namespace ObneLin {
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking lookup of variants by item number. Document/literal wrapped style means the
        /// request is a single element named after the operation in the request namespace, holding
        /// an unqualified ItemNumber child. The reply is an array whose entries arrive as
        /// unqualified "item" elements, none of them written as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetVariantsByItemNumber", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ProductVariant[] Product_GetVariantsByItemNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ItemNumber) {
            // Invoke finds this class's method by the name string, so renaming the method without
            // also changing the string breaks the call. It packs the arguments in declared order,
            // sends the request over HTTP and blocks until the reply is parsed. A SOAP fault is
            // thrown as an exception rather than returned.
            object[] results = this.Invoke("Product_GetVariantsByItemNumber", new object[] {
                        ItemNumber});
            // Slot 0 of the reply array holds the deserialized return value; the cast only
            // restates the type already declared on this method.
            return ((ProductVariant[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be handed
        /// to EndProduct_GetVariantsByItemNumber. The callback, if one is given, runs once the
        /// reply or a failure arrives.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetVariantsByItemNumber(string ItemNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetVariantsByItemNumber", new object[] {
                        ItemNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BeginProduct_GetVariantsByItemNumber and waits if the reply
        /// has not arrived yet. Any transport error or SOAP fault from the call is thrown here, not
        /// at Begin time.
        /// </summary>
        public ProductVariant[] EndProduct_GetVariantsByItemNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductVariant[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that starts the event-based call with a null userState, so that call carries
        /// no token that CancelAsync could match.
        /// </summary>
        public void Product_GetVariantsByItemNumberAsync(string ItemNumber) {
            this.Product_GetVariantsByItemNumberAsync(ItemNumber, null);
        }
        
        /// <summary>
        /// Event-based call: it returns at once, and the outcome, including any error or
        /// cancellation, is reported only through Product_GetVariantsByItemNumberCompleted.
        /// </summary>
        public void Product_GetVariantsByItemNumberAsync(string ItemNumber, object userState) {
            // The callback delegate is created on first use and cached in the field, so later
            // calls on this instance reuse it instead of allocating a new one.
            if ((this.Product_GetVariantsByItemNumberOperationCompleted == null)) {
                this.Product_GetVariantsByItemNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetVariantsByItemNumberOperationCompleted);
            }
            // InvokeAsync records the caller's synchronization context, so the completion handler
            // runs on that context (for example a UI thread) when one exists. A non-null userState
            // that is still in use by a pending call on this proxy is rejected with an exception.
            this.InvokeAsync("Product_GetVariantsByItemNumber", new object[] {
                        ItemNumber}, this.Product_GetVariantsByItemNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion from InvokeAsync and republishes it as the typed Completed
        /// event. With no subscriber attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnProduct_GetVariantsByItemNumberOperationCompleted(object arg) {
            if ((this.Product_GetVariantsByItemNumberCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync passes to its
                // callback, so this cast holds for any call started by the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on together with Error, Cancelled and the
                // caller's userState, with this proxy as the event sender.
                this.Product_GetVariantsByItemNumberCompleted(this, new Product_GetVariantsByItemNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one variant by an identifier sent as a string element. The reply is a single
        /// unqualified element rather than an array, so the call yields one object instead of a
        /// list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetVariantById", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductVariant Product_GetVariantById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string VariantId) {
            // As in the other blocking calls, this string must equal the method's own name for
            // Invoke to find its SOAP metadata.
            object[] results = this.Invoke("Product_GetVariantById", new object[] {
                        VariantId});
            // The reply's single element ends up in slot 0 and is returned as one ProductVariant.
            return ((ProductVariant)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the lookup by id; pair it with EndProduct_GetVariantById, using
        /// the IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetVariantById(string VariantId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetVariantById", new object[] {
                        VariantId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the lookup by id, waiting if needed; any fault or network error surfaces at
        /// this point.
        /// </summary>
        public ProductVariant EndProduct_GetVariantById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductVariant)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null userState.
        /// </summary>
        public void Product_GetVariantByIdAsync(string VariantId) {
            this.Product_GetVariantByIdAsync(VariantId, null);
        }
        
        /// <summary>
        /// Same event-based pattern as the item-number lookup, but with its own cached callback
        /// field and its own Completed event, so completions of the two operations never cross.
        /// </summary>
        public void Product_GetVariantByIdAsync(string VariantId, object userState) {
            if ((this.Product_GetVariantByIdOperationCompleted == null)) {
                this.Product_GetVariantByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetVariantByIdOperationCompleted);
            }
            this.InvokeAsync("Product_GetVariantById", new object[] {
                        VariantId}, this.Product_GetVariantByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Product_GetVariantByIdCompleted on the recorded context, and does nothing when
        /// nobody has subscribed.
        /// </summary>
        private void OnProduct_GetVariantByIdOperationCompleted(object arg) {
            if ((this.Product_GetVariantByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetVariantByIdCompleted(this, new Product_GetVariantByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a ProductVariantTypeCreateUpdate object, which XmlSerializer writes from its
        /// public members into an unqualified VariantTypeData element, and returns the integer the
        /// service replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_CreateOrUpdateVariantType", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Product_CreateOrUpdateVariantType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductVariantTypeCreateUpdate VariantTypeData) {
            object[] results = this.Invoke("Product_CreateOrUpdateVariantType", new object[] {
                        VariantTypeData});
            // The reply value arrives boxed in slot 0, so this cast is an unboxing conversion and
            // needs the slot to hold an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the create-or-update call. EndProduct_CreateOrUpdateVariantType must be
        /// called with the returned IAsyncResult to get the integer and to see any failure.
        /// </summary>
        public System.IAsyncResult BeginProduct_CreateOrUpdateVariantType(ProductVariantTypeCreateUpdate VariantTypeData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_CreateOrUpdateVariantType", new object[] {
                        VariantTypeData}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the create-or-update reply is in, then unboxes the integer from slot 0;
        /// errors from the call are thrown here.
        /// </summary>
        public int EndProduct_CreateOrUpdateVariantType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the event-based create-or-update with a null userState.
        /// </summary>
        public void Product_CreateOrUpdateVariantTypeAsync(ProductVariantTypeCreateUpdate VariantTypeData) {
            this.Product_CreateOrUpdateVariantTypeAsync(VariantTypeData, null);
        }
        
        /// <summary>
        /// Starts the create-or-update without blocking; the integer result reaches subscribers of
        /// Product_CreateOrUpdateVariantTypeCompleted through the private handler below.
        /// </summary>
        public void Product_CreateOrUpdateVariantTypeAsync(ProductVariantTypeCreateUpdate VariantTypeData, object userState) {
            if ((this.Product_CreateOrUpdateVariantTypeOperationCompleted == null)) {
                this.Product_CreateOrUpdateVariantTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_CreateOrUpdateVariantTypeOperationCompleted);
            }
            this.InvokeAsync("Product_CreateOrUpdateVariantType", new object[] {
                        VariantTypeData}, this.Product_CreateOrUpdateVariantTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns InvokeAsync's generic completion into
        /// Product_CreateOrUpdateVariantTypeCompletedEventArgs, and is skipped entirely when the
        /// event has no handler.
        /// </summary>
        private void OnProduct_CreateOrUpdateVariantTypeOperationCompleted(object arg) {
            if ((this.Product_CreateOrUpdateVariantTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_CreateOrUpdateVariantTypeCompleted(this, new Product_CreateOrUpdateVariantTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update-only counterpart of the call above. It takes a ProductVariantTypeUpdate rather
        /// than the create-or-update type, is sent under its own operation name and SOAP action,
        /// and also answers with an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_UpdateVariantType", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Product_UpdateVariantType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductVariantTypeUpdate VariantTypeData) {
            // The payload element is again named VariantTypeData, so it is the operation name here
            // that decides which SOAP action and method metadata Invoke uses.
            object[] results = this.Invoke("Product_UpdateVariantType", new object[] {
                        VariantTypeData});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the variant-type update; finish it with EndProduct_UpdateVariantType.
        /// </summary>
        public System.IAsyncResult BeginProduct_UpdateVariantType(ProductVariantTypeUpdate VariantTypeData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_UpdateVariantType", new object[] {
                        VariantTypeData}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the update and returns its integer reply; a fault raised by the service
        /// surfaces here as an exception.
        /// </summary>
        public int EndProduct_UpdateVariantType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based update with no userState.
        /// </summary>
        public void Product_UpdateVariantTypeAsync(ProductVariantTypeUpdate VariantTypeData) {
            this.Product_UpdateVariantTypeAsync(VariantTypeData, null);
        }
        
        /// <summary>
        /// Reuses one cached callback for every event-based update made on this proxy and reports
        /// through Product_UpdateVariantTypeCompleted.
        /// </summary>
        public void Product_UpdateVariantTypeAsync(ProductVariantTypeUpdate VariantTypeData, object userState) {
            if ((this.Product_UpdateVariantTypeOperationCompleted == null)) {
                this.Product_UpdateVariantTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_UpdateVariantTypeOperationCompleted);
            }
            this.InvokeAsync("Product_UpdateVariantType", new object[] {
                        VariantTypeData}, this.Product_UpdateVariantTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the update's completion data in its typed event args and raises the event only if
        /// something is listening.
        /// </summary>
        private void OnProduct_UpdateVariantTypeOperationCompleted(object arg) {
            if ((this.Product_UpdateVariantTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_UpdateVariantTypeCompleted(this, new Product_UpdateVariantTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one variant type. The integer id goes on the wire as an unqualified VariantTypeId
        /// element, and the reply is deserialized into a single ProductVariantType.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetVariantType", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductVariantType Product_GetVariantType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int VariantTypeId) {
            // The int argument is boxed into the object array, which Invoke matches position by
            // position to the method's parameters.
            object[] results = this.Invoke("Product_GetVariantType", new object[] {
                        VariantTypeId});
            return ((ProductVariantType)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the variant-type read; the id is boxed into the argument array just as in
        /// the blocking call.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetVariantType(int VariantTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetVariantType", new object[] {
                        VariantTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the variant-type read; any error the call hit is thrown here instead of being
        /// returned.
        /// </summary>
        public ProductVariantType EndProduct_GetVariantType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductVariantType)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the event-based read with no userState.
        /// </summary>
        public void Product_GetVariantTypeAsync(int VariantTypeId) {
            this.Product_GetVariantTypeAsync(VariantTypeId, null);
        }
        
        /// <summary>
        /// Event-based variant-type read. Several can run at once, provided each non-null userState
        /// is distinct.
        /// </summary>
        public void Product_GetVariantTypeAsync(int VariantTypeId, object userState) {
            if ((this.Product_GetVariantTypeOperationCompleted == null)) {
                this.Product_GetVariantTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetVariantTypeOperationCompleted);
            }
            this.InvokeAsync("Product_GetVariantType", new object[] {
                        VariantTypeId}, this.Product_GetVariantTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the read's completion to Product_GetVariantTypeCompleted, or drops it when no
        /// handler is attached.
        /// </summary>
        private void OnProduct_GetVariantTypeOperationCompleted(object arg) {
            if ((this.Product_GetVariantTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetVariantTypeCompleted(this, new Product_GetVariantTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates or updates a value that belongs to a variant type. It sends a
        /// ProductVariantTypeValueCreateUpdate under the unqualified element name
        /// VariantTypeValueData and returns the service's integer reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_CreateOrUpdateVariantTypeValue", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Product_CreateOrUpdateVariantTypeValue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductVariantTypeValueCreateUpdate VariantTypeValueData) {
            // The one-element argument array must match the method's single parameter, because
            // Invoke maps array positions to parameters in declaration order.
            object[] results = this.Invoke("Product_CreateOrUpdateVariantTypeValue", new object[] {
                        VariantTypeValueData});
            // Unboxes the integer reply from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the type-value create-or-update; complete it with
        /// EndProduct_CreateOrUpdateVariantTypeValue.
        /// </summary>
        public System.IAsyncResult BeginProduct_CreateOrUpdateVariantTypeValue(ProductVariantTypeValueCreateUpdate VariantTypeValueData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_CreateOrUpdateVariantTypeValue", new object[] {
                        VariantTypeValueData}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unboxes the integer reply, rethrowing any failure from the call.
        /// </summary>
        public int EndProduct_CreateOrUpdateVariantTypeValue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the event-based type-value create-or-update with a null userState.
        /// </summary>
        public void Product_CreateOrUpdateVariantTypeValueAsync(ProductVariantTypeValueCreateUpdate VariantTypeValueData) {
            this.Product_CreateOrUpdateVariantTypeValueAsync(VariantTypeValueData, null);
        }
        
        /// <summary>
        /// Starts the type-value create-or-update in the background; the result arrives through
        /// Product_CreateOrUpdateVariantTypeValueCompleted.
        /// </summary>
        public void Product_CreateOrUpdateVariantTypeValueAsync(ProductVariantTypeValueCreateUpdate VariantTypeValueData, object userState) {
            if ((this.Product_CreateOrUpdateVariantTypeValueOperationCompleted == null)) {
                this.Product_CreateOrUpdateVariantTypeValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_CreateOrUpdateVariantTypeValueOperationCompleted);
            }
            this.InvokeAsync("Product_CreateOrUpdateVariantTypeValue", new object[] {
                        VariantTypeValueData}, this.Product_CreateOrUpdateVariantTypeValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for the type-value create-or-update when a handler is
        /// attached.
        /// </summary>
        private void OnProduct_CreateOrUpdateVariantTypeValueOperationCompleted(object arg) {
            if ((this.Product_CreateOrUpdateVariantTypeValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_CreateOrUpdateVariantTypeValueCompleted(this, new Product_CreateOrUpdateVariantTypeValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update-only form for type values, taking a ProductVariantTypeValueUpdate. It is a
        /// separate SOAP operation from the create-or-update above, even though both return an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_UpdateVariantTypeValue", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Product_UpdateVariantTypeValue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductVariantTypeValueUpdate VariantTypeValueData) {
            // The operation name string ties this call to this method's attributes, not to the
            // create-or-update variant.
            object[] results = this.Invoke("Product_UpdateVariantTypeValue", new object[] {
                        VariantTypeValueData});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the type-value update; finish it with EndProduct_UpdateVariantTypeValue.
        /// </summary>
        public System.IAsyncResult BeginProduct_UpdateVariantTypeValue(ProductVariantTypeValueUpdate VariantTypeValueData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_UpdateVariantTypeValue", new object[] {
                        VariantTypeValueData}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the update's integer once the reply is in; a SOAP fault or network error is
        /// thrown here.
        /// </summary>
        public int EndProduct_UpdateVariantTypeValue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based type-value update with no userState.
        /// </summary>
        public void Product_UpdateVariantTypeValueAsync(ProductVariantTypeValueUpdate VariantTypeValueData) {
            this.Product_UpdateVariantTypeValueAsync(VariantTypeValueData, null);
        }
        
        /// <summary>
        /// Event-based type-value update with its own cached callback, reporting through
        /// Product_UpdateVariantTypeValueCompleted.
        /// </summary>
        public void Product_UpdateVariantTypeValueAsync(ProductVariantTypeValueUpdate VariantTypeValueData, object userState) {
            if ((this.Product_UpdateVariantTypeValueOperationCompleted == null)) {
                this.Product_UpdateVariantTypeValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_UpdateVariantTypeValueOperationCompleted);
            }
            this.InvokeAsync("Product_UpdateVariantTypeValue", new object[] {
                        VariantTypeValueData}, this.Product_UpdateVariantTypeValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the type-value update's completion to subscribers, or drops it when there are
        /// none.
        /// </summary>
        private void OnProduct_UpdateVariantTypeValueOperationCompleted(object arg) {
            if ((this.Product_UpdateVariantTypeValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_UpdateVariantTypeValueCompleted(this, new Product_UpdateVariantTypeValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists type values looked up by an integer sent as VariantId. This parameter is an int
        /// here, while Product_GetVariantById sends its VariantId as a string, so the two cannot be
        /// swapped at the call site. The list arrives as unqualified item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetVariantTypeValues", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ProductVariantTypeValue[] Product_GetVariantTypeValues([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int VariantId) {
            // Invoke serializes the integer as the unqualified VariantId child of the wrapper
            // element.
            object[] results = this.Invoke("Product_GetVariantTypeValues", new object[] {
                        VariantId});
            // Slot 0 holds the array that XmlSerializer built from the item elements.
            return ((ProductVariantTypeValue[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the type-value listing; complete it with EndProduct_GetVariantTypeValues.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetVariantTypeValues(int VariantId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetVariantTypeValues", new object[] {
                        VariantId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the listing and returns the array; failures from the call are thrown here.
        /// </summary>
        public ProductVariantTypeValue[] EndProduct_GetVariantTypeValues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductVariantTypeValue[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the event-based listing with a null userState.
        /// </summary>
        public void Product_GetVariantTypeValuesAsync(int VariantId) {
            this.Product_GetVariantTypeValuesAsync(VariantId, null);
        }
        
        /// <summary>
        /// Event-based listing; the array reaches subscribers of
        /// Product_GetVariantTypeValuesCompleted through the handler below.
        /// </summary>
        public void Product_GetVariantTypeValuesAsync(int VariantId, object userState) {
            if ((this.Product_GetVariantTypeValuesOperationCompleted == null)) {
                this.Product_GetVariantTypeValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetVariantTypeValuesOperationCompleted);
            }
            this.InvokeAsync("Product_GetVariantTypeValues", new object[] {
                        VariantId}, this.Product_GetVariantTypeValuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the listing's completion event on the recorded context when a subscriber exists.
        /// </summary>
        private void OnProduct_GetVariantTypeValuesOperationCompleted(object arg) {
            if ((this.Product_GetVariantTypeValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetVariantTypeValuesCompleted(this, new Product_GetVariantTypeValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the values defined for one variant type, selected by an integer VariantTypeId. The
        /// reply has the same array-of-item-elements shape as Product_GetVariantTypeValues.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetVariantTypeValuesByType", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ProductVariantTypeValue[] Product_GetVariantTypeValuesByType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int VariantTypeId) {
            // The operation name string, not the parameter, is what tells this call apart from the
            // listing by VariantId.
            object[] results = this.Invoke("Product_GetVariantTypeValuesByType", new object[] {
                        VariantTypeId});
            return ((ProductVariantTypeValue[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the listing by type; finish it with EndProduct_GetVariantTypeValuesByType.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetVariantTypeValuesByType(int VariantTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetVariantTypeValuesByType", new object[] {
                        VariantTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the listing by type once the reply is in, rethrowing any error from the call.
        /// </summary>
        public ProductVariantTypeValue[] EndProduct_GetVariantTypeValuesByType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductVariantTypeValue[])(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based listing by type with no userState.
        /// </summary>
        public void Product_GetVariantTypeValuesByTypeAsync(int VariantTypeId) {
            this.Product_GetVariantTypeValuesByTypeAsync(VariantTypeId, null);
        }
        
        /// <summary>
        /// Event-based listing by type, with its own cached callback and Completed event.
        /// </summary>
        public void Product_GetVariantTypeValuesByTypeAsync(int VariantTypeId, object userState) {
            if ((this.Product_GetVariantTypeValuesByTypeOperationCompleted == null)) {
                this.Product_GetVariantTypeValuesByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetVariantTypeValuesByTypeOperationCompleted);
            }
            this.InvokeAsync("Product_GetVariantTypeValuesByType", new object[] {
                        VariantTypeId}, this.Product_GetVariantTypeValuesByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the listing-by-type completion to its typed event, or drops it when no handler
        /// is attached.
        /// </summary>
        private void OnProduct_GetVariantTypeValuesByTypeOperationCompleted(object arg) {
            if ((this.Product_GetVariantTypeValuesByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetVariantTypeValuesByTypeCompleted(this, new Product_GetVariantTypeValuesByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a single type value by its integer TypeValueId. Unlike the two listing calls, the
        /// reply is one element and yields one ProductVariantTypeValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetVariantTypeValue", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductVariantTypeValue Product_GetVariantTypeValue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int TypeValueId) {
            object[] results = this.Invoke("Product_GetVariantTypeValue", new object[] {
                        TypeValueId});
            return ((ProductVariantTypeValue)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the single type-value read; complete it with
        /// EndProduct_GetVariantTypeValue.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetVariantTypeValue(int TypeValueId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetVariantTypeValue", new object[] {
                        TypeValueId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the single type-value read and returns the object from slot 0; errors are
        /// thrown here.
        /// </summary>
        public ProductVariantTypeValue EndProduct_GetVariantTypeValue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductVariantTypeValue)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the event-based single type-value read with a null userState.
        /// </summary>
        public void Product_GetVariantTypeValueAsync(int TypeValueId) {
            this.Product_GetVariantTypeValueAsync(TypeValueId, null);
        }
        
        /// <summary>
        /// Event-based single type-value read, reporting through
        /// Product_GetVariantTypeValueCompleted.
        /// </summary>
        public void Product_GetVariantTypeValueAsync(int TypeValueId, object userState) {
            if ((this.Product_GetVariantTypeValueOperationCompleted == null)) {
                this.Product_GetVariantTypeValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetVariantTypeValueOperationCompleted);
            }
            this.InvokeAsync("Product_GetVariantTypeValue", new object[] {
                        TypeValueId}, this.Product_GetVariantTypeValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes the single type-value read's completion when a subscriber exists.
        /// </summary>
        private void OnProduct_GetVariantTypeValueOperationCompleted(object arg) {
            if ((this.Product_GetVariantTypeValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetVariantTypeValueCompleted(this, new Product_GetVariantTypeValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a variant from a ProductVariantCreate object and returns the integer the service
        /// sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_CreateVariant", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Product_CreateVariant([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductVariantCreate VariantData) {
            object[] results = this.Invoke("Product_CreateVariant", new object[] {
                        VariantData});
            // Unboxes the integer reply from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of variant creation; finish it with EndProduct_CreateVariant to get the
        /// integer and see any failure.
        /// </summary>
        public System.IAsyncResult BeginProduct_CreateVariant(ProductVariantCreate VariantData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_CreateVariant", new object[] {
                        VariantData}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the creation reply and unboxes its integer; a fault from the service is thrown
        /// here.
        /// </summary>
        public int EndProduct_CreateVariant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for event-based variant creation with a null userState.
        /// </summary>
        public void Product_CreateVariantAsync(ProductVariantCreate VariantData) {
            this.Product_CreateVariantAsync(VariantData, null);
        }
        
        /// <summary>
        /// Starts variant creation without blocking; the integer arrives through
        /// Product_CreateVariantCompleted.
        /// </summary>
        public void Product_CreateVariantAsync(ProductVariantCreate VariantData, object userState) {
            if ((this.Product_CreateVariantOperationCompleted == null)) {
                this.Product_CreateVariantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_CreateVariantOperationCompleted);
            }
            this.InvokeAsync("Product_CreateVariant", new object[] {
                        VariantData}, this.Product_CreateVariantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the creation's completion event on the recorded context, or does nothing without
        /// subscribers.
        /// </summary>
        private void OnProduct_CreateVariantOperationCompleted(object arg) {
            if ((this.Product_CreateVariantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_CreateVariantCompleted(this, new Product_CreateVariantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a variant from a ProductVariantUpdate object. Unlike the other write calls, it
        /// replies with an array of integers carried as unqualified item elements rather than a
        /// single int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_UpdateVariant", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public int[] Product_UpdateVariant([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductVariantUpdate VariantData) {
            // Invoke sends the update under the Product_UpdateVariant operation and blocks for the
            // reply.
            object[] results = this.Invoke("Product_UpdateVariant", new object[] {
                        VariantData});
            // Slot 0 holds the int array built from the item elements, so this cast is a reference
            // conversion, not an unboxing.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the variant update; finish it with EndProduct_UpdateVariant.
        /// </summary>
        public System.IAsyncResult BeginProduct_UpdateVariant(ProductVariantUpdate VariantData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_UpdateVariant", new object[] {
                        VariantData}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the variant update and returns its integer array; errors from the call are
        /// thrown here.
        /// </summary>
        public int[] EndProduct_UpdateVariant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based variant update by forwarding to the overload that takes a
        /// userState, passing null.
        /// </summary>
        public void Product_UpdateVariantAsync(ProductVariantUpdate VariantData) {
            this.Product_UpdateVariantAsync(VariantData, null);
        }
    }
}
