/*
 * Client-side proxy methods that call the remote SOAP service's discount-group and
 * discount-group-product operations, most of them offered three ways on top of
 * SoapHttpClientProtocol: a blocking call through Invoke, a Begin/End pair through BeginInvoke and
 * EndInvoke, and event-based ...Async overloads through InvokeAsync. Every path sends an
 * operation-name string with an object[] of arguments and takes the reply from element zero of the
 * returned object[] with a cast to the declared return type. The event-based path keeps one
 * SendOrPostCallback per operation in a field, created on first use. When the call finishes, that
 * callback turns the base class's generic completion arguments into a typed ...Completed event,
 * raised only if something has subscribed. A Begin call must be matched by the End method of the
 * same operation on the returned IAsyncResult, because the reply and any error only reach the
 * caller there.
 */
namespace ObneLin {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void Product_GetDiscountGroupAsync(int DiscountGroupId, object userState) {
            // The completion delegate is created only when the field is still null and then kept.
            // Every later call on this proxy instance reuses the same delegate instead of
            // allocating a new one.
            if ((this.Product_GetDiscountGroupOperationCompleted == null)) {
                // Binds to the private handler below, which converts the base class's
                // InvokeCompletedEventArgs into this operation's typed event arguments.
                this.Product_GetDiscountGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDiscountGroupOperationCompleted);
            }
            // The array must match the parameters of the method named in the call below, in
            // number, order and type. Here it holds the single integer id.
            object[] paramsField = new object[] {
                    DiscountGroupId};
            // The operation name is resolved against a method of this class to read its SOAP
            // attribute, so the string must match that method name exactly. InvokeAsync returns at
            // once. userState comes back in the completion arguments and is the value CancelAsync
            // takes to cancel this particular call.
            this.InvokeAsync("Product_GetDiscountGroup", paramsField, this.Product_GetDiscountGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the request finishes. It is posted through the
        /// SynchronizationContext captured when InvokeAsync ran, so in a UI application it runs on
        /// the thread that started the call.
        /// </summary>
        private void OnProduct_GetDiscountGroupOperationCompleted(object arg) {
            // If no handler is attached, the reply is dropped without notice, and so is any error
            // or cancellation.
            if ((this.Product_GetDiscountGroupCompleted != null)) {
                // The untyped argument carries the base class's InvokeCompletedEventArgs. The cast
                // recovers Results, Error, Cancelled and UserState from it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the typed arguments unchanged. Subscribers
                // should check Error and Cancelled before reading a result.
                this.Product_GetDiscountGroupCompleted(this, new Product_GetDiscountGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#DiscountGroup_GetById", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiscountGroup DiscountGroup_GetById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int DiscountGroupId) {
            // Blocks until the reply arrives. Because of the Wrapped, Literal and Unqualified
            // settings above, the id is written as an unqualified child element named after the
            // parameter, inside a wrapper element named after the operation. Renaming the
            // parameter therefore changes the XML sent. A SOAP fault from the service is thrown
            // from this call as a SoapException.
            object[] results = this.Invoke("DiscountGroup_GetById", new object[] {
                        DiscountGroupId});
            // results[0] holds the deserialized return element. If that element is absent from the
            // reply, the value is null, and this reference-type cast passes the null on to the
            // caller.
            return ((DiscountGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscountGroup_GetById(int DiscountGroupId, System.AsyncCallback callback, object asyncState) {
            // Sends the same request as DiscountGroup_GetById without blocking. callback runs when
            // the request finishes, and asyncState is exposed again as IAsyncResult.AsyncState.
            return this.BeginInvoke("DiscountGroup_GetById", new object[] {
                        DiscountGroupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DiscountGroup EndDiscountGroup_GetById(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running. It rethrows any transport error or
            // SOAP fault, so failures of the Begin call only show up here.
            object[] results = this.EndInvoke(asyncResult);
            // The same cast as the blocking version, so both styles produce the same value for the
            // same reply.
            return ((DiscountGroup)(results[0]));
        }
        
        /// <remarks/>
        public void DiscountGroup_GetByIdAsync(int DiscountGroupId) {
            // Forwards with a null userState, which leaves no caller-chosen state for the
            // completed event to report or for CancelAsync to match.
            this.DiscountGroup_GetByIdAsync(DiscountGroupId, null);
        }
        
        /// <remarks/>
        public void DiscountGroup_GetByIdAsync(int DiscountGroupId, object userState) {
            // A single callback per operation serves every asynchronous GetById call made on this
            // proxy.
            if ((this.DiscountGroup_GetByIdOperationCompleted == null)) {
                this.DiscountGroup_GetByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscountGroup_GetByIdOperationCompleted);
            }
            object[] paramsField = new object[] {
                    DiscountGroupId};
            // Returns before the network work starts. The result is delivered only through
            // OnDiscountGroup_GetByIdOperationCompleted and the DiscountGroup_GetByIdCompleted
            // event.
            this.InvokeAsync("DiscountGroup_GetById", paramsField, this.DiscountGroup_GetByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished GetById request into a DiscountGroup_GetByIdCompleted notification that
        /// carries the original userState.
        /// </summary>
        private void OnDiscountGroup_GetByIdOperationCompleted(object arg) {
            // Without subscribers nothing happens, so a caller that subscribes after starting the
            // call may miss a reply that has already arrived.
            if ((this.DiscountGroup_GetByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, so one handler can serve several proxies and tell them
                // apart.
                this.DiscountGroup_GetByIdCompleted(this, new DiscountGroup_GetByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#DiscountGroup_GetByTitle", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiscountGroup DiscountGroup_GetByTitle([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DiscountGroupTitle) {
            // The title string becomes the only child element of the request wrapper, named after
            // the parameter DiscountGroupTitle. How matching is done is left entirely to the
            // service.
            object[] results = this.Invoke("DiscountGroup_GetByTitle", new object[] {
                        DiscountGroupTitle});
            // As with GetById, an absent return element yields null rather than an exception, so
            // callers must handle a null group.
            return ((DiscountGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscountGroup_GetByTitle(string DiscountGroupTitle, System.AsyncCallback callback, object asyncState) {
            // The request is identical to the blocking title lookup. Only how the reply is
            // collected differs.
            return this.BeginInvoke("DiscountGroup_GetByTitle", new object[] {
                        DiscountGroupTitle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DiscountGroup EndDiscountGroup_GetByTitle(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BeginDiscountGroup_GetByTitle. Service
            // faults are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((DiscountGroup)(results[0]));
        }
        
        /// <remarks/>
        public void DiscountGroup_GetByTitleAsync(string DiscountGroupTitle) {
            // Forwards with a null userState to the two-argument overload below.
            this.DiscountGroup_GetByTitleAsync(DiscountGroupTitle, null);
        }
        
        /// <remarks/>
        public void DiscountGroup_GetByTitleAsync(string DiscountGroupTitle, object userState) {
            // The delegate is created lazily and cached, following the same pattern as the other
            // operations.
            if ((this.DiscountGroup_GetByTitleOperationCompleted == null)) {
                this.DiscountGroup_GetByTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscountGroup_GetByTitleOperationCompleted);
            }
            object[] paramsField = new object[] {
                    DiscountGroupTitle};
            // The operation-name string must stay in step with the DiscountGroup_GetByTitle method
            // name, because the base class looks that method up by this string.
            this.InvokeAsync("DiscountGroup_GetByTitle", paramsField, this.DiscountGroup_GetByTitleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DiscountGroup_GetByTitleCompleted with the reply, error, cancellation flag and
        /// userState of the finished request.
        /// </summary>
        private void OnDiscountGroup_GetByTitleOperationCompleted(object arg) {
            if ((this.DiscountGroup_GetByTitleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiscountGroup_GetByTitleCompleted(this, new DiscountGroup_GetByTitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#DiscountGroup_GetAll", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiscountGroup[] DiscountGroup_GetAll() {
            // The operation takes no parameters, so an empty argument array is sent and the
            // request wrapper has no children.
            object[] results = this.Invoke("DiscountGroup_GetAll", new object[0]);
            // The XmlArray and XmlArrayItem attributes read each child element named item as one
            // DiscountGroup. A reply with no items gives an empty array, and a missing array
            // element gives null, so callers should handle both.
            return ((DiscountGroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscountGroup_GetAll(System.AsyncCallback callback, object asyncState) {
            // Starts the parameterless GetAll request without blocking, with the same empty
            // argument array as the synchronous call.
            return this.BeginInvoke("DiscountGroup_GetAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public DiscountGroup[] EndDiscountGroup_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The reply is returned as a DiscountGroup array once EndInvoke has completed. Errors
            // from the request are thrown by EndInvoke first.
            return ((DiscountGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void DiscountGroup_GetAllAsync() {
            // Forwards with a null userState to the single-argument overload below.
            this.DiscountGroup_GetAllAsync(null);
        }
        
        /// <remarks/>
        public void DiscountGroup_GetAllAsync(object userState) {
            // The callback is cached on first use, so repeated GetAll calls do not allocate new
            // delegates.
            if ((this.DiscountGroup_GetAllOperationCompleted == null)) {
                this.DiscountGroup_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscountGroup_GetAllOperationCompleted);
            }
            // userState is the only argument here. It flows through to
            // DiscountGroup_GetAllCompletedEventArgs unchanged.
            this.InvokeAsync("DiscountGroup_GetAll", new object[0], this.DiscountGroup_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished GetAll request into the typed event. The array reply stays inside
        /// Results until a subscriber reads it.
        /// </summary>
        private void OnDiscountGroup_GetAllOperationCompleted(object arg) {
            if ((this.DiscountGroup_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiscountGroup_GetAllCompleted(this, new DiscountGroup_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#DiscountGroup_Create", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DiscountGroup_Create([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DiscountGroupCreate DiscountGroupData) {
            // Sends the DiscountGroupCreate object as a single wrapped element. Its own members
            // are serialized by XmlSerializer according to that type's mapping.
            object[] results = this.Invoke("DiscountGroup_Create", new object[] {
                        DiscountGroupData});
            // The cast unboxes results[0]. It succeeds only when the value is a boxed int; a null
            // would throw NullReferenceException and any other type InvalidCastException. The
            // meaning of the number is defined by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscountGroup_Create(DiscountGroupCreate DiscountGroupData, System.AsyncCallback callback, object asyncState) {
            // Sends the same create request without blocking the calling thread.
            return this.BeginInvoke("DiscountGroup_Create", new object[] {
                        DiscountGroupData}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDiscountGroup_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the reply only after EndInvoke has returned without error, so a service
            // fault surfaces as an exception before any value is produced.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DiscountGroup_CreateAsync(DiscountGroupCreate DiscountGroupData) {
            // Forwards with a null userState, so the completed event reports null as its
            // UserState.
            this.DiscountGroup_CreateAsync(DiscountGroupData, null);
        }
        
        /// <remarks/>
        public void DiscountGroup_CreateAsync(DiscountGroupCreate DiscountGroupData, object userState) {
            // One callback field per operation keeps completions of Create separate from those of
            // the other operations.
            if ((this.DiscountGroup_CreateOperationCompleted == null)) {
                this.DiscountGroup_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscountGroup_CreateOperationCompleted);
            }
            object[] paramsField = new object[] {
                    DiscountGroupData};
            // The data object is passed by reference into the argument array. Changing it before
            // serialization happens could change what is sent.
            this.InvokeAsync("DiscountGroup_Create", paramsField, this.DiscountGroup_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DiscountGroup_CreateCompleted. When nothing is subscribed, the returned int is
        /// lost.
        /// </summary>
        private void OnDiscountGroup_CreateOperationCompleted(object arg) {
            if ((this.DiscountGroup_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiscountGroup_CreateCompleted(this, new DiscountGroup_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#DiscountGroup_Update", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DiscountGroup_Update([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DiscountGroupUpdate DiscountGroupData) {
            // DiscountGroupUpdate is sent as one unqualified element. Which group it targets
            // depends on the contents of that object, not on a separate id argument.
            object[] results = this.Invoke("DiscountGroup_Update", new object[] {
                        DiscountGroupData});
            // Like Create, the reply is unboxed as an int, and its meaning is decided by the
            // service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscountGroup_Update(DiscountGroupUpdate DiscountGroupData, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of DiscountGroup_Update that builds the same single-element
            // argument array.
            return this.BeginInvoke("DiscountGroup_Update", new object[] {
                        DiscountGroupData}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDiscountGroup_Update(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Called after EndInvoke, which is where any failure of the update request is thrown.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DiscountGroup_UpdateAsync(DiscountGroupUpdate DiscountGroupData) {
            // Forwards with a null userState to the two-argument overload below.
            this.DiscountGroup_UpdateAsync(DiscountGroupData, null);
        }
        
        /// <remarks/>
        public void DiscountGroup_UpdateAsync(DiscountGroupUpdate DiscountGroupData, object userState) {
            // The cached delegate means every asynchronous update on this proxy completes through
            // OnDiscountGroup_UpdateOperationCompleted.
            if ((this.DiscountGroup_UpdateOperationCompleted == null)) {
                this.DiscountGroup_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscountGroup_UpdateOperationCompleted);
            }
            object[] paramsField = new object[] {
                    DiscountGroupData};
            // The operation string, argument array and cached callback together identify what is
            // sent and where the reply is routed.
            this.InvokeAsync("DiscountGroup_Update", paramsField, this.DiscountGroup_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data in DiscountGroup_UpdateCompletedEventArgs for subscribers.
        /// </summary>
        private void OnDiscountGroup_UpdateOperationCompleted(object arg) {
            if ((this.DiscountGroup_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiscountGroup_UpdateCompleted(this, new DiscountGroup_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#DiscountGroup_Delete", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DiscountGroup_Delete([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int DiscountGroupId) {
            // Sends the integer id and waits for a boolean reply. A fault from the service is
            // thrown as an exception, not returned as false.
            object[] results = this.Invoke("DiscountGroup_Delete", new object[] {
                        DiscountGroupId});
            // Unboxes results[0] as a bool. A value of any other type makes this cast throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscountGroup_Delete(int DiscountGroupId, System.AsyncCallback callback, object asyncState) {
            // Starts the delete request asynchronously. Nothing is removed on the client side; the
            // proxy only transmits the id.
            return this.BeginInvoke("DiscountGroup_Delete", new object[] {
                        DiscountGroupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDiscountGroup_Delete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the service's boolean reply once the request has finished and EndInvoke has
            // not thrown.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DiscountGroup_DeleteAsync(int DiscountGroupId) {
            // Forwards with a null userState to the two-argument overload below.
            this.DiscountGroup_DeleteAsync(DiscountGroupId, null);
        }
        
        /// <remarks/>
        public void DiscountGroup_DeleteAsync(int DiscountGroupId, object userState) {
            // The callback field is set on the first asynchronous delete and reused for every
            // later one.
            if ((this.DiscountGroup_DeleteOperationCompleted == null)) {
                this.DiscountGroup_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscountGroup_DeleteOperationCompleted);
            }
            object[] paramsField = new object[] {
                    DiscountGroupId};
            // Queues the delete and returns at once. The outcome is available only from
            // DiscountGroup_DeleteCompleted.
            this.InvokeAsync("DiscountGroup_Delete", paramsField, this.DiscountGroup_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the delete result through DiscountGroup_DeleteCompleted, keeping the caller's
        /// userState so overlapping deletes can be matched to their requests.
        /// </summary>
        private void OnDiscountGroup_DeleteOperationCompleted(object arg) {
            if ((this.DiscountGroup_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiscountGroup_DeleteCompleted(this, new DiscountGroup_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#DiscountGroupProduct_GetById", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiscountGroupProduct DiscountGroupProduct_GetById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int DiscountGroupProductId) {
            // Same request shape as DiscountGroup_GetById, except that the wire element is named
            // after DiscountGroupProductId and the reply is read as a DiscountGroupProduct.
            object[] results = this.Invoke("DiscountGroupProduct_GetById", new object[] {
                        DiscountGroupProductId});
            // A missing return element comes back as null rather than throwing, so callers should
            // check for it.
            return ((DiscountGroupProduct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscountGroupProduct_GetById(int DiscountGroupProductId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the DiscountGroupProduct_GetById request.
            return this.BeginInvoke("DiscountGroupProduct_GetById", new object[] {
                        DiscountGroupProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DiscountGroupProduct EndDiscountGroupProduct_GetById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Rethrows any error of the asynchronous request before casting the reply.
            return ((DiscountGroupProduct)(results[0]));
        }
        
        /// <remarks/>
        public void DiscountGroupProduct_GetByIdAsync(int DiscountGroupProductId) {
            // Forwards with a null userState to the two-argument overload below.
            this.DiscountGroupProduct_GetByIdAsync(DiscountGroupProductId, null);
        }
        
        /// <remarks/>
        public void DiscountGroupProduct_GetByIdAsync(int DiscountGroupProductId, object userState) {
            // The delegate is created the first time this operation is started asynchronously and
            // reused afterwards.
            if ((this.DiscountGroupProduct_GetByIdOperationCompleted == null)) {
                this.DiscountGroupProduct_GetByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscountGroupProduct_GetByIdOperationCompleted);
            }
            object[] paramsField = new object[] {
                    DiscountGroupProductId};
            // The reply is delivered later through
            // OnDiscountGroupProduct_GetByIdOperationCompleted.
            this.InvokeAsync("DiscountGroupProduct_GetById", paramsField, this.DiscountGroupProduct_GetByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DiscountGroupProduct_GetByIdCompleted, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnDiscountGroupProduct_GetByIdOperationCompleted(object arg) {
            if ((this.DiscountGroupProduct_GetByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiscountGroupProduct_GetByIdCompleted(this, new DiscountGroupProduct_GetByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#DiscountGroupProduct_GetByTitle", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiscountGroupProduct DiscountGroupProduct_GetByTitle([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DiscountGroupProductTitle) {
            // The string goes out as an element named DiscountGroupProductTitle. That name comes
            // from the parameter, so renaming the parameter changes the request.
            object[] results = this.Invoke("DiscountGroupProduct_GetByTitle", new object[] {
                        DiscountGroupProductTitle});
            // The cast passes a null reply straight through, the same as in the other lookups.
            return ((DiscountGroupProduct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscountGroupProduct_GetByTitle(string DiscountGroupProductTitle, System.AsyncCallback callback, object asyncState) {
            // Same request as the blocking title lookup, with callback and asyncState handled by
            // the base class.
            return this.BeginInvoke("DiscountGroupProduct_GetByTitle", new object[] {
                        DiscountGroupProductTitle}, callback, asyncState);
        }
        
        /// <remarks/>
        public DiscountGroupProduct EndDiscountGroupProduct_GetByTitle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Must be given the IAsyncResult from BeginDiscountGroupProduct_GetByTitle. Calling it
            // earlier waits for that request to finish.
            return ((DiscountGroupProduct)(results[0]));
        }
        
        /// <remarks/>
        public void DiscountGroupProduct_GetByTitleAsync(string DiscountGroupProductTitle) {
            // Forwards with a null userState to the two-argument overload below.
            this.DiscountGroupProduct_GetByTitleAsync(DiscountGroupProductTitle, null);
        }
        
        /// <remarks/>
        public void DiscountGroupProduct_GetByTitleAsync(string DiscountGroupProductTitle, object userState) {
            // The callback is cached per operation, so this one is separate from
            // DiscountGroup_GetByTitle's callback.
            if ((this.DiscountGroupProduct_GetByTitleOperationCompleted == null)) {
                this.DiscountGroupProduct_GetByTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscountGroupProduct_GetByTitleOperationCompleted);
            }
            object[] paramsField = new object[] {
                    DiscountGroupProductTitle};
            // The operation-name string has to match the proxy method name for the base class to
            // find its SOAP settings.
            this.InvokeAsync("DiscountGroupProduct_GetByTitle", paramsField, this.DiscountGroupProduct_GetByTitleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished title lookup into
        /// DiscountGroupProduct_GetByTitleCompletedEventArgs for subscribers.
        /// </summary>
        private void OnDiscountGroupProduct_GetByTitleOperationCompleted(object arg) {
            if ((this.DiscountGroupProduct_GetByTitleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiscountGroupProduct_GetByTitleCompleted(this, new DiscountGroupProduct_GetByTitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#DiscountGroupProduct_GetAll", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiscountGroupProduct[] DiscountGroupProduct_GetAll() {
            // Parameterless request. The reply array is read from children named item, as in
            // DiscountGroup_GetAll.
            object[] results = this.Invoke("DiscountGroupProduct_GetAll", new object[0]);
            // An empty list yields zero entries, and a missing array element yields null.
            return ((DiscountGroupProduct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscountGroupProduct_GetAll(System.AsyncCallback callback, object asyncState) {
            // Starts the GetAll request asynchronously with no arguments.
            return this.BeginInvoke("DiscountGroupProduct_GetAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public DiscountGroupProduct[] EndDiscountGroupProduct_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the DiscountGroupProduct array once EndInvoke succeeds.
            return ((DiscountGroupProduct[])(results[0]));
        }
        
        /// <remarks/>
        public void DiscountGroupProduct_GetAllAsync() {
            // Forwards with a null userState to the single-argument overload below.
            this.DiscountGroupProduct_GetAllAsync(null);
        }
        
        /// <remarks/>
        public void DiscountGroupProduct_GetAllAsync(object userState) {
            // The callback is created on first use and kept for the life of the proxy.
            if ((this.DiscountGroupProduct_GetAllOperationCompleted == null)) {
                this.DiscountGroupProduct_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscountGroupProduct_GetAllOperationCompleted);
            }
            // Only userState travels with this call, because the operation itself takes no
            // parameters.
            this.InvokeAsync("DiscountGroupProduct_GetAll", new object[0], this.DiscountGroupProduct_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DiscountGroupProduct_GetAllCompleted with the raw Results array wrapped in typed
        /// arguments.
        /// </summary>
        private void OnDiscountGroupProduct_GetAllOperationCompleted(object arg) {
            if ((this.DiscountGroupProduct_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiscountGroupProduct_GetAllCompleted(this, new DiscountGroupProduct_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#DiscountGroupProduct_Create", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DiscountGroupProduct_Create([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DiscountGroupProductCreate DiscountGroupProductData) {
            // DiscountGroupProductCreate is serialized as one unqualified element named after the
            // parameter DiscountGroupProductData.
            object[] results = this.Invoke("DiscountGroupProduct_Create", new object[] {
                        DiscountGroupProductData});
            // Unboxing requires a boxed int in results[0], otherwise the cast throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscountGroupProduct_Create(DiscountGroupProductCreate DiscountGroupProductData, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of DiscountGroupProduct_Create.
            return this.BeginInvoke("DiscountGroupProduct_Create", new object[] {
                        DiscountGroupProductData}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDiscountGroupProduct_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The int reply is unboxed only after EndInvoke has rethrown any failure.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DiscountGroupProduct_CreateAsync(DiscountGroupProductCreate DiscountGroupProductData) {
            // Forwards with a null userState to the two-argument overload below.
            this.DiscountGroupProduct_CreateAsync(DiscountGroupProductData, null);
        }
        
        /// <remarks/>
        public void DiscountGroupProduct_CreateAsync(DiscountGroupProductCreate DiscountGroupProductData, object userState) {
            // The delegate is cached, so each asynchronous create on this proxy completes through
            // the same handler.
            if ((this.DiscountGroupProduct_CreateOperationCompleted == null)) {
                this.DiscountGroupProduct_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscountGroupProduct_CreateOperationCompleted);
            }
            object[] paramsField = new object[] {
                    DiscountGroupProductData};
            // Queues the create request. Its outcome reaches callers only through
            // DiscountGroupProduct_CreateCompleted.
            this.InvokeAsync("DiscountGroupProduct_Create", paramsField, this.DiscountGroupProduct_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for DiscountGroupProduct_CreateCompleted. With no subscribers
        /// the result is discarded.
        /// </summary>
        private void OnDiscountGroupProduct_CreateOperationCompleted(object arg) {
            if ((this.DiscountGroupProduct_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiscountGroupProduct_CreateCompleted(this, new DiscountGroupProduct_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#DiscountGroupProduct_Update", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DiscountGroupProduct_Update([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DiscountGroupProductUpdate DiscountGroupProductData) {
            // Sends the update object as the single wrapped argument and waits for the int reply.
            object[] results = this.Invoke("DiscountGroupProduct_Update", new object[] {
                        DiscountGroupProductData});
            // The same unboxing rule as Create applies: a null or non-int value throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscountGroupProduct_Update(DiscountGroupProductUpdate DiscountGroupProductData, System.AsyncCallback callback, object asyncState) {
            // Begins the update request without blocking the caller.
            return this.BeginInvoke("DiscountGroupProduct_Update", new object[] {
                        DiscountGroupProductData}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDiscountGroupProduct_Update(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads the int reply after EndInvoke returns without error.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DiscountGroupProduct_UpdateAsync(DiscountGroupProductUpdate DiscountGroupProductData) {
            // Forwards with a null userState to the two-argument overload below.
            this.DiscountGroupProduct_UpdateAsync(DiscountGroupProductData, null);
        }
        
        /// <remarks/>
        public void DiscountGroupProduct_UpdateAsync(DiscountGroupProductUpdate DiscountGroupProductData, object userState) {
            // Creates the completion delegate on the first asynchronous update and caches it.
            if ((this.DiscountGroupProduct_UpdateOperationCompleted == null)) {
                this.DiscountGroupProduct_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscountGroupProduct_UpdateOperationCompleted);
            }
            object[] paramsField = new object[] {
                    DiscountGroupProductData};
            // Returns immediately. The update's result arrives through
            // OnDiscountGroupProduct_UpdateOperationCompleted.
            this.InvokeAsync("DiscountGroupProduct_Update", paramsField, this.DiscountGroupProduct_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DiscountGroupProduct_UpdateCompleted when a handler is attached.
        /// </summary>
        private void OnDiscountGroupProduct_UpdateOperationCompleted(object arg) {
            if ((this.DiscountGroupProduct_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiscountGroupProduct_UpdateCompleted(this, new DiscountGroupProduct_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#DiscountGroupProduct_Delete", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DiscountGroupProduct_Delete([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DiscounProducttGroupTitle) {
            // Unlike DiscountGroup_Delete, this operation sends a string rather than an integer
            // id. The element is named DiscounProducttGroupTitle, taken from the parameter, so the
            // service must expect exactly that name.
            object[] results = this.Invoke("DiscountGroupProduct_Delete", new object[] {
                        DiscounProducttGroupTitle});
            // The bool reply is unboxed, and a fault from the service is thrown instead of being
            // reported as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscountGroupProduct_Delete(string DiscounProducttGroupTitle, System.AsyncCallback callback, object asyncState) {
            // Starts the delete asynchronously with the same single string argument as the
            // blocking call.
            return this.BeginInvoke("DiscountGroupProduct_Delete", new object[] {
                        DiscounProducttGroupTitle}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDiscountGroupProduct_Delete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the service's boolean reply after EndInvoke has completed the request.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DiscountGroupProduct_DeleteAsync(string DiscounProducttGroupTitle) {
            // Forwards with a null userState to the two-argument overload.
            this.DiscountGroupProduct_DeleteAsync(DiscounProducttGroupTitle, null);
        }
    }
}
