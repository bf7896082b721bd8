/*
 * Wraps the remote service's currency and order operations as methods on a SOAP client proxy built
 * on SoapHttpClientProtocol. Each operation comes in four forms, all handled by the base class: a
 * blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an
 * event-based Async method through InvokeAsync. The Async form's completion goes through a cached
 * SendOrPostCallback into a private On…OperationCompleted handler, which raises the matching
 * …Completed event. The operation name string given to the base must match the name of the method
 * carrying the SoapDocumentMethod attribute, because the base looks up that method's metadata to
 * build the request. The only state kept between calls is one callback field per operation,
 * created on the first asynchronous call.
 */
namespace ObneLin {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The attribute sets the SOAPAction and a wrapped, literal request: the single child
        /// element is named after the operation and lies in the request namespace. Because the form
        /// is Unqualified, its children carry no namespace. The two return attributes read the
        /// reply as an element whose "item" children are each deserialized into one Currency.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Currency_GetAll", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Currency[] Currency_GetAll() {
            // No arguments are sent, so an empty array is passed. Invoke blocks until the reply
            // arrives and returns an array whose first slot holds the return value; a SOAP fault
            // or transport failure surfaces as an exception thrown here.
            object[] results = this.Invoke("Currency_GetAll", new object[0]);
            // The cast only reinterprets what the serializer already built from the reply's "item"
            // elements. The array's length is whatever the server sent.
            return ((Currency[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking and returns the IAsyncResult token. That token
        /// must later be handed to EndCurrency_GetAll to collect the result; the callback, if
        /// given, is invoked when the reply is ready.
        /// </summary>
        public System.IAsyncResult BeginCurrency_GetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Currency_GetAll", new object[0], callback, asyncState);
        }
        
        public Currency[] EndCurrency_GetAll(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call started by the matching Begin method if it has not
            // finished. It also rethrows any failure from that call, so errors of the Begin/End
            // pattern appear here rather than in BeginCurrency_GetAll.
            object[] results = this.EndInvoke(asyncResult);
            return ((Currency[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null user state. With a null state, a caller cannot
        /// tell overlapping calls apart in the completion event.
        /// </summary>
        public void Currency_GetAllAsync() {
            this.Currency_GetAllAsync(null);
        }
        
        public void Currency_GetAllAsync(object userState) {
            // The delegate is created once and cached in a field, so repeated asynchronous calls
            // reuse the same callback instead of allocating a new one each time.
            if ((this.Currency_GetAllOperationCompleted == null)) {
                this.Currency_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrency_GetAllOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the cached callback is posted
            // through the synchronization context captured at this call, so UI code receives
            // Currency_GetAllCompleted on its own thread.
            this.InvokeAsync("Currency_GetAll", new object[0], this.Currency_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by InvokeAsync. If nobody has subscribed to
        /// Currency_GetAllCompleted, the result and any error are dropped without notice.
        /// </summary>
        private void OnCurrency_GetAllOperationCompleted(object arg) {
            if ((this.Currency_GetAllCompleted != null)) {
                // The posted argument is always an InvokeCompletedEventArgs from the base class,
                // so the cast needs no check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, with this proxy
                // as the sender, into the operation-specific event args.
                this.Currency_GetAllCompleted(this, new Currency_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped, literal binding as the other operations, but the reply is a single element
        /// that is deserialized into one Currency rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Currency_GetByIso", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Currency Currency_GetByIso([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Iso) {
            // The ISO string is the only parameter. Because its element is not marked IsNullable,
            // a null Iso leaves the element out of the request instead of sending an empty or nil
            // element.
            object[] results = this.Invoke("Currency_GetByIso", new object[] {
                        Iso});
            // Yields whatever single object the serializer built from the reply element.
            return ((Currency)(results[0]));
        }
        
        /// <summary>
        /// The argument array is built the same way as in the blocking call, so the request sent is
        /// identical. Only the moment the caller waits differs.
        /// </summary>
        public System.IAsyncResult BeginCurrency_GetByIso(string Iso, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Currency_GetByIso", new object[] {
                        Iso}, callback, asyncState);
        }
        
        public Currency EndCurrency_GetByIso(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginCurrency_GetByIso completes, and rethrows its
            // failure if it had one.
            object[] results = this.EndInvoke(asyncResult);
            return ((Currency)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Currency_GetByIsoAsync(string Iso) {
            this.Currency_GetByIsoAsync(Iso, null);
        }
        
        public void Currency_GetByIsoAsync(string Iso, object userState) {
            // Each operation keeps its own cached callback, so completions of different operations
            // never cross into each other's events.
            if ((this.Currency_GetByIsoOperationCompleted == null)) {
                this.Currency_GetByIsoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrency_GetByIsoOperationCompleted);
            }
            // Iso is packed into a one-element array in the same order as in the blocking method,
            // because the base maps array positions to parameters.
            this.InvokeAsync("Currency_GetByIso", new object[] {
                        Iso}, this.Currency_GetByIsoOperationCompleted, userState);
        }
        
        private void OnCurrency_GetByIsoOperationCompleted(object arg) {
            // Without a subscriber to Currency_GetByIsoCompleted, the reply is discarded.
            if ((this.Currency_GetByIsoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed arguments are copied into the GetByIso-specific event args so
                // handlers can read them through that type.
                this.Currency_GetByIsoCompleted(this, new Currency_GetByIsoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries one CurrencyCreate element, named CurrencyData, whose fields are
        /// serialized by XmlSerializer. The reply is a single integer element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Currency_Create", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Currency_Create([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] CurrencyCreate CurrencyData) {
            // The whole CurrencyCreate object is serialized at this point, so changes made to it
            // after Invoke returns do not affect the request.
            object[] results = this.Invoke("Currency_Create", new object[] {
                        CurrencyData});
            // This is an unboxing cast, so it only works because the serializer produced a boxed
            // int for the declared int return type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the create request; the CurrencyData object is serialized as part of issuing the
        /// call.
        /// </summary>
        public System.IAsyncResult BeginCurrency_Create(CurrencyCreate CurrencyData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Currency_Create", new object[] {
                        CurrencyData}, callback, asyncState);
        }
        
        public int EndCurrency_Create(System.IAsyncResult asyncResult) {
            // Waits for and returns the integer from the call started by BeginCurrency_Create,
            // rethrowing any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload of the event-based create call.
        /// </summary>
        public void Currency_CreateAsync(CurrencyCreate CurrencyData) {
            this.Currency_CreateAsync(CurrencyData, null);
        }
        
        public void Currency_CreateAsync(CurrencyCreate CurrencyData, object userState) {
            // The callback field is filled only on first use and is then shared by every later
            // Currency_CreateAsync call on this proxy.
            if ((this.Currency_CreateOperationCompleted == null)) {
                this.Currency_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrency_CreateOperationCompleted);
            }
            // Issues the create request asynchronously; its outcome arrives only through
            // Currency_CreateCompleted.
            this.InvokeAsync("Currency_Create", new object[] {
                        CurrencyData}, this.Currency_CreateOperationCompleted, userState);
        }
        
        private void OnCurrency_CreateOperationCompleted(object arg) {
            // If no handler is attached, the outcome of the create is lost, including any error
            // the server reported.
            if ((this.Currency_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The arguments are forwarded into the create-specific event args.
                this.Currency_CreateCompleted(this, new Currency_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors Currency_Create but sends a CurrencyUpdate object. The reply is again one
        /// integer element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Currency_Update", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Currency_Update([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] CurrencyUpdate CurrencyData) {
            // The update object is the only parameter and is wrapped under the CurrencyData
            // element name given by the parameter.
            object[] results = this.Invoke("Currency_Update", new object[] {
                        CurrencyData});
            // Unboxes the integer reply; a reply of any other type would make this cast throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the update; the token must be passed to EndCurrency_Update.
        /// </summary>
        public System.IAsyncResult BeginCurrency_Update(CurrencyUpdate CurrencyData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Currency_Update", new object[] {
                        CurrencyData}, callback, asyncState);
        }
        
        public int EndCurrency_Update(System.IAsyncResult asyncResult) {
            // Collects the integer from the Begin call and surfaces any error raised during the
            // update.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Supplies a null user state.
        /// </summary>
        public void Currency_UpdateAsync(CurrencyUpdate CurrencyData) {
            this.Currency_UpdateAsync(CurrencyData, null);
        }
        
        public void Currency_UpdateAsync(CurrencyUpdate CurrencyData, object userState) {
            // Lazily creates the update callback on the first asynchronous update.
            if ((this.Currency_UpdateOperationCompleted == null)) {
                this.Currency_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrency_UpdateOperationCompleted);
            }
            // Sends the update without blocking; the result is delivered later through
            // Currency_UpdateCompleted.
            this.InvokeAsync("Currency_Update", new object[] {
                        CurrencyData}, this.Currency_UpdateOperationCompleted, userState);
        }
        
        private void OnCurrency_UpdateOperationCompleted(object arg) {
            // Reached on the captured context after the update finishes; nothing happens without a
            // subscriber.
            if ((this.Currency_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the arguments into the update-specific event args.
                this.Currency_UpdateCompleted(this, new Currency_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete takes a plain int identifier and replies with a boolean element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Currency_Delete", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Currency_Delete([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int CurrencyId) {
            object[] results = this.Invoke("Currency_Delete", new object[] {
                        CurrencyId});
            // Unboxes the boolean the serializer read from the reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The int is boxed into the argument array exactly as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginCurrency_Delete(int CurrencyId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Currency_Delete", new object[] {
                        CurrencyId}, callback, asyncState);
        }
        
        public bool EndCurrency_Delete(System.IAsyncResult asyncResult) {
            // Waits for the delete started by BeginCurrency_Delete and returns its boolean, or
            // rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void Currency_DeleteAsync(int CurrencyId) {
            this.Currency_DeleteAsync(CurrencyId, null);
        }
        
        public void Currency_DeleteAsync(int CurrencyId, object userState) {
            // The delete callback is cached after the first asynchronous delete.
            if ((this.Currency_DeleteOperationCompleted == null)) {
                this.Currency_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrency_DeleteOperationCompleted);
            }
            // Queues the delete; the boolean reply reaches callers only through
            // Currency_DeleteCompleted.
            this.InvokeAsync("Currency_Delete", new object[] {
                        CurrencyId}, this.Currency_DeleteOperationCompleted, userState);
        }
        
        private void OnCurrency_DeleteOperationCompleted(object arg) {
            // Without a subscriber to Currency_DeleteCompleted, the boolean reply is lost.
            if ((this.Currency_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion into the delete-specific event args.
                this.Currency_DeleteCompleted(this, new Currency_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string element named Fields and reads a boolean reply. The string's content is
        /// passed through as is; the proxy does not parse or check it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_SetFields", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Order_SetFields([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Fields) {
            // A null Fields string is left out of the request, because the element is not marked
            // IsNullable.
            object[] results = this.Invoke("Order_SetFields", new object[] {
                        Fields});
            // Unboxes the boolean reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begins the SetFields call with the same single-string payload.
        /// </summary>
        public System.IAsyncResult BeginOrder_SetFields(string Fields, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Order_SetFields", new object[] {
                        Fields}, callback, asyncState);
        }
        
        public bool EndOrder_SetFields(System.IAsyncResult asyncResult) {
            // Completes the SetFields call, rethrowing any error from the server.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void Order_SetFieldsAsync(string Fields) {
            this.Order_SetFieldsAsync(Fields, null);
        }
        
        public void Order_SetFieldsAsync(string Fields, object userState) {
            // The SetFields callback is created once per proxy instance.
            if ((this.Order_SetFieldsOperationCompleted == null)) {
                this.Order_SetFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetFieldsOperationCompleted);
            }
            // Sends the request asynchronously; completion is reported through
            // Order_SetFieldsCompleted.
            this.InvokeAsync("Order_SetFields", new object[] {
                        Fields}, this.Order_SetFieldsOperationCompleted, userState);
        }
        
        private void OnOrder_SetFieldsOperationCompleted(object arg) {
            // The completion is dropped if Order_SetFieldsCompleted has no handlers.
            if ((this.Order_SetFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the arguments into the SetFields-specific event args.
                this.Order_SetFieldsCompleted(this, new Order_SetFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like Currency_GetAll, the reply is an array element with "item" children, here
        /// deserialized into Order objects. The two return attributes appear in the other order,
        /// which has no effect, since attribute order carries no meaning.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetAll", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Order[] Order_GetAll() {
            // No parameters, so an empty argument array is sent.
            object[] results = this.Invoke("Order_GetAll", new object[0]);
            // Casts the deserialized "item" list to an Order array.
            return ((Order[])(results[0]));
        }
        
        public System.IAsyncResult BeginOrder_GetAll(System.AsyncCallback callback, object asyncState) {
            // Starts the order listing without blocking.
            return this.BeginInvoke("Order_GetAll", new object[0], callback, asyncState);
        }
        
        public Order[] EndOrder_GetAll(System.IAsyncResult asyncResult) {
            // Waits for the listing and rethrows any fault raised during it.
            object[] results = this.EndInvoke(asyncResult);
            return ((Order[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void Order_GetAllAsync() {
            this.Order_GetAllAsync(null);
        }
        
        public void Order_GetAllAsync(object userState) {
            // Creates the listing callback on first use and reuses it afterward.
            if ((this.Order_GetAllOperationCompleted == null)) {
                this.Order_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetAllOperationCompleted);
            }
            // Requests all orders asynchronously; the array arrives through Order_GetAllCompleted.
            this.InvokeAsync("Order_GetAll", new object[0], this.Order_GetAllOperationCompleted, userState);
        }
        
        private void OnOrder_GetAllOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached.
            if ((this.Order_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards into the GetAll-specific event args.
                this.Order_GetAllCompleted(this, new Order_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a transaction code string and returns the server's reply as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_CompleteTransaction", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Order_CompleteTransaction([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TransactionCode) {
            // The code is sent as the only wrapped child element; a null code is left out of the
            // request.
            object[] results = this.Invoke("Order_CompleteTransaction", new object[] {
                        TransactionCode});
            // A plain reference cast; the string is whatever text the reply element held.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginOrder_CompleteTransaction(string TransactionCode, System.AsyncCallback callback, object asyncState) {
            // Begins the completion request for the given transaction code.
            return this.BeginInvoke("Order_CompleteTransaction", new object[] {
                        TransactionCode}, callback, asyncState);
        }
        
        public string EndOrder_CompleteTransaction(System.IAsyncResult asyncResult) {
            // Returns the reply string from the matching Begin call, or rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void Order_CompleteTransactionAsync(string TransactionCode) {
            this.Order_CompleteTransactionAsync(TransactionCode, null);
        }
        
        public void Order_CompleteTransactionAsync(string TransactionCode, object userState) {
            // The callback for this operation is cached separately from the one used by
            // Order_CancelTransaction.
            if ((this.Order_CompleteTransactionOperationCompleted == null)) {
                this.Order_CompleteTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_CompleteTransactionOperationCompleted);
            }
            // Sends the request asynchronously; the resulting string is delivered through
            // Order_CompleteTransactionCompleted.
            this.InvokeAsync("Order_CompleteTransaction", new object[] {
                        TransactionCode}, this.Order_CompleteTransactionOperationCompleted, userState);
        }
        
        private void OnOrder_CompleteTransactionOperationCompleted(object arg) {
            // Without a subscriber to Order_CompleteTransactionCompleted, the reply string is
            // dropped.
            if ((this.Order_CompleteTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards into the CompleteTransaction-specific event args.
                this.Order_CompleteTransactionCompleted(this, new Order_CompleteTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as Order_CompleteTransaction: one transaction code in, one string out, under
        /// its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_CancelTransaction", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Order_CancelTransaction([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TransactionCode) {
            // Only the operation name differs from the completion call, so passing the wrong name
            // here would target the other remote operation.
            object[] results = this.Invoke("Order_CancelTransaction", new object[] {
                        TransactionCode});
            // Returns the reply text unchanged.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginOrder_CancelTransaction(string TransactionCode, System.AsyncCallback callback, object asyncState) {
            // Begins the cancel request.
            return this.BeginInvoke("Order_CancelTransaction", new object[] {
                        TransactionCode}, callback, asyncState);
        }
        
        public string EndOrder_CancelTransaction(System.IAsyncResult asyncResult) {
            // Finishes the cancel call and rethrows its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void Order_CancelTransactionAsync(string TransactionCode) {
            this.Order_CancelTransactionAsync(TransactionCode, null);
        }
        
        public void Order_CancelTransactionAsync(string TransactionCode, object userState) {
            // Lazily creates the cancel callback.
            if ((this.Order_CancelTransactionOperationCompleted == null)) {
                this.Order_CancelTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_CancelTransactionOperationCompleted);
            }
            // Cancels asynchronously; the reply string arrives through
            // Order_CancelTransactionCompleted.
            this.InvokeAsync("Order_CancelTransaction", new object[] {
                        TransactionCode}, this.Order_CancelTransactionOperationCompleted, userState);
        }
        
        private void OnOrder_CancelTransactionOperationCompleted(object arg) {
            // The reply is discarded when no handler is attached.
            if ((this.Order_CancelTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards into the CancelTransaction-specific event args.
                this.Order_CancelTransactionCompleted(this, new Order_CancelTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only order operation in this class that takes two parameters: the transaction code
        /// element comes first, then an integer Amount element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_LowerTransaction", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Order_LowerTransaction([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TransactionCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Amount) {
            // Array positions must follow the parameter order, because the base serializes by
            // position. For example, Order_LowerTransaction("T1", 500) builds {"T1", 500} and
            // sends TransactionCode then Amount; swapping the entries would put the string where
            // the int is expected.
            object[] results = this.Invoke("Order_LowerTransaction", new object[] {
                        TransactionCode,
                        Amount});
            // Returns the server's string reply.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginOrder_LowerTransaction(string TransactionCode, int Amount, System.AsyncCallback callback, object asyncState) {
            // Builds the same two-element array, in the same order, for the asynchronous start.
            return this.BeginInvoke("Order_LowerTransaction", new object[] {
                        TransactionCode,
                        Amount}, callback, asyncState);
        }
        
        public string EndOrder_LowerTransaction(System.IAsyncResult asyncResult) {
            // Waits for the lowering call and returns its string, or rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes both arguments through with a null user state.
        /// </summary>
        public void Order_LowerTransactionAsync(string TransactionCode, int Amount) {
            this.Order_LowerTransactionAsync(TransactionCode, Amount, null);
        }
        
        public void Order_LowerTransactionAsync(string TransactionCode, int Amount, object userState) {
            // Creates the lowering callback on first use.
            if ((this.Order_LowerTransactionOperationCompleted == null)) {
                this.Order_LowerTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_LowerTransactionOperationCompleted);
            }
            // Keeps the code-then-amount order here too, so all three forms send the same request.
            this.InvokeAsync("Order_LowerTransaction", new object[] {
                        TransactionCode,
                        Amount}, this.Order_LowerTransactionOperationCompleted, userState);
        }
        
        private void OnOrder_LowerTransactionOperationCompleted(object arg) {
            // Without a subscriber to Order_LowerTransactionCompleted, the reply is dropped.
            if ((this.Order_LowerTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards into the LowerTransaction-specific event args.
                this.Order_LowerTransactionCompleted(this, new Order_LowerTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All three string parameters are marked IsNullable, so a null argument is sent as an
        /// element with xsi:nil="true" rather than left out. The server therefore always sees
        /// Start, End and Status elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetByDate", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Order[] Order_GetByDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string Start, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string End, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string Status) {
            // The order is Start, End, Status, matching the parameter list; for example, ("a",
            // null, "b") sends Start="a", End as nil, and Status="b".
            object[] results = this.Invoke("Order_GetByDate", new object[] {
                        Start,
                        End,
                        Status});
            // Returns the deserialized list of matching orders.
            return ((Order[])(results[0]));
        }
        
        public System.IAsyncResult BeginOrder_GetByDate(string Start, string End, string Status, System.AsyncCallback callback, object asyncState) {
            // Uses the same three-element ordering as the blocking call.
            return this.BeginInvoke("Order_GetByDate", new object[] {
                        Start,
                        End,
                        Status}, callback, asyncState);
        }
        
        public Order[] EndOrder_GetByDate(System.IAsyncResult asyncResult) {
            // Collects the filtered order list and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((Order[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the three filters with a null user state.
        /// </summary>
        public void Order_GetByDateAsync(string Start, string End, string Status) {
            this.Order_GetByDateAsync(Start, End, Status, null);
        }
        
        public void Order_GetByDateAsync(string Start, string End, string Status, object userState) {
            // Lazily creates the date-query callback.
            if ((this.Order_GetByDateOperationCompleted == null)) {
                this.Order_GetByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetByDateOperationCompleted);
            }
            // Sends the date query asynchronously; the array arrives through
            // Order_GetByDateCompleted.
            this.InvokeAsync("Order_GetByDate", new object[] {
                        Start,
                        End,
                        Status}, this.Order_GetByDateOperationCompleted, userState);
        }
        
        private void OnOrder_GetByDateOperationCompleted(object arg) {
            // The completion is skipped if no handler is subscribed.
            if ((this.Order_GetByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards into the GetByDate-specific event args.
                this.Order_GetByDateCompleted(this, new Order_GetByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends Order_GetByDate with a nullable integer UserId. Like the strings, it is marked
        /// IsNullable, so a null UserId is sent as a nil element while 7 is sent as the value 7.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetByDateAndUser", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Order[] Order_GetByDateAndUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string Start, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string End, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string Status, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<int> UserId) {
            // The four entries follow the parameter order; UserId is boxed as a nullable int, so
            // null stays null in the array and becomes a nil element.
            object[] results = this.Invoke("Order_GetByDateAndUser", new object[] {
                        Start,
                        End,
                        Status,
                        UserId});
            // Returns the orders the server matched.
            return ((Order[])(results[0]));
        }
        
        public System.IAsyncResult BeginOrder_GetByDateAndUser(string Start, string End, string Status, System.Nullable<int> UserId, System.AsyncCallback callback, object asyncState) {
            // Uses the same four-element layout as the blocking call.
            return this.BeginInvoke("Order_GetByDateAndUser", new object[] {
                        Start,
                        End,
                        Status,
                        UserId}, callback, asyncState);
        }
        
        public Order[] EndOrder_GetByDateAndUser(System.IAsyncResult asyncResult) {
            // Waits for the query and returns its orders, rethrowing any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((Order[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all four filters with a null user state.
        /// </summary>
        public void Order_GetByDateAndUserAsync(string Start, string End, string Status, System.Nullable<int> UserId) {
            this.Order_GetByDateAndUserAsync(Start, End, Status, UserId, null);
        }
        
        public void Order_GetByDateAndUserAsync(string Start, string End, string Status, System.Nullable<int> UserId, object userState) {
            // Lazily creates the date-and-user query callback.
            if ((this.Order_GetByDateAndUserOperationCompleted == null)) {
                this.Order_GetByDateAndUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetByDateAndUserOperationCompleted);
            }
            // Sends the query asynchronously; the result is delivered through
            // Order_GetByDateAndUserCompleted.
            this.InvokeAsync("Order_GetByDateAndUser", new object[] {
                        Start,
                        End,
                        Status,
                        UserId}, this.Order_GetByDateAndUserOperationCompleted, userState);
        }
        
        private void OnOrder_GetByDateAndUserOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.Order_GetByDateAndUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards into the GetByDateAndUser-specific event args.
                this.Order_GetByDateAndUserCompleted(this, new Order_GetByDateAndUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filters by a numeric range given as two nullable ints. Both are marked IsNullable, so
        /// either bound may be sent as nil; for example, (10, null) sends Start=10 and End as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetByNumber", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Order[] Order_GetByNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<int> Start, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<int> End) {
            // Start comes before End, following the parameter order that the base maps by
            // position.
            object[] results = this.Invoke("Order_GetByNumber", new object[] {
                        Start,
                        End});
            // Returns the orders in the requested number range, as deserialized from the reply's
            // "item" elements.
            return ((Order[])(results[0]));
        }
        
        public System.IAsyncResult BeginOrder_GetByNumber(System.Nullable<int> Start, System.Nullable<int> End, System.AsyncCallback callback, object asyncState) {
            // Uses the same two-element ordering for the asynchronous start.
            return this.BeginInvoke("Order_GetByNumber", new object[] {
                        Start,
                        End}, callback, asyncState);
        }
        
        public Order[] EndOrder_GetByNumber(System.IAsyncResult asyncResult) {
            // Waits for the range query and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((Order[])(results[0]));
        }
        
        /// <summary>
        /// Forwards both bounds to the user state overload with a null state, so the completion
        /// carries no caller token.
        /// </summary>
        public void Order_GetByNumberAsync(System.Nullable<int> Start, System.Nullable<int> End) {
            this.Order_GetByNumberAsync(Start, End, null);
        }
    }
}
