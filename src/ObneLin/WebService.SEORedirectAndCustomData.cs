/*
 * Client-side SOAP calls for discount, SEO redirect and custom-data operations, each offered in up
 * to three calling styles on top of SoapHttpClientProtocol: a blocking call, a Begin/End pair and
 * an event-based Async method. The blocking and Begin/End forms pack their arguments into an
 * object array, let the base class serialize them into a wrapped, literal SOAP request, and unbox
 * the first element of the returned array as the result. The Async forms give the base class a
 * cached SendOrPostCallback. When the call finishes, the matching private On...OperationCompleted
 * method repackages the InvokeCompletedEventArgs into an operation-specific args object and raises
 * that operation's Completed event. The only state shared between calls is these lazily created
 * callback delegates. The operation-name strings passed to Invoke, BeginInvoke and InvokeAsync
 * must match the name of the method carrying the SOAP attribute, because the base class looks up
 * its serialization metadata by that name.
 */
namespace ObneLin {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void Discount_GetAllAsync(object userState) {
            // The completion delegate is built on the first asynchronous call and kept in a field,
            // so every later call reuses the same instance. The check takes no lock, so two
            // threads racing here may each create one; both point at the same handler.
            if ((this.Discount_GetAllOperationCompleted == null)) {
                this.Discount_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscount_GetAllOperationCompleted);
            }
            // No arguments are sent, so an empty array stands in for the parameter list.
            // InvokeAsync captures the current synchronization context, which means the completion
            // callback is posted back to the thread context that started the call, such as a UI
            // thread. userState is handed back unchanged in the event args so callers can match
            // results to requests.
            this.InvokeAsync("Discount_GetAll", new object[0], this.Discount_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of a finished Discount_GetAll call from the base class and turns it
        /// into the public completed event.
        /// </summary>
        private void OnDiscount_GetAllOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped here, including any Error it carries, and
            // nothing else observes it.
            if ((this.Discount_GetAllCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the downcast
                // matches what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are into the
                // operation-specific args type, with this client as the sender.
                this.Discount_GetAllCompleted(this, new Discount_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Discount_Create", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Discount_Create([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DiscountCreate DiscountData) {
            // Invoke serializes DiscountData as the single child of a wrapper element named after
            // the operation, sends the request, and blocks until the response is parsed. A SOAP
            // fault or a transport error surfaces as an exception thrown from this call, not as a
            // return value.
            object[] results = this.Invoke("Discount_Create", new object[] {
                        DiscountData});
            // The first element of the results array is the return value; any further elements
            // would hold out parameters, and this operation has none. Unboxing to int throws if
            // that element is null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscount_Create(DiscountCreate DiscountData, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking. The callback fires when the response
            // arrives, and asyncState is exposed on the returned IAsyncResult for the callback to
            // read.
            return this.BeginInvoke("Discount_Create", new object[] {
                        DiscountData}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDiscount_Create(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion if it has not happened yet and rethrows any error
            // from the call, so failures show up here rather than in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // The cast assumes asyncResult came from BeginDiscount_Create. An IAsyncResult from an
            // operation with another return type would fail this unboxing.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Discount_CreateAsync(DiscountCreate DiscountData) {
            // Forwards a null userState, so the completed event carries no state for telling
            // simultaneous calls apart.
            this.Discount_CreateAsync(DiscountData, null);
        }
        
        /// <remarks/>
        public void Discount_CreateAsync(DiscountCreate DiscountData, object userState) {
            // Same lazy, cached delegate as in the other Async methods; it routes completion to
            // OnDiscount_CreateOperationCompleted below.
            if ((this.Discount_CreateOperationCompleted == null)) {
                this.Discount_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscount_CreateOperationCompleted);
            }
            // The argument array lists parameters in the order the SOAP method declares them; here
            // that is only DiscountData.
            this.InvokeAsync("Discount_Create", new object[] {
                        DiscountData}, this.Discount_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion into Discount_CreateCompleted; the int result travels
        /// inside Results and is not unboxed here.
        /// </summary>
        private void OnDiscount_CreateOperationCompleted(object arg) {
            // No subscriber means the result and any error of this asynchronous create are
            // discarded.
            if ((this.Discount_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Discount_CreateCompleted(this, new Discount_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Discount_Update", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Discount_Update([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] DiscountUpdate DiscountData) {
            // Same path as Discount_Create, but with a DiscountUpdate payload. For example, if the
            // service answers with the integer 1, Invoke returns an array whose first element is a
            // boxed 1, and the next line unboxes it.
            object[] results = this.Invoke("Discount_Update", new object[] {
                        DiscountData});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscount_Update(DiscountUpdate DiscountData, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the update; pair it with EndDiscount_Update on the
            // IAsyncResult returned here.
            return this.BeginInvoke("Discount_Update", new object[] {
                        DiscountData}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDiscount_Update(System.IAsyncResult asyncResult) {
            // Any SOAP fault from the update is rethrown at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Discount_UpdateAsync(DiscountUpdate DiscountData) {
            // Convenience overload without caller state; it delegates to the two-argument version.
            this.Discount_UpdateAsync(DiscountData, null);
        }
        
        /// <remarks/>
        public void Discount_UpdateAsync(DiscountUpdate DiscountData, object userState) {
            // Creates the update completion delegate once and keeps it for every later
            // Discount_UpdateAsync call.
            if ((this.Discount_UpdateOperationCompleted == null)) {
                this.Discount_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscount_UpdateOperationCompleted);
            }
            // The request starts immediately, and this method returns before the service replies.
            this.InvokeAsync("Discount_Update", new object[] {
                        DiscountData}, this.Discount_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Discount_UpdateCompleted with the finished call's results, error, cancellation
        /// flag and user state.
        /// </summary>
        private void OnDiscount_UpdateOperationCompleted(object arg) {
            if ((this.Discount_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Discount_UpdateCompleted(this, new Discount_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Discount_Delete", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Discount_Delete([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int DiscountId) {
            // DiscountId is boxed into the argument array. For example, Discount_Delete(7) sends
            // the array {7}; a reply of true comes back as a boxed bool in the first result slot,
            // which the next line unboxes.
            object[] results = this.Invoke("Discount_Delete", new object[] {
                        DiscountId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDiscount_Delete(int DiscountId, System.AsyncCallback callback, object asyncState) {
            // Starts the delete without waiting; the bool answer is only available through
            // EndDiscount_Delete.
            return this.BeginInvoke("Discount_Delete", new object[] {
                        DiscountId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDiscount_Delete(System.IAsyncResult asyncResult) {
            // Blocks if the delete has not finished yet, then returns its result or throws its
            // error.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Discount_DeleteAsync(int DiscountId) {
            // Passes null as userState, leaving the completed event without a correlation object.
            this.Discount_DeleteAsync(DiscountId, null);
        }
        
        /// <remarks/>
        public void Discount_DeleteAsync(int DiscountId, object userState) {
            // Lazily creates the delete completion delegate on first use; later calls reuse it.
            if ((this.Discount_DeleteOperationCompleted == null)) {
                this.Discount_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiscount_DeleteOperationCompleted);
            }
            this.InvokeAsync("Discount_Delete", new object[] {
                        DiscountId}, this.Discount_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete outcome to Discount_DeleteCompleted subscribers, if there are any.
        /// </summary>
        private void OnDiscount_DeleteOperationCompleted(object arg) {
            if ((this.Discount_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Discount_DeleteCompleted(this, new Discount_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#SEORedirect_GetById", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SEORedirect SEORedirect_GetById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int SEORedirectId) {
            // The redirect id is sent as the only child of the wrapper element; the response body
            // is deserialized into a SEORedirect object.
            object[] results = this.Invoke("SEORedirect_GetById", new object[] {
                        SEORedirectId});
            // Casting a reference type lets a null first element pass through as null instead of
            // throwing, unlike the int and bool casts used by the other operations.
            return ((SEORedirect)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSEORedirect_GetById(int SEORedirectId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the lookup by id; the SEORedirect is only read later, in
            // EndSEORedirect_GetById.
            return this.BeginInvoke("SEORedirect_GetById", new object[] {
                        SEORedirectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SEORedirect EndSEORedirect_GetById(System.IAsyncResult asyncResult) {
            // Returns the deserialized redirect or rethrows a fault raised while the call ran.
            object[] results = this.EndInvoke(asyncResult);
            return ((SEORedirect)(results[0]));
        }
        
        /// <remarks/>
        public void SEORedirect_GetByIdAsync(int SEORedirectId) {
            // Delegates with a null userState.
            this.SEORedirect_GetByIdAsync(SEORedirectId, null);
        }
        
        /// <remarks/>
        public void SEORedirect_GetByIdAsync(int SEORedirectId, object userState) {
            // Builds the lookup completion delegate once per client instance.
            if ((this.SEORedirect_GetByIdOperationCompleted == null)) {
                this.SEORedirect_GetByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSEORedirect_GetByIdOperationCompleted);
            }
            this.InvokeAsync("SEORedirect_GetById", new object[] {
                        SEORedirectId}, this.SEORedirect_GetByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished lookup in SEORedirect_GetByIdCompletedEventArgs and raises the event
        /// only if someone is subscribed.
        /// </summary>
        private void OnSEORedirect_GetByIdOperationCompleted(object arg) {
            if ((this.SEORedirect_GetByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SEORedirect_GetByIdCompleted(this, new SEORedirect_GetByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#SEORedirect_GetAll", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public SEORedirect[] SEORedirect_GetAll() {
            // The empty argument array sends a request element with no children. The return
            // attributes above tell the serializer to read the response as an array whose entries
            // are child elements named item.
            object[] results = this.Invoke("SEORedirect_GetAll", new object[0]);
            // The deserialized array arrives as the first result. Its element count matches the
            // item elements in the response, so a response containing no items yields an array
            // with no entries.
            return ((SEORedirect[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSEORedirect_GetAll(System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the full redirect listing; it takes no parameters apart from
            // the callback and state.
            return this.BeginInvoke("SEORedirect_GetAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public SEORedirect[] EndSEORedirect_GetAll(System.IAsyncResult asyncResult) {
            // Finishes the listing and returns the same array the blocking call would return.
            object[] results = this.EndInvoke(asyncResult);
            return ((SEORedirect[])(results[0]));
        }
        
        /// <remarks/>
        public void SEORedirect_GetAllAsync() {
            // No-argument convenience overload that forwards a null userState.
            this.SEORedirect_GetAllAsync(null);
        }
        
        /// <remarks/>
        public void SEORedirect_GetAllAsync(object userState) {
            // The listing keeps its own cached completion delegate, separate from the other
            // operations.
            if ((this.SEORedirect_GetAllOperationCompleted == null)) {
                this.SEORedirect_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSEORedirect_GetAllOperationCompleted);
            }
            this.InvokeAsync("SEORedirect_GetAll", new object[0], this.SEORedirect_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the SEORedirect array, or the error, through SEORedirect_GetAllCompleted.
        /// </summary>
        private void OnSEORedirect_GetAllOperationCompleted(object arg) {
            if ((this.SEORedirect_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SEORedirect_GetAllCompleted(this, new SEORedirect_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#SEORedirect_Delete", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SEORedirect_Delete([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int SEORedirectId) {
            // Sends the redirect id and returns the bool the service answers with; faults are
            // thrown, not mapped to false.
            object[] results = this.Invoke("SEORedirect_Delete", new object[] {
                        SEORedirectId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSEORedirect_Delete(int SEORedirectId, System.AsyncCallback callback, object asyncState) {
            // Starts the redirect delete; EndSEORedirect_Delete must be called on the returned
            // IAsyncResult to get the answer.
            return this.BeginInvoke("SEORedirect_Delete", new object[] {
                        SEORedirectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSEORedirect_Delete(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the delete, then unboxes the bool.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SEORedirect_DeleteAsync(int SEORedirectId) {
            this.SEORedirect_DeleteAsync(SEORedirectId, null);
        }
        
        /// <remarks/>
        public void SEORedirect_DeleteAsync(int SEORedirectId, object userState) {
            // Creates the redirect-delete completion delegate once and reuses it afterwards.
            if ((this.SEORedirect_DeleteOperationCompleted == null)) {
                this.SEORedirect_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSEORedirect_DeleteOperationCompleted);
            }
            this.InvokeAsync("SEORedirect_Delete", new object[] {
                        SEORedirectId}, this.SEORedirect_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SEORedirect_DeleteCompleted with the data copied from the base-class args.
        /// </summary>
        private void OnSEORedirect_DeleteOperationCompleted(object arg) {
            if ((this.SEORedirect_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SEORedirect_DeleteCompleted(this, new SEORedirect_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Solution_CreateCustomDataType", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Solution_CreateCustomDataType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] CustomDataTypeCreate CustomDataType) {
            // Serializes the CustomDataTypeCreate object as the single wrapped parameter and
            // returns the int the service answers with.
            object[] results = this.Invoke("Solution_CreateCustomDataType", new object[] {
                        CustomDataType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSolution_CreateCustomDataType(CustomDataTypeCreate CustomDataType, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start for creating a custom data type.
            return this.BeginInvoke("Solution_CreateCustomDataType", new object[] {
                        CustomDataType}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSolution_CreateCustomDataType(System.IAsyncResult asyncResult) {
            // Completes the create and unboxes the int result, or throws the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Solution_CreateCustomDataTypeAsync(CustomDataTypeCreate CustomDataType) {
            // Forwards to the two-argument overload with null state.
            this.Solution_CreateCustomDataTypeAsync(CustomDataType, null);
        }
        
        /// <remarks/>
        public void Solution_CreateCustomDataTypeAsync(CustomDataTypeCreate CustomDataType, object userState) {
            // One cached delegate routes every completion of this operation to its handler below.
            if ((this.Solution_CreateCustomDataTypeOperationCompleted == null)) {
                this.Solution_CreateCustomDataTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSolution_CreateCustomDataTypeOperationCompleted);
            }
            this.InvokeAsync("Solution_CreateCustomDataType", new object[] {
                        CustomDataType}, this.Solution_CreateCustomDataTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the finished create into Solution_CreateCustomDataTypeCompleted for
        /// subscribers.
        /// </summary>
        private void OnSolution_CreateCustomDataTypeOperationCompleted(object arg) {
            if ((this.Solution_CreateCustomDataTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Solution_CreateCustomDataTypeCompleted(this, new Solution_CreateCustomDataTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Solution_UpdateCustomDataType", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Solution_UpdateCustomDataType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] CustomDataTypeUpdate CustomDataType) {
            // Same shape as the create call, but with a CustomDataTypeUpdate payload; the int
            // answer is unboxed from the first result.
            object[] results = this.Invoke("Solution_UpdateCustomDataType", new object[] {
                        CustomDataType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSolution_UpdateCustomDataType(CustomDataTypeUpdate CustomDataType, System.AsyncCallback callback, object asyncState) {
            // Starts the type update without blocking.
            return this.BeginInvoke("Solution_UpdateCustomDataType", new object[] {
                        CustomDataType}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSolution_UpdateCustomDataType(System.IAsyncResult asyncResult) {
            // Returns the update's int result or rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Solution_UpdateCustomDataTypeAsync(CustomDataTypeUpdate CustomDataType) {
            this.Solution_UpdateCustomDataTypeAsync(CustomDataType, null);
        }
        
        /// <remarks/>
        public void Solution_UpdateCustomDataTypeAsync(CustomDataTypeUpdate CustomDataType, object userState) {
            // Lazily creates the completion delegate for type updates.
            if ((this.Solution_UpdateCustomDataTypeOperationCompleted == null)) {
                this.Solution_UpdateCustomDataTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSolution_UpdateCustomDataTypeOperationCompleted);
            }
            this.InvokeAsync("Solution_UpdateCustomDataType", new object[] {
                        CustomDataType}, this.Solution_UpdateCustomDataTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished type update to Solution_UpdateCustomDataTypeCompleted.
        /// </summary>
        private void OnSolution_UpdateCustomDataTypeOperationCompleted(object arg) {
            if ((this.Solution_UpdateCustomDataTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Solution_UpdateCustomDataTypeCompleted(this, new Solution_UpdateCustomDataTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Solution_CreateCustomData", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Solution_CreateCustomData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] CustomDataCreate CustomData) {
            // Sends a CustomDataCreate as the single wrapped parameter; the reply's first element
            // is unboxed to int.
            object[] results = this.Invoke("Solution_CreateCustomData", new object[] {
                        CustomData});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSolution_CreateCustomData(CustomDataCreate CustomData, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the custom data create.
            return this.BeginInvoke("Solution_CreateCustomData", new object[] {
                        CustomData}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSolution_CreateCustomData(System.IAsyncResult asyncResult) {
            // Finishes the create, unboxing the int or throwing the stored error.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Solution_CreateCustomDataAsync(CustomDataCreate CustomData) {
            this.Solution_CreateCustomDataAsync(CustomData, null);
        }
        
        /// <remarks/>
        public void Solution_CreateCustomDataAsync(CustomDataCreate CustomData, object userState) {
            // Creates the custom data create completion delegate on first use only.
            if ((this.Solution_CreateCustomDataOperationCompleted == null)) {
                this.Solution_CreateCustomDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSolution_CreateCustomDataOperationCompleted);
            }
            this.InvokeAsync("Solution_CreateCustomData", new object[] {
                        CustomData}, this.Solution_CreateCustomDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Solution_CreateCustomDataCompleted when a handler is attached; otherwise the
        /// result is discarded.
        /// </summary>
        private void OnSolution_CreateCustomDataOperationCompleted(object arg) {
            if ((this.Solution_CreateCustomDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Solution_CreateCustomDataCompleted(this, new Solution_CreateCustomDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Solution_UpdateCustomData", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Solution_UpdateCustomData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] CustomDataUpdate CustomData) {
            // Sends a CustomDataUpdate and returns the int from the reply.
            object[] results = this.Invoke("Solution_UpdateCustomData", new object[] {
                        CustomData});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSolution_UpdateCustomData(CustomDataUpdate CustomData, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the custom data update.
            return this.BeginInvoke("Solution_UpdateCustomData", new object[] {
                        CustomData}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSolution_UpdateCustomData(System.IAsyncResult asyncResult) {
            // Completes the update begun by BeginSolution_UpdateCustomData.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Solution_UpdateCustomDataAsync(CustomDataUpdate CustomData) {
            this.Solution_UpdateCustomDataAsync(CustomData, null);
        }
        
        /// <remarks/>
        public void Solution_UpdateCustomDataAsync(CustomDataUpdate CustomData, object userState) {
            // Caches the completion delegate for custom data updates.
            if ((this.Solution_UpdateCustomDataOperationCompleted == null)) {
                this.Solution_UpdateCustomDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSolution_UpdateCustomDataOperationCompleted);
            }
            this.InvokeAsync("Solution_UpdateCustomData", new object[] {
                        CustomData}, this.Solution_UpdateCustomDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the update outcome to Solution_UpdateCustomDataCompleted.
        /// </summary>
        private void OnSolution_UpdateCustomDataOperationCompleted(object arg) {
            if ((this.Solution_UpdateCustomDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Solution_UpdateCustomDataCompleted(this, new Solution_UpdateCustomDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Solution_DeleteCustomData", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Solution_DeleteCustomData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int CustomDataId) {
            // Sends the id and unboxes the bool reply; a missing or non-bool first element would
            // make the cast throw.
            object[] results = this.Invoke("Solution_DeleteCustomData", new object[] {
                        CustomDataId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSolution_DeleteCustomData(int CustomDataId, System.AsyncCallback callback, object asyncState) {
            // Starts the custom data delete without waiting for the reply.
            return this.BeginInvoke("Solution_DeleteCustomData", new object[] {
                        CustomDataId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSolution_DeleteCustomData(System.IAsyncResult asyncResult) {
            // Waits if needed, then returns the delete's bool or rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Solution_DeleteCustomDataAsync(int CustomDataId) {
            this.Solution_DeleteCustomDataAsync(CustomDataId, null);
        }
        
        /// <remarks/>
        public void Solution_DeleteCustomDataAsync(int CustomDataId, object userState) {
            // The delete keeps its own lazily created completion delegate.
            if ((this.Solution_DeleteCustomDataOperationCompleted == null)) {
                this.Solution_DeleteCustomDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSolution_DeleteCustomDataOperationCompleted);
            }
            this.InvokeAsync("Solution_DeleteCustomData", new object[] {
                        CustomDataId}, this.Solution_DeleteCustomDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Solution_DeleteCustomDataCompleted with the copied outcome.
        /// </summary>
        private void OnSolution_DeleteCustomDataOperationCompleted(object arg) {
            if ((this.Solution_DeleteCustomDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Solution_DeleteCustomDataCompleted(this, new Solution_DeleteCustomDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Solution_GetCustomDataTypeAll", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public CustomDataType[] Solution_GetCustomDataTypeAll([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] object Entity) {
            // Because Entity is typed object, the XmlSerializer writes it with an xsi:type taken
            // from the value's runtime type, so a value of a type unknown to the serializer fails
            // while the request is being built. The reply is read as an array of item elements.
            object[] results = this.Invoke("Solution_GetCustomDataTypeAll", new object[] {
                        Entity});
            return ((CustomDataType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSolution_GetCustomDataTypeAll(object Entity, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the type listing; Entity is serialized the same way as in the
            // blocking call.
            return this.BeginInvoke("Solution_GetCustomDataTypeAll", new object[] {
                        Entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomDataType[] EndSolution_GetCustomDataTypeAll(System.IAsyncResult asyncResult) {
            // Returns the CustomDataType array, or rethrows the error raised during the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomDataType[])(results[0]));
        }
        
        /// <remarks/>
        public void Solution_GetCustomDataTypeAllAsync(object Entity) {
            this.Solution_GetCustomDataTypeAllAsync(Entity, null);
        }
        
        /// <remarks/>
        public void Solution_GetCustomDataTypeAllAsync(object Entity, object userState) {
            // Creates the listing completion delegate once per client.
            if ((this.Solution_GetCustomDataTypeAllOperationCompleted == null)) {
                this.Solution_GetCustomDataTypeAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSolution_GetCustomDataTypeAllOperationCompleted);
            }
            this.InvokeAsync("Solution_GetCustomDataTypeAll", new object[] {
                        Entity}, this.Solution_GetCustomDataTypeAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the listing result to Solution_GetCustomDataTypeAllCompleted subscribers.
        /// </summary>
        private void OnSolution_GetCustomDataTypeAllOperationCompleted(object arg) {
            if ((this.Solution_GetCustomDataTypeAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Solution_GetCustomDataTypeAllCompleted(this, new Solution_GetCustomDataTypeAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Solution_DeleteCustomDataType", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Solution_DeleteCustomDataType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int CustomDataTypeId) {
            // Sends the custom data type id as the single wrapped parameter and blocks until the
            // service answers.
            object[] results = this.Invoke("Solution_DeleteCustomDataType", new object[] {
                        CustomDataTypeId});
            // The first result is unboxed to bool; a SOAP fault would already have been thrown by
            // Invoke before this line runs.
            return ((bool)(results[0]));
        }
    }
}
