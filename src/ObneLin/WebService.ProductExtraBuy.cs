/*
 * Exposes a set of remote SOAP operations on product extra-buy relations, extra-buy categories and
 * product variants to the rest of the program as ordinary method calls. Each operation comes in up
 * to three forms: a blocking call, a Begin/End pair and an event-based Async call. All of them
 * hand the operation name and an argument array to the inherited SoapHttpClientProtocol plumbing,
 * which uses the attributes on the blocking method of that name to build the request and parse the
 * reply. Every event-based operation keeps one lazily created SendOrPostCallback field and raises
 * its own Completed event. A Begin call must be paired with the matching End call on the same
 * IAsyncResult.
 */
namespace ObneLin
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts DiscountGroupProduct_Delete without blocking and returns at once. The outcome
        /// arrives only through DiscountGroupProduct_DeleteCompleted, so a caller that wants the
        /// result must subscribe before calling.
        /// </summary>
        public void DiscountGroupProduct_DeleteAsync(string DiscounProducttGroupTitle, object userState) {
            // The callback delegate is built on first use and then kept in the field, so every
            // later call on this client reuses the same instance rather than allocating a new one.
            if ((this.DiscountGroupProduct_DeleteOperationCompleted == null)) {
                this.DiscountGroupProduct_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscountGroupProduct_DeleteOperationCompleted);
            }
            // InvokeAsync looks the operation up by this exact name and sends the one title
            // argument. It posts the completion callback to the synchronization context that was
            // current at this call, so a call made on a UI thread reports back on that thread. A
            // non-null userState must differ from that of every call still pending on this client,
            // or the base class throws; it is also the key CancelAsync uses to cancel this call.
            this.InvokeAsync("DiscountGroupProduct_Delete", new object[] {
                        DiscounProducttGroupTitle}, this.DiscountGroupProduct_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the call has ended, whether it succeeded, failed with a fault or transport
        /// error, or was cancelled. The failure is not thrown here; it is handed over through
        /// Error.
        /// </summary>
        private void OnDiscountGroupProduct_DeleteOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any error, so failures
            // of fire-and-forget calls go unnoticed.
            if ((this.DiscountGroupProduct_DeleteCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs to every callback given to
                // InvokeAsync, so this cast holds as long as the method is wired only through the
                // field above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into operation-specific args
                // so handlers can read a typed result. The userState given to the Async call comes
                // back unchanged, which lets a handler match a reply to its request when several
                // calls are outstanding.
                this.DiscountGroupProduct_DeleteCompleted(this, new DiscountGroupProduct_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// These attributes drive the wire format. Literal use with wrapped style puts the request
        /// in one element named after the operation, holding a ProductId child. Unqualified form
        /// leaves the child elements outside the service namespace. In the reply, each relation is
        /// an item element inside the array element. The Begin and Async forms find this metadata
        /// by the operation name string, so renaming the method without changing those strings
        /// breaks them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetExtraBuyRelations", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductExtraBuyRelation[] Product_GetExtraBuyRelations([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ProductId) {
            // Blocks the calling thread until the whole response has arrived and been
            // deserialized. A SOAP fault from the service surfaces here as SoapException, and a
            // network failure as WebException. The argument array must list the values in the
            // order of the method's parameters.
            object[] results = this.Invoke("Product_GetExtraBuyRelations", new object[] {
                        ProductId});
            // The operation's return value always sits in slot zero of results. Out parameters
            // would follow it, and this operation declares none.
            return ((ProductExtraBuyRelation[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same request as the blocking form but returns at once. callback, if given,
        /// runs when the reply is in, without being marshalled back to the caller's context.
        /// asyncState comes back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetExtraBuyRelations(int ProductId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetExtraBuyRelations", new object[] {
                        ProductId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginProduct_GetExtraBuyRelations. EndInvoke
        /// waits if the reply is still pending and rethrows any fault or transport error raised
        /// during the call, so errors on the Begin path surface here rather than in the callback.
        /// </summary>
        public ProductExtraBuyRelation[] EndProduct_GetExtraBuyRelations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductExtraBuyRelation[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completed event carries no
        /// state object for telling this call apart from others.
        /// </summary>
        public void Product_GetExtraBuyRelationsAsync(int ProductId) {
            this.Product_GetExtraBuyRelationsAsync(ProductId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and posting as the other Async methods. The handler for this
        /// event receives the relation array through Product_GetExtraBuyRelationsCompletedEventArgs
        /// instead of a return value.
        /// </summary>
        public void Product_GetExtraBuyRelationsAsync(int ProductId, object userState) {
            if ((this.Product_GetExtraBuyRelationsOperationCompleted == null)) {
                this.Product_GetExtraBuyRelationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetExtraBuyRelationsOperationCompleted);
            }
            this.InvokeAsync("Product_GetExtraBuyRelations", new object[] {
                        ProductId}, this.Product_GetExtraBuyRelationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the captured context when the relations request ends. Its only job is to
        /// translate the untyped completion data into the typed args for subscribers.
        /// </summary>
        private void OnProduct_GetExtraBuyRelationsOperationCompleted(object arg) {
            if ((this.Product_GetExtraBuyRelationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetExtraBuyRelationsCompleted(this, new Product_GetExtraBuyRelationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one ProductExtraBuyRelationCreate object, serialized by XmlSerializer as a single
        /// unqualified child of the wrapper element, and reads back one int element. The meaning of
        /// that number is set by the service; this client passes it through unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_CreateExtraBuyRelation", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Product_CreateExtraBuyRelation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductExtraBuyRelationCreate ExtraBuyRelationData) {
            // A blocking round trip like the other synchronous methods here, so calling it from a
            // UI thread freezes that thread for the length of the request.
            object[] results = this.Invoke("Product_CreateExtraBuyRelation", new object[] {
                        ExtraBuyRelationData});
            // The int is unboxed from slot zero, which holds the deserialized return element.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the create call. The object is serialized when the request is written, so
        /// changing its fields after this call and before the request is sent can change what
        /// reaches the service.
        /// </summary>
        public System.IAsyncResult BeginProduct_CreateExtraBuyRelation(ProductExtraBuyRelationCreate ExtraBuyRelationData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_CreateExtraBuyRelation", new object[] {
                        ExtraBuyRelationData}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same int the blocking form would and rethrows any error from the call, so it
        /// has to be called even when only the side effect matters, or failures stay unseen.
        /// </summary>
        public int EndProduct_CreateExtraBuyRelation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState; the result comes only through
        /// Product_CreateExtraBuyRelationCompleted.
        /// </summary>
        public void Product_CreateExtraBuyRelationAsync(ProductExtraBuyRelationCreate ExtraBuyRelationData) {
            this.Product_CreateExtraBuyRelationAsync(ExtraBuyRelationData, null);
        }
        
        /// <summary>
        /// Reuses one cached callback for every create call on this client, so several creates in
        /// flight all report through the same event and are told apart only by userState.
        /// </summary>
        public void Product_CreateExtraBuyRelationAsync(ProductExtraBuyRelationCreate ExtraBuyRelationData, object userState) {
            if ((this.Product_CreateExtraBuyRelationOperationCompleted == null)) {
                this.Product_CreateExtraBuyRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_CreateExtraBuyRelationOperationCompleted);
            }
            this.InvokeAsync("Product_CreateExtraBuyRelation", new object[] {
                        ExtraBuyRelationData}, this.Product_CreateExtraBuyRelationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into
        /// Product_CreateExtraBuyRelationCompletedEventArgs, where handlers read the returned int.
        /// </summary>
        private void OnProduct_CreateExtraBuyRelationOperationCompleted(object arg) {
            if ((this.Product_CreateExtraBuyRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_CreateExtraBuyRelationCompleted(this, new Product_CreateExtraBuyRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update follows the same pattern as create but takes a ProductExtraBuyRelationUpdate,
        /// sent as the only child element of the request wrapper. It also returns an int whose
        /// meaning the service defines.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_UpdateExtraBuyRelation", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Product_UpdateExtraBuyRelation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductExtraBuyRelationUpdate ExtraBuyRelationData) {
            // The name string must match both the method and the SOAP operation. The attribute
            // above supplies the action header, and this string supplies the lookup key into the
            // client's method metadata.
            object[] results = this.Invoke("Product_UpdateExtraBuyRelation", new object[] {
                        ExtraBuyRelationData});
            // Unboxes the int returned by the service from the first slot.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the update without blocking; pair it with EndProduct_UpdateExtraBuyRelation on
        /// the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginProduct_UpdateExtraBuyRelation(ProductExtraBuyRelationUpdate ExtraBuyRelationData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_UpdateExtraBuyRelation", new object[] {
                        ExtraBuyRelationData}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the update result; faults raised during the call are rethrown
        /// here.
        /// </summary>
        public int EndProduct_UpdateExtraBuyRelation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void Product_UpdateExtraBuyRelationAsync(ProductExtraBuyRelationUpdate ExtraBuyRelationData) {
            this.Product_UpdateExtraBuyRelationAsync(ExtraBuyRelationData, null);
        }
        
        /// <summary>
        /// The event-based update reports through Product_UpdateExtraBuyRelationCompleted. A second
        /// pending call with the same non-null userState is rejected by the base class before
        /// anything is sent.
        /// </summary>
        public void Product_UpdateExtraBuyRelationAsync(ProductExtraBuyRelationUpdate ExtraBuyRelationData, object userState) {
            if ((this.Product_UpdateExtraBuyRelationOperationCompleted == null)) {
                this.Product_UpdateExtraBuyRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_UpdateExtraBuyRelationOperationCompleted);
            }
            this.InvokeAsync("Product_UpdateExtraBuyRelation", new object[] {
                        ExtraBuyRelationData}, this.Product_UpdateExtraBuyRelationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs only if someone subscribed; otherwise the update's result and any error are
        /// discarded.
        /// </summary>
        private void OnProduct_UpdateExtraBuyRelationOperationCompleted(object arg) {
            if ((this.Product_UpdateExtraBuyRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_UpdateExtraBuyRelationCompleted(this, new Product_UpdateExtraBuyRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by a plain int id and reads back a bool element. What true or false signals is
        /// up to the service, and a fault still arrives as an exception, not as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_DeleteExtraBuyRelation", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Product_DeleteExtraBuyRelation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ProductExtraBuyRelationId) {
            // The int id is written as text inside its unqualified child element; no range check
            // is made on the client, so zero or negative ids reach the service as given.
            object[] results = this.Invoke("Product_DeleteExtraBuyRelation", new object[] {
                        ProductExtraBuyRelationId});
            // The bool is unboxed from slot zero of the deserialized response.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the relation delete; the bool is read with
        /// EndProduct_DeleteExtraBuyRelation.
        /// </summary>
        public System.IAsyncResult BeginProduct_DeleteExtraBuyRelation(int ProductExtraBuyRelationId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_DeleteExtraBuyRelation", new object[] {
                        ProductExtraBuyRelationId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call. Otherwise it returns the service's bool.
        /// </summary>
        public bool EndProduct_DeleteExtraBuyRelation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void Product_DeleteExtraBuyRelationAsync(int ProductExtraBuyRelationId) {
            this.Product_DeleteExtraBuyRelationAsync(ProductExtraBuyRelationId, null);
        }
        
        /// <summary>
        /// The event-based delete; subscribers receive the bool through
        /// Product_DeleteExtraBuyRelationCompletedEventArgs.
        /// </summary>
        public void Product_DeleteExtraBuyRelationAsync(int ProductExtraBuyRelationId, object userState) {
            if ((this.Product_DeleteExtraBuyRelationOperationCompleted == null)) {
                this.Product_DeleteExtraBuyRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_DeleteExtraBuyRelationOperationCompleted);
            }
            this.InvokeAsync("Product_DeleteExtraBuyRelation", new object[] {
                        ProductExtraBuyRelationId}, this.Product_DeleteExtraBuyRelationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete outcome, cancellation flag and state object to subscribers.
        /// </summary>
        private void OnProduct_DeleteExtraBuyRelationOperationCompleted(object arg) {
            if ((this.Product_DeleteExtraBuyRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_DeleteExtraBuyRelationCompleted(this, new Product_DeleteExtraBuyRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation whose request wrapper holds no child elements. The reply is an
        /// array of categories, each sent as an item element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetAllExtraBuyCategory", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ProductExtraBuyCategory[] Product_GetAllExtraBuyCategory() {
            // An empty argument array stands for no parameters; its length must match the method's
            // parameter count of zero.
            object[] results = this.Invoke("Product_GetAllExtraBuyCategory", new object[0]);
            // Casts slot zero to the category array built by XmlSerializer from the item elements.
            return ((ProductExtraBuyCategory[])(results[0]));
        }
        
        public System.IAsyncResult BeginProduct_GetAllExtraBuyCategory(System.AsyncCallback callback, object asyncState) {
            // Begins the same parameterless request; the array comes back from
            // EndProduct_GetAllExtraBuyCategory.
            return this.BeginInvoke("Product_GetAllExtraBuyCategory", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the reply is still pending and rethrows errors from the call.
        /// </summary>
        public ProductExtraBuyCategory[] EndProduct_GetAllExtraBuyCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductExtraBuyCategory[])(results[0]));
        }
        
        /// <summary>
        /// Overload with no argument that forwards a null userState.
        /// </summary>
        public void Product_GetAllExtraBuyCategoryAsync() {
            this.Product_GetAllExtraBuyCategoryAsync(null);
        }
        
        /// <summary>
        /// Only userState is taken, since the operation itself has no inputs. The completed event
        /// is the only way to get the categories.
        /// </summary>
        public void Product_GetAllExtraBuyCategoryAsync(object userState) {
            if ((this.Product_GetAllExtraBuyCategoryOperationCompleted == null)) {
                this.Product_GetAllExtraBuyCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetAllExtraBuyCategoryOperationCompleted);
            }
            this.InvokeAsync("Product_GetAllExtraBuyCategory", new object[0], this.Product_GetAllExtraBuyCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the category array and status into
        /// Product_GetAllExtraBuyCategoryCompletedEventArgs for subscribers.
        /// </summary>
        private void OnProduct_GetAllExtraBuyCategoryOperationCompleted(object arg) {
            if ((this.Product_GetAllExtraBuyCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetAllExtraBuyCategoryCompleted(this, new Product_GetAllExtraBuyCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one category by id. Unlike the list operations, the return is a single
        /// unqualified element deserialized into ProductExtraBuyCategory rather than an item array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetExtraBuyCategory", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductExtraBuyCategory Product_GetExtraBuyCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ExtraBuyCategoryId) {
            // Sends ExtraBuyCategoryId as the only parameter and waits for the reply.
            object[] results = this.Invoke("Product_GetExtraBuyCategory", new object[] {
                        ExtraBuyCategoryId});
            // Casts slot zero to one ProductExtraBuyCategory object.
            return ((ProductExtraBuyCategory)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the single-category lookup.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetExtraBuyCategory(int ExtraBuyCategoryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetExtraBuyCategory", new object[] {
                        ExtraBuyCategoryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the category for the IAsyncResult from BeginProduct_GetExtraBuyCategory and
        /// rethrows any failure.
        /// </summary>
        public ProductExtraBuyCategory EndProduct_GetExtraBuyCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductExtraBuyCategory)(results[0]));
        }
        
        public void Product_GetExtraBuyCategoryAsync(int ExtraBuyCategoryId) {
            this.Product_GetExtraBuyCategoryAsync(ExtraBuyCategoryId, null);
        }
        
        /// <summary>
        /// The event-based single-category lookup, set up like the others with a lazily built,
        /// cached callback.
        /// </summary>
        public void Product_GetExtraBuyCategoryAsync(int ExtraBuyCategoryId, object userState) {
            if ((this.Product_GetExtraBuyCategoryOperationCompleted == null)) {
                this.Product_GetExtraBuyCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetExtraBuyCategoryOperationCompleted);
            }
            this.InvokeAsync("Product_GetExtraBuyCategory", new object[] {
                        ExtraBuyCategoryId}, this.Product_GetExtraBuyCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the fetched category to subscribers of Product_GetExtraBuyCategoryCompleted.
        /// </summary>
        private void OnProduct_GetExtraBuyCategoryOperationCompleted(object arg) {
            if ((this.Product_GetExtraBuyCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetExtraBuyCategoryCompleted(this, new Product_GetExtraBuyCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a category from a ProductExtraBuyCategoryCreate object and returns the service's
        /// int, following the same shape as the relation create call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_CreateExtraBuyCategory", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Product_CreateExtraBuyCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductExtraBuyCategoryCreate ExtraBuyCategoryData) {
            // A blocking round trip that carries the whole create object as one child element.
            object[] results = this.Invoke("Product_CreateExtraBuyCategory", new object[] {
                        ExtraBuyCategoryData});
            // Unboxes the returned int from slot zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the category create without blocking; EndProduct_CreateExtraBuyCategory yields
        /// the int.
        /// </summary>
        public System.IAsyncResult BeginProduct_CreateExtraBuyCategory(ProductExtraBuyCategoryCreate ExtraBuyCategoryData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_CreateExtraBuyCategory", new object[] {
                        ExtraBuyCategoryData}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows errors from the create call and otherwise returns its int.
        /// </summary>
        public int EndProduct_CreateExtraBuyCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void Product_CreateExtraBuyCategoryAsync(ProductExtraBuyCategoryCreate ExtraBuyCategoryData) {
            this.Product_CreateExtraBuyCategoryAsync(ExtraBuyCategoryData, null);
        }
        
        /// <summary>
        /// The event-based category create; its int arrives through
        /// Product_CreateExtraBuyCategoryCompletedEventArgs.
        /// </summary>
        public void Product_CreateExtraBuyCategoryAsync(ProductExtraBuyCategoryCreate ExtraBuyCategoryData, object userState) {
            if ((this.Product_CreateExtraBuyCategoryOperationCompleted == null)) {
                this.Product_CreateExtraBuyCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_CreateExtraBuyCategoryOperationCompleted);
            }
            this.InvokeAsync("Product_CreateExtraBuyCategory", new object[] {
                        ExtraBuyCategoryData}, this.Product_CreateExtraBuyCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by the Async call and forwards the outcome when handlers
        /// exist.
        /// </summary>
        private void OnProduct_CreateExtraBuyCategoryOperationCompleted(object arg) {
            if ((this.Product_CreateExtraBuyCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_CreateExtraBuyCategoryCompleted(this, new Product_CreateExtraBuyCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a category from a ProductExtraBuyCategoryUpdate object and returns an int set by
        /// the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_UpdateExtraBuyCategory", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Product_UpdateExtraBuyCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductExtraBuyCategoryUpdate ExtraBuyCategoryData) {
            // Blocks until the update reply has been parsed.
            object[] results = this.Invoke("Product_UpdateExtraBuyCategory", new object[] {
                        ExtraBuyCategoryData});
            // The update's int comes from slot zero like every other scalar result here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the category update.
        /// </summary>
        public System.IAsyncResult BeginProduct_UpdateExtraBuyCategory(ProductExtraBuyCategoryUpdate ExtraBuyCategoryData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_UpdateExtraBuyCategory", new object[] {
                        ExtraBuyCategoryData}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the category update, rethrowing any fault.
        /// </summary>
        public int EndProduct_UpdateExtraBuyCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void Product_UpdateExtraBuyCategoryAsync(ProductExtraBuyCategoryUpdate ExtraBuyCategoryData) {
            this.Product_UpdateExtraBuyCategoryAsync(ExtraBuyCategoryData, null);
        }
        
        /// <summary>
        /// The event-based category update, reported through
        /// Product_UpdateExtraBuyCategoryCompleted.
        /// </summary>
        public void Product_UpdateExtraBuyCategoryAsync(ProductExtraBuyCategoryUpdate ExtraBuyCategoryData, object userState) {
            if ((this.Product_UpdateExtraBuyCategoryOperationCompleted == null)) {
                this.Product_UpdateExtraBuyCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_UpdateExtraBuyCategoryOperationCompleted);
            }
            this.InvokeAsync("Product_UpdateExtraBuyCategory", new object[] {
                        ExtraBuyCategoryData}, this.Product_UpdateExtraBuyCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the update result to subscribers; with none, it does nothing.
        /// </summary>
        private void OnProduct_UpdateExtraBuyCategoryOperationCompleted(object arg) {
            if ((this.Product_UpdateExtraBuyCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_UpdateExtraBuyCategoryCompleted(this, new Product_UpdateExtraBuyCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a category by int id and returns the service's bool. A fault is raised as an
        /// exception, so false and failure are separate outcomes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_DeleteExtraBuyCategory", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Product_DeleteExtraBuyCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ProductExtraBuyCategoryId) {
            // The id goes out unchecked as the only parameter element.
            object[] results = this.Invoke("Product_DeleteExtraBuyCategory", new object[] {
                        ProductExtraBuyCategoryId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the category delete.
        /// </summary>
        public System.IAsyncResult BeginProduct_DeleteExtraBuyCategory(int ProductExtraBuyCategoryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_DeleteExtraBuyCategory", new object[] {
                        ProductExtraBuyCategoryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for the matching Begin call and rethrows any error.
        /// </summary>
        public bool EndProduct_DeleteExtraBuyCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void Product_DeleteExtraBuyCategoryAsync(int ProductExtraBuyCategoryId) {
            this.Product_DeleteExtraBuyCategoryAsync(ProductExtraBuyCategoryId, null);
        }
        
        /// <summary>
        /// The event-based category delete; the bool reaches handlers of
        /// Product_DeleteExtraBuyCategoryCompleted.
        /// </summary>
        public void Product_DeleteExtraBuyCategoryAsync(int ProductExtraBuyCategoryId, object userState) {
            if ((this.Product_DeleteExtraBuyCategoryOperationCompleted == null)) {
                this.Product_DeleteExtraBuyCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_DeleteExtraBuyCategoryOperationCompleted);
            }
            this.InvokeAsync("Product_DeleteExtraBuyCategory", new object[] {
                        ProductExtraBuyCategoryId}, this.Product_DeleteExtraBuyCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for the category delete into its typed args.
        /// </summary>
        private void OnProduct_DeleteExtraBuyCategoryOperationCompleted(object arg) {
            if ((this.Product_DeleteExtraBuyCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_DeleteExtraBuyCategoryCompleted(this, new Product_DeleteExtraBuyCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string named Fields and returns a bool. The client does not parse the text;
        /// XmlSerializer only escapes markup characters, and a null string leaves the element out
        /// of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_SetVariantFields", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Product_SetVariantFields([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Fields) {
            // Blocks until the service answers the variant-field request.
            object[] results = this.Invoke("Product_SetVariantFields", new object[] {
                        Fields});
            // Unboxes the bool result from slot zero.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the variant-field call; the string is serialized when the request is
        /// written.
        /// </summary>
        public System.IAsyncResult BeginProduct_SetVariantFields(string Fields, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_SetVariantFields", new object[] {
                        Fields}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool and rethrows any fault from the call.
        /// </summary>
        public bool EndProduct_SetVariantFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void Product_SetVariantFieldsAsync(string Fields) {
            this.Product_SetVariantFieldsAsync(Fields, null);
        }
        
        /// <summary>
        /// The event-based variant-field call; subscribers of Product_SetVariantFieldsCompleted
        /// receive the bool.
        /// </summary>
        public void Product_SetVariantFieldsAsync(string Fields, object userState) {
            if ((this.Product_SetVariantFieldsOperationCompleted == null)) {
                this.Product_SetVariantFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_SetVariantFieldsOperationCompleted);
            }
            this.InvokeAsync("Product_SetVariantFields", new object[] {
                        Fields}, this.Product_SetVariantFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the variant-field outcome when someone is listening.
        /// </summary>
        private void OnProduct_SetVariantFieldsOperationCompleted(object arg) {
            if ((this.Product_SetVariantFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_SetVariantFieldsCompleted(this, new Product_SetVariantFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the variants of one product by ProductId. The reply is an array whose entries
        /// arrive as item elements and deserialize into ProductVariant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetVariants", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ProductVariant[] Product_GetVariants([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ProductId) {
            // Blocks for the round trip, sending ProductId as the only parameter.
            object[] results = this.Invoke("Product_GetVariants", new object[] {
                        ProductId});
            // Casts slot zero to the ProductVariant array built from the item elements.
            return ((ProductVariant[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the variant lookup; the array comes from EndProduct_GetVariants.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetVariants(int ProductId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Product_GetVariants", new object[] {
                        ProductId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the variants and rethrows errors from the call.
        /// </summary>
        public ProductVariant[] EndProduct_GetVariants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductVariant[])(results[0]));
        }
        
        public void Product_GetVariantsAsync(int ProductId) {
            this.Product_GetVariantsAsync(ProductId, null);
        }
        
        /// <summary>
        /// The event-based variant lookup, using the same cached-callback pattern as every Async
        /// method in this class.
        /// </summary>
        public void Product_GetVariantsAsync(int ProductId, object userState) {
            if ((this.Product_GetVariantsOperationCompleted == null)) {
                this.Product_GetVariantsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetVariantsOperationCompleted);
            }
            this.InvokeAsync("Product_GetVariants", new object[] {
                        ProductId}, this.Product_GetVariantsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the variant array to subscribers of Product_GetVariantsCompleted; with none, the
        /// result is discarded.
        /// </summary>
        private void OnProduct_GetVariantsOperationCompleted(object arg) {
            if ((this.Product_GetVariantsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetVariantsCompleted(this, new Product_GetVariantsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
