/*
 * Exposes SOAP operations of a remote service for category pictures and product discounts as
 * methods on a client proxy, each reachable in three ways. A blocking method sends the request
 * through Invoke and casts the first element of the returned array to the declared type. A
 * Begin/End pair does the same through BeginInvoke and EndInvoke, and the caller must hand back
 * the IAsyncResult it was given. An ...Async method starts an InvokeAsync call; when it completes,
 * a private On...OperationCompleted handler raises the matching ...Completed event. Every variant
 * passes the blocking method's name as a string, so the SOAP attributes on that method set the
 * action, namespaces and element shapes for all three, and each per-operation SendOrPostCallback
 * field is created on first use and then shared by later calls on the same instance.
 */
namespace ObneLin
{
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services.Description;
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Finishes a call started by BeginCategory_UpdatePicture and must receive the IAsyncResult
        /// that call returned; if the reply has not arrived yet, EndInvoke blocks until it does.
        /// </summary>
        public int EndCategory_UpdatePicture(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any SOAP fault or transport error raised during the call, so a
            // failed request surfaces here as an exception and not as a result.
            object[] results = this.EndInvoke(asyncResult);
            // The service's int reply is the first element of results; any further elements would
            // hold out parameters, and this operation has none.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload for callers that don't need to tell concurrent calls apart; it
        /// forwards a null userState.
        /// </summary>
        public void Category_UpdatePictureAsync(CategoryPictureUpdate CategoryPictureData) {
            this.Category_UpdatePictureAsync(CategoryPictureData, null);
        }
        
        /// <summary>
        /// Starts the request without blocking the caller; the outcome arrives later through the
        /// Category_UpdatePictureCompleted event, raised from
        /// OnCategory_UpdatePictureOperationCompleted.
        /// </summary>
        public void Category_UpdatePictureAsync(CategoryPictureUpdate CategoryPictureData, object userState) {
            // The callback delegate is built only when the field is still null, then kept, so
            // later calls on this instance reuse the same delegate.
            if ((this.Category_UpdatePictureOperationCompleted == null)) {
                this.Category_UpdatePictureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCategory_UpdatePictureOperationCompleted);
            }
            // This string must equal the name of the blocking method that carries the
            // SoapDocumentMethod attribute, because the protocol looks the operation up by that
            // name; renaming one side alone makes the call fail at run time.
            string invokeMethodName = "Category_UpdatePicture";
            // Arguments are matched to the operation's parameters by position, so the array must
            // hold exactly one element in the declared order.
            object[] invokeArgs = new object[] {
                    CategoryPictureData};
            // userState travels with the call and comes back unchanged in the event args; passing
            // the same object to CancelAsync cancels this call while it is still pending.
            this.InvokeAsync(invokeMethodName, invokeArgs, this.Category_UpdatePictureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for InvokeAsync; arg is the InvokeCompletedEventArgs describing the
        /// finished call.
        /// </summary>
        private void OnCategory_UpdatePictureOperationCompleted(object arg) {
            // When no handler is subscribed, the outcome, including any error, is dropped without
            // notice.
            if ((this.Category_UpdatePictureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, cancellation flag and user state are copied straight into the typed
                // args, so a handler must check Error and Cancelled before relying on the result.
                this.Category_UpdatePictureCompleted(this, new Category_UpdatePictureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call: sends a wrapped, literal SOAP request whose root element is named after
        /// the operation and whose CategoryPictureId child element is unqualified, then waits for
        /// the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Category_DeletePicture", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Category_DeletePicture([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int CategoryPictureId) {
            // Invoke serializes the argument array, posts the request to the proxy's Url and
            // deserializes the response body into an object array.
            object[] results = this.Invoke("Category_DeletePicture", new object[] {
                        CategoryPictureId});
            // The reply is unboxed from results[0]; the cast needs the deserialized value to be a
            // bool, which the return attribute declares.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request as Category_DeletePicture in the background; callback runs when
        /// it finishes and asyncState is exposed as the IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginCategory_DeletePicture(int CategoryPictureId, System.AsyncCallback callback, object asyncState) {
            // The operation name given here selects the attributes of Category_DeletePicture, so
            // the Begin and blocking forms always produce the same SOAP message.
            return this.BeginInvoke("Category_DeletePicture", new object[] {
                        CategoryPictureId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginCategory_DeletePicture; each IAsyncResult should be ended once, and
        /// ending it before completion waits for the reply.
        /// </summary>
        public bool EndCategory_DeletePicture(System.IAsyncResult asyncResult) {
            // A failure from the background call is rethrown by EndInvoke here, on the thread that
            // ends the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the delete with a null userState; the result is reported only through
        /// Category_DeletePictureCompleted.
        /// </summary>
        public void Category_DeletePictureAsync(int CategoryPictureId) {
            this.Category_DeletePictureAsync(CategoryPictureId, null);
        }
        
        /// <summary>
        /// Event-based form of the delete; calls may overlap, and userState is what lets a handler
        /// match each completion to its request.
        /// </summary>
        public void Category_DeletePictureAsync(int CategoryPictureId, object userState) {
            // Lazily creates the shared callback on the first event-based delete; later calls find
            // the field set and skip creation.
            if ((this.Category_DeletePictureOperationCompleted == null)) {
                this.Category_DeletePictureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCategory_DeletePictureOperationCompleted);
            }
            // Must match the blocking method's name exactly, since the lookup of the SOAP metadata
            // is by this string.
            string invokeMethodName = "Category_DeletePicture";
            object[] invokeArgs = new object[] {
                    CategoryPictureId};
            // InvokeAsync returns at once; the callback is posted back through the synchronization
            // context captured when the call started, so in a UI app the event is raised on the UI
            // thread.
            this.InvokeAsync(invokeMethodName, invokeArgs, this.Category_DeletePictureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished delete and turns the untyped completion data into
        /// Category_DeletePictureCompletedEventArgs.
        /// </summary>
        private void OnCategory_DeletePictureOperationCompleted(object arg) {
            if ((this.Category_DeletePictureCompleted != null)) {
                // The cast is valid because InvokeAsync always passes InvokeCompletedEventArgs to
                // its SendOrPostCallback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Category_DeletePictureCompleted(this, new Category_DeletePictureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the discounts of one product by ProductId; the reply is an unqualified array
        /// element whose entries are named item, each deserialized as a ProductDiscount.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetDiscounts", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductDiscount[] Product_GetDiscounts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ProductId) {
            // The single ProductId goes out as an unqualified child element of the wrapped
            // request.
            object[] results = this.Invoke("Product_GetDiscounts", new object[] {
                        ProductId});
            // The whole array arrives in results[0]; with IsNullable false on the item attribute,
            // null entries are not written as nil items.
            return ((ProductDiscount[])(results[0]));
        }
        
        /// <summary>
        /// Background form of Product_GetDiscounts; the IAsyncResult returned here is the token
        /// that EndProduct_GetDiscounts requires.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetDiscounts(int ProductId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetDiscounts", new object[] {
                        ProductId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same array type as the blocking call, deserialized by the same item mapping.
        /// </summary>
        public ProductDiscount[] EndProduct_GetDiscounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The cast takes the array as the serializer built it; its length equals the number of
            // item elements in the reply.
            return ((ProductDiscount[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState; use the two-argument overload to cancel or tell apart several
        /// pending lookups.
        /// </summary>
        public void Product_GetDiscountsAsync(int ProductId) {
            this.Product_GetDiscountsAsync(ProductId, null);
        }
        
        /// <summary>
        /// Event-based lookup; the array is delivered through Product_GetDiscountsCompleted once
        /// the reply is parsed.
        /// </summary>
        public void Product_GetDiscountsAsync(int ProductId, object userState) {
            // One delegate per operation: this field serves only Product_GetDiscounts and is set
            // on first use.
            if ((this.Product_GetDiscountsOperationCompleted == null)) {
                this.Product_GetDiscountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDiscountsOperationCompleted);
            }
            // The operation name keys the metadata lookup and must stay identical to the blocking
            // method's name.
            string invokeMethodName = "Product_GetDiscounts";
            object[] invokeArgs = new object[] {
                    ProductId};
            // The completion callback is the shared field, never a fresh delegate, so all pending
            // discount lookups report through the same handler.
            this.InvokeAsync(invokeMethodName, invokeArgs, this.Product_GetDiscountsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges InvokeAsync completion to the public Product_GetDiscountsCompleted event.
        /// </summary>
        private void OnProduct_GetDiscountsOperationCompleted(object arg) {
            if ((this.Product_GetDiscountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a handler
                // receives exactly what the protocol reported.
                this.Product_GetDiscountsCompleted(this, new Product_GetDiscountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one ProductDiscount by DiscountId; the reply is a single unqualified element,
        /// not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetDiscount", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductDiscount Product_GetDiscount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int DiscountId) {
            // Invoke blocks the calling thread until the response is read or the request times
            // out.
            object[] results = this.Invoke("Product_GetDiscount", new object[] {
                        DiscountId});
            // results[0] holds the deserialized object; the reference cast keeps null if the reply
            // carries no value for it.
            return ((ProductDiscount)(results[0]));
        }
        
        /// <summary>
        /// Starts the single-discount lookup in the background; the request is identical to the one
        /// sent by Product_GetDiscount.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetDiscount(int DiscountId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetDiscount", new object[] {
                        DiscountId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the single-discount lookup; pass the IAsyncResult from BeginProduct_GetDiscount,
        /// not one from another operation.
        /// </summary>
        public ProductDiscount EndProduct_GetDiscount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductDiscount)(results[0]));
        }
        
        /// <summary>
        /// Null-userState form of the event-based single-discount lookup.
        /// </summary>
        public void Product_GetDiscountAsync(int DiscountId) {
            this.Product_GetDiscountAsync(DiscountId, null);
        }
        
        /// <summary>
        /// Event-based single-discount lookup; the object arrives in Product_GetDiscountCompleted.
        /// </summary>
        public void Product_GetDiscountAsync(int DiscountId, object userState) {
            // The callback field is created only once per instance and reused by every later call
            // of this operation.
            if ((this.Product_GetDiscountOperationCompleted == null)) {
                this.Product_GetDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDiscountOperationCompleted);
            }
            string invokeMethodName = "Product_GetDiscount";
            object[] invokeArgs = new object[] {
                    DiscountId};
            // The argument array holds DiscountId boxed as an int, matched by position to the
            // blocking method's parameter.
            this.InvokeAsync(invokeMethodName, invokeArgs, this.Product_GetDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Product_GetDiscountCompleted only when a handler is attached; otherwise the
        /// finished call has no effect.
        /// </summary>
        private void OnProduct_GetDiscountOperationCompleted(object arg) {
            if ((this.Product_GetDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetDiscountCompleted(this, new Product_GetDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a ProductDiscountCreate object as one unqualified child element and returns an int
        /// from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_CreateDiscount", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Product_CreateDiscount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductDiscountCreate ProductDiscountData) {
            // The ProductDiscountData object is serialized by XmlSerializer from its public
            // members when the request is written.
            object[] results = this.Invoke("Product_CreateDiscount", new object[] {
                        ProductDiscountData});
            // Unboxes the reply; for example a reply holding 42 gives results = { 42 } and the
            // method returns 42.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Background form of Product_CreateDiscount; the create request is sent in the same shape
        /// as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginProduct_CreateDiscount(ProductDiscountCreate ProductDiscountData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_CreateDiscount", new object[] {
                        ProductDiscountData}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from the create reply, or rethrows the error the background call met.
        /// </summary>
        public int EndProduct_CreateDiscount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts a create with a null userState, reporting only through
        /// Product_CreateDiscountCompleted.
        /// </summary>
        public void Product_CreateDiscountAsync(ProductDiscountCreate ProductDiscountData) {
            this.Product_CreateDiscountAsync(ProductDiscountData, null);
        }
        
        /// <summary>
        /// Event-based create; give a distinct userState per call when several creates may be
        /// pending at once.
        /// </summary>
        public void Product_CreateDiscountAsync(ProductDiscountCreate ProductDiscountData, object userState) {
            // First event-based create builds the callback; later ones reuse it.
            if ((this.Product_CreateDiscountOperationCompleted == null)) {
                this.Product_CreateDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_CreateDiscountOperationCompleted);
            }
            // Name must equal the blocking create method's name for the metadata lookup to
            // succeed.
            string invokeMethodName = "Product_CreateDiscount";
            object[] invokeArgs = new object[] {
                    ProductDiscountData};
            // Returns at once; the create runs in the background and completion is posted to the
            // captured synchronization context.
            this.InvokeAsync(invokeMethodName, invokeArgs, this.Product_CreateDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished create into typed event args for Product_CreateDiscountCompleted.
        /// </summary>
        private void OnProduct_CreateDiscountOperationCompleted(object arg) {
            if ((this.Product_CreateDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_CreateDiscountCompleted(this, new Product_CreateDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a ProductDiscountUpdate object and returns the int the service replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_UpdateDiscount", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Product_UpdateDiscount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductDiscountUpdate ProductDiscountData) {
            // The update object is serialized as a single child element named after the parameter,
            // ProductDiscountData.
            object[] results = this.Invoke("Product_UpdateDiscount", new object[] {
                        ProductDiscountData});
            // As with the create, the int reply is unboxed from the first result element.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Background form of the update, sending the same message as Product_UpdateDiscount.
        /// </summary>
        public System.IAsyncResult BeginProduct_UpdateDiscount(ProductDiscountUpdate ProductDiscountData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_UpdateDiscount", new object[] {
                        ProductDiscountData}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginProduct_UpdateDiscount; a failed update rethrows
        /// here.
        /// </summary>
        public int EndProduct_UpdateDiscount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the two-argument update overload.
        /// </summary>
        public void Product_UpdateDiscountAsync(ProductDiscountUpdate ProductDiscountData) {
            this.Product_UpdateDiscountAsync(ProductDiscountData, null);
        }
        
        /// <summary>
        /// Event-based update; the outcome is reported through Product_UpdateDiscountCompleted.
        /// </summary>
        public void Product_UpdateDiscountAsync(ProductDiscountUpdate ProductDiscountData, object userState) {
            // Lazily initialised callback, shared by every event-based update on this instance.
            if ((this.Product_UpdateDiscountOperationCompleted == null)) {
                this.Product_UpdateDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_UpdateDiscountOperationCompleted);
            }
            string invokeMethodName = "Product_UpdateDiscount";
            object[] invokeArgs = new object[] {
                    ProductDiscountData};
            // The update object is captured in invokeArgs now, but it is serialized when the
            // background request is written.
            this.InvokeAsync(invokeMethodName, invokeArgs, this.Product_UpdateDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished update to Product_UpdateDiscountCompleted subscribers, if any.
        /// </summary>
        private void OnProduct_UpdateDiscountOperationCompleted(object arg) {
            if ((this.Product_UpdateDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_UpdateDiscountCompleted(this, new Product_UpdateDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes one discount by ProductDiscountId and returns the service's bool reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_DeleteDiscount", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Product_DeleteDiscount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ProductDiscountId) {
            object[] results = this.Invoke("Product_DeleteDiscount", new object[] {
                        ProductDiscountId});
            // The bool reply is unboxed from results[0] after Invoke has parsed the response.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Background form of the delete; ending it through EndProduct_DeleteDiscount yields the
        /// bool.
        /// </summary>
        public System.IAsyncResult BeginProduct_DeleteDiscount(int ProductDiscountId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_DeleteDiscount", new object[] {
                        ProductDiscountId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the delete reply, rethrowing any failure from the call.
        /// </summary>
        public bool EndProduct_DeleteDiscount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the event-based delete.
        /// </summary>
        public void Product_DeleteDiscountAsync(int ProductDiscountId) {
            this.Product_DeleteDiscountAsync(ProductDiscountId, null);
        }
        
        /// <summary>
        /// Event-based delete; the bool arrives in Product_DeleteDiscountCompleted.
        /// </summary>
        public void Product_DeleteDiscountAsync(int ProductDiscountId, object userState) {
            // The callback is created once and reused for every later event-based delete.
            if ((this.Product_DeleteDiscountOperationCompleted == null)) {
                this.Product_DeleteDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_DeleteDiscountOperationCompleted);
            }
            string invokeMethodName = "Product_DeleteDiscount";
            object[] invokeArgs = new object[] {
                    ProductDiscountId};
            // Name and single-element argument array must match the blocking method's name and
            // parameter list.
            this.InvokeAsync(invokeMethodName, invokeArgs, this.Product_DeleteDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Product_DeleteDiscountCompleted when subscribed; with no subscriber the reply is
        /// discarded.
        /// </summary>
        private void OnProduct_DeleteDiscountOperationCompleted(object arg) {
            if ((this.Product_DeleteDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_DeleteDiscountCompleted(this, new Product_DeleteDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a string ProductItemNumber instead of a numeric id and returns a bool; a null
        /// string leaves its element out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_DeleteAllDiscounts", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Product_DeleteAllDiscounts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProductItemNumber) {
            // The string argument is written as an unqualified child element of the wrapped
            // request.
            object[] results = this.Invoke("Product_DeleteAllDiscounts", new object[] {
                        ProductItemNumber});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Background form of Product_DeleteAllDiscounts, keyed by the same item number string.
        /// </summary>
        public System.IAsyncResult BeginProduct_DeleteAllDiscounts(string ProductItemNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_DeleteAllDiscounts", new object[] {
                        ProductItemNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the bulk delete and unboxes its bool reply.
        /// </summary>
        public bool EndProduct_DeleteAllDiscounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState; the item number is passed through as given.
        /// </summary>
        public void Product_DeleteAllDiscountsAsync(string ProductItemNumber) {
            this.Product_DeleteAllDiscountsAsync(ProductItemNumber, null);
        }
        
        /// <summary>
        /// Event-based bulk delete; the reply comes through Product_DeleteAllDiscountsCompleted.
        /// </summary>
        public void Product_DeleteAllDiscountsAsync(string ProductItemNumber, object userState) {
            // Shared callback, created on the first event-based bulk delete and reused afterwards.
            if ((this.Product_DeleteAllDiscountsOperationCompleted == null)) {
                this.Product_DeleteAllDiscountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_DeleteAllDiscountsOperationCompleted);
            }
            string invokeMethodName = "Product_DeleteAllDiscounts";
            object[] invokeArgs = new object[] {
                    ProductItemNumber};
            // Completion is posted through the captured synchronization context, as with every
            // other operation here.
            this.InvokeAsync(invokeMethodName, invokeArgs, this.Product_DeleteAllDiscountsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the bulk-delete outcome in typed args and raises the event when a handler exists.
        /// </summary>
        private void OnProduct_DeleteAllDiscountsOperationCompleted(object arg) {
            if ((this.Product_DeleteAllDiscountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_DeleteAllDiscountsCompleted(this, new Product_DeleteAllDiscountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one ProductDiscountAccumulative by DiscountId; the reply is a single unqualified
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetDiscountAccumulative", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductDiscountAccumulative Product_GetDiscountAccumulative([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int DiscountId) {
            object[] results = this.Invoke("Product_GetDiscountAccumulative", new object[] {
                        DiscountId});
            // The reference cast passes null through if the reply leaves this value out.
            return ((ProductDiscountAccumulative)(results[0]));
        }
        
        /// <summary>
        /// Background form of Product_GetDiscountAccumulative, sending the same request.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetDiscountAccumulative(int DiscountId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetDiscountAccumulative", new object[] {
                        DiscountId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the lookup started by BeginProduct_GetDiscountAccumulative and returns its object.
        /// </summary>
        public ProductDiscountAccumulative EndProduct_GetDiscountAccumulative(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductDiscountAccumulative)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the two-argument overload.
        /// </summary>
        public void Product_GetDiscountAccumulativeAsync(int DiscountId) {
            this.Product_GetDiscountAccumulativeAsync(DiscountId, null);
        }
        
        /// <summary>
        /// Event-based lookup of one accumulative discount, reported through
        /// Product_GetDiscountAccumulativeCompleted.
        /// </summary>
        public void Product_GetDiscountAccumulativeAsync(int DiscountId, object userState) {
            // This operation's callback field is set on first use and reused afterwards.
            if ((this.Product_GetDiscountAccumulativeOperationCompleted == null)) {
                this.Product_GetDiscountAccumulativeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDiscountAccumulativeOperationCompleted);
            }
            string invokeMethodName = "Product_GetDiscountAccumulative";
            object[] invokeArgs = new object[] {
                    DiscountId};
            // The DiscountId is boxed into the argument array and sent by position.
            this.InvokeAsync(invokeMethodName, invokeArgs, this.Product_GetDiscountAccumulativeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Product_GetDiscountAccumulativeCompleted with the completion data passed through
        /// unchanged.
        /// </summary>
        private void OnProduct_GetDiscountAccumulativeOperationCompleted(object arg) {
            if ((this.Product_GetDiscountAccumulativeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetDiscountAccumulativeCompleted(this, new Product_GetDiscountAccumulativeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists accumulative discounts for one ProductId; entries arrive as item elements,
        /// deserialized as ProductDiscountAccumulative.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetDiscountsAccumulative", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductDiscountAccumulative[] Product_GetDiscountsAccumulative([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ProductId) {
            object[] results = this.Invoke("Product_GetDiscountsAccumulative", new object[] {
                        ProductId});
            // The deserialized array is taken whole from results[0].
            return ((ProductDiscountAccumulative[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the per-product accumulative list.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetDiscountsAccumulative(int ProductId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetDiscountsAccumulative", new object[] {
                        ProductId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the per-product list call and returns its array, or rethrows its failure.
        /// </summary>
        public ProductDiscountAccumulative[] EndProduct_GetDiscountsAccumulative(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductDiscountAccumulative[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the event-based per-product list.
        /// </summary>
        public void Product_GetDiscountsAccumulativeAsync(int ProductId) {
            this.Product_GetDiscountsAccumulativeAsync(ProductId, null);
        }
        
        /// <summary>
        /// Event-based per-product list, delivered through
        /// Product_GetDiscountsAccumulativeCompleted.
        /// </summary>
        public void Product_GetDiscountsAccumulativeAsync(int ProductId, object userState) {
            // The callback is built the first time and then shared by later calls.
            if ((this.Product_GetDiscountsAccumulativeOperationCompleted == null)) {
                this.Product_GetDiscountsAccumulativeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDiscountsAccumulativeOperationCompleted);
            }
            string invokeMethodName = "Product_GetDiscountsAccumulative";
            object[] invokeArgs = new object[] {
                    ProductId};
            // Returns at once; the list arrives later through the callback field.
            this.InvokeAsync(invokeMethodName, invokeArgs, this.Product_GetDiscountsAccumulativeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the list event only when someone is subscribed.
        /// </summary>
        private void OnProduct_GetDiscountsAccumulativeOperationCompleted(object arg) {
            if ((this.Product_GetDiscountsAccumulativeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetDiscountsAccumulativeCompleted(this, new Product_GetDiscountsAccumulativeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists accumulative discounts with no filter; the operation takes no parameters, so the
        /// request wrapper has no child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetDiscountsAccumulativeAll", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductDiscountAccumulative[] Product_GetDiscountsAccumulativeAll() {
            // An empty argument array is still required, its length matching the zero declared
            // parameters.
            object[] results = this.Invoke("Product_GetDiscountsAccumulativeAll", new object[0]);
            return ((ProductDiscountAccumulative[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the unfiltered list, with no arguments beyond callback and state.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetDiscountsAccumulativeAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetDiscountsAccumulativeAll", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the unfiltered array once the background call completes.
        /// </summary>
        public ProductDiscountAccumulative[] EndProduct_GetDiscountsAccumulativeAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductDiscountAccumulative[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, the only argument this operation's async form takes.
        /// </summary>
        public void Product_GetDiscountsAccumulativeAllAsync() {
            this.Product_GetDiscountsAccumulativeAllAsync(null);
        }
        
        /// <summary>
        /// Event-based unfiltered list, reported through
        /// Product_GetDiscountsAccumulativeAllCompleted.
        /// </summary>
        public void Product_GetDiscountsAccumulativeAllAsync(object userState) {
            // Callback created once per instance and reused.
            if ((this.Product_GetDiscountsAccumulativeAllOperationCompleted == null)) {
                this.Product_GetDiscountsAccumulativeAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDiscountsAccumulativeAllOperationCompleted);
            }
            // The name and empty argument array are passed inline; the effect matches the
            // local-variable form used by the other operations.
            this.InvokeAsync("Product_GetDiscountsAccumulativeAll", new object[0], this.Product_GetDiscountsAccumulativeAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the unfiltered list outcome to subscribers of its completed event.
        /// </summary>
        private void OnProduct_GetDiscountsAccumulativeAllOperationCompleted(object arg) {
            if ((this.Product_GetDiscountsAccumulativeAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetDiscountsAccumulativeAllCompleted(this, new Product_GetDiscountsAccumulativeAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists accumulative discounts for one UserId, with the same item-array reply shape as the
        /// other list calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetDiscountsAccumulativeByUser", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductDiscountAccumulative[] Product_GetDiscountsAccumulativeByUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int UserId) {
            object[] results = this.Invoke("Product_GetDiscountsAccumulativeByUser", new object[] {
                        UserId});
            // The array from results[0] is returned as deserialized.
            return ((ProductDiscountAccumulative[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the per-user list.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetDiscountsAccumulativeByUser(int UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetDiscountsAccumulativeByUser", new object[] {
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the per-user list call and returns its array.
        /// </summary>
        public ProductDiscountAccumulative[] EndProduct_GetDiscountsAccumulativeByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductDiscountAccumulative[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the per-user list.
        /// </summary>
        public void Product_GetDiscountsAccumulativeByUserAsync(int UserId) {
            this.Product_GetDiscountsAccumulativeByUserAsync(UserId, null);
        }
        
        /// <summary>
        /// Event-based per-user list, delivered through
        /// Product_GetDiscountsAccumulativeByUserCompleted.
        /// </summary>
        public void Product_GetDiscountsAccumulativeByUserAsync(int UserId, object userState) {
            // The per-user callback field is set on first use.
            if ((this.Product_GetDiscountsAccumulativeByUserOperationCompleted == null)) {
                this.Product_GetDiscountsAccumulativeByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDiscountsAccumulativeByUserOperationCompleted);
            }
            string invokeMethodName = "Product_GetDiscountsAccumulativeByUser";
            object[] invokeArgs = new object[] {
                    UserId};
            // UserId is sent by position as the operation's single argument.
            this.InvokeAsync(invokeMethodName, invokeArgs, this.Product_GetDiscountsAccumulativeByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the per-user list event when a handler is attached.
        /// </summary>
        private void OnProduct_GetDiscountsAccumulativeByUserOperationCompleted(object arg) {
            if ((this.Product_GetDiscountsAccumulativeByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetDiscountsAccumulativeByUserCompleted(this, new Product_GetDiscountsAccumulativeByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists accumulative discounts for one UserDiscountGroupId, returning item entries as
        /// ProductDiscountAccumulative objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetDiscountsAccumulativeByUserGroup", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductDiscountAccumulative[] Product_GetDiscountsAccumulativeByUserGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int UserDiscountGroupId) {
            // The group id goes out as an unqualified child element of the wrapped request.
            object[] results = this.Invoke("Product_GetDiscountsAccumulativeByUserGroup", new object[] {
                        UserDiscountGroupId});
            // The deserialized array is unpacked from the first result element.
            return ((ProductDiscountAccumulative[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the per-group list; the request matches
        /// Product_GetDiscountsAccumulativeByUserGroup because it uses that method's name.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetDiscountsAccumulativeByUserGroup(int UserDiscountGroupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetDiscountsAccumulativeByUserGroup", new object[] {
                        UserDiscountGroupId}, callback, asyncState);
        }
    }
}
