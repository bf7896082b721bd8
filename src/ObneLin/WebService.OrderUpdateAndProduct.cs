/*
 * Wraps remote SOAP operations on orders and products as client methods, each offered in up to
 * three calling styles built on the base protocol class's request machinery. The blocking form
 * calls Invoke and waits for the reply. The Begin/End pair splits that wait into a start that
 * returns an IAsyncResult and a finish that takes the IAsyncResult back and yields the reply. The
 * ...Async form starts the request and reports the outcome later through a completion event. In
 * every style the arguments travel as an object array in declared parameter order, and the first
 * element of the reply array is cast to the operation's return type. Each ...Async operation keeps
 * one lazily created SendOrPostCallback that turns the base class's completion notice into typed
 * event args raised on the matching ...Completed event.
 */
namespace ObneLin {

    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public OrderTransaction[] EndOrder_GetTransactions(System.IAsyncResult asyncResult) {
            // EndInvoke waits until the request started by the matching Begin call has finished,
            // then either returns the reply parts or throws the error that request met;
            // asyncResult has to be the object that Begin call returned.
            object[] results = this.EndInvoke(asyncResult);
            // The cast is a reference conversion, so if the reply carried no transaction array
            // this returns null rather than throwing, and callers must check before iterating.
            return ((OrderTransaction[])(results[0]));
        }

        /// <remarks/>
        public void Order_GetTransactionsAsync(int OrderId) {
            // Passing null as user state leaves UserState null in the completion event, so a
            // handler cannot tell overlapping calls apart; use the overload below with a distinct
            // state object when several calls run at once.
            this.Order_GetTransactionsAsync(OrderId, null);
        }

        /// <remarks/>
        public void Order_GetTransactionsAsync(int OrderId, object userState) {
            // The completion delegate is built on the first async call and reused afterwards, so
            // every Order_GetTransactions completion goes through
            // OnOrder_GetTransactionsOperationCompleted; two threads racing past the null check
            // each build an equivalent delegate, and either one works.
            if ((this.Order_GetTransactionsOperationCompleted == null)) {
                this.Order_GetTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetTransactionsOperationCompleted);
            }
            // The argument values go into an object array in parameter order, here the single
            // OrderId, because the base class pairs them with the operation's parameters by
            // position.
            object[] inValues = new object[] {
                        OrderId};
            // InvokeAsync returns at once; when the reply or an error arrives, it posts the
            // callback with userState attached through the synchronization context that was
            // current at this call, so in a UI application the completion event runs on the UI
            // thread.
            this.InvokeAsync("Order_GetTransactions", inValues, Order_GetTransactionsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the posted completion and turns the base class's untyped notice into the
        /// operation's typed event args.
        /// </summary>
        private void OnOrder_GetTransactionsOperationCompleted(object arg) {
            // If nobody has subscribed to Order_GetTransactionsCompleted by the time the reply
            // lands, the result and any error are discarded without trace, so attach handlers
            // before starting the call.
            if ((this.Order_GetTransactionsCompleted != null)) {
                // arg is the InvokeCompletedEventArgs the base class created for this call; its
                // Results, Error, Cancelled flag and UserState are copied unchanged into the typed
                // args, so a failed call still raises the event, with Error set.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetTransactionsCompleted(this, new Order_GetTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_UpdateStatus", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Order_UpdateStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int OrderId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Status) {
            // Invoke blocks until the reply comes back and throws on a SOAP fault or transport
            // failure. The name string must equal this method's name, because the base class looks
            // up the SOAP attributes on the method with that name. The values go in parameter
            // order, OrderId then Status.
            object[] results = this.Invoke("Order_UpdateStatus", new object[] {
                        OrderId,
                        Status});
            // The first reply part is unboxed to bool; unboxing null throws
            // NullReferenceException, so a reply that lacks the value shows up as an exception,
            // not as false. Status is sent as the raw int given, with no range check here.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginOrder_UpdateStatus(int OrderId, int Status, System.AsyncCallback callback, object asyncState) {
            // The two values go in the same order as in the blocking call; they are boxed into the
            // array when this runs, so later changes to the caller's variables do not alter the
            // request.
            object[] inValues = new object[] {
                        OrderId,
                        Status};
            // The returned IAsyncResult must be handed to EndOrder_UpdateStatus to collect the
            // reply. The callback runs once the request completes and can read asyncState back
            // through IAsyncResult.AsyncState; with a null callback the caller may simply call
            // End, which waits.
            return this.BeginInvoke("Order_UpdateStatus", inValues, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndOrder_UpdateStatus(System.IAsyncResult asyncResult) {
            // Waits if the request is still running, then either throws the error it met or
            // returns the reply parts; results[0] is unboxed exactly as in the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Order_UpdateStatusAsync(int OrderId, int Status) {
            // Delegates with a null user state; the userState overload is the one to use for
            // telling overlapping calls apart in Order_UpdateStatusCompleted.
            this.Order_UpdateStatusAsync(OrderId, Status, null);
        }
        
        /// <remarks/>
        public void Order_UpdateStatusAsync(int OrderId, int Status, object userState) {
            // Lazily creates the one completion delegate shared by every Order_UpdateStatusAsync
            // call on this instance.
            if ((this.Order_UpdateStatusOperationCompleted == null)) {
                this.Order_UpdateStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_UpdateStatusOperationCompleted);
            }
            object[] inValues = new object[] {
                        OrderId,
                        Status};
            // The call does not block, and the outcome arrives only through
            // Order_UpdateStatusCompleted, never as a return value, so a caller that needs to wait
            // should use the blocking or Begin/End form instead.
            this.InvokeAsync("Order_UpdateStatus", inValues, Order_UpdateStatusOperationCompleted, userState);
        }

        private void OnOrder_UpdateStatusOperationCompleted(object arg) {
            // With no subscriber at completion, the bool outcome and any error are lost.
            if ((this.Order_UpdateStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires on success, failure and cancellation alike, so handlers should
                // inspect Error and Cancelled before reading the result.
                this.Order_UpdateStatusCompleted(this, new Order_UpdateStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_UpdateTrackingCode", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Order_UpdateTrackingCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int OrderId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TrackingCode) {
            // OrderId and TrackingCode travel in that order. TrackingCode is sent as given, and
            // because its element is not marked nullable, a null string is left out of the request
            // rather than sent as empty.
            object[] results = this.Invoke("Order_UpdateTrackingCode", new object[] {
                        OrderId,
                        TrackingCode});
            // Returns the service's bool verdict; as with the other update calls, a missing value
            // throws on unboxing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_UpdateTrackingCode(int OrderId, string TrackingCode, System.AsyncCallback callback, object asyncState) {
            // Packs the arguments at Begin time in the same OrderId, TrackingCode order the
            // blocking call uses.
            object[] inValues = new object[] {
                        OrderId,
                        TrackingCode};
            // Pair every BeginOrder_UpdateTrackingCode with one EndOrder_UpdateTrackingCode call
            // on the returned IAsyncResult; that End call is where errors from the request are
            // thrown.
            return this.BeginInvoke("Order_UpdateTrackingCode", inValues, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndOrder_UpdateTrackingCode(System.IAsyncResult asyncResult) {
            // Blocks until the tracking-code request is done, then rethrows its failure or yields
            // the boolean reply part.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Order_UpdateTrackingCodeAsync(int OrderId, string TrackingCode) {
            // Convenience overload with no user state, so the completion event's UserState is
            // null.
            this.Order_UpdateTrackingCodeAsync(OrderId, TrackingCode, null);
        }
        
        /// <remarks/>
        public void Order_UpdateTrackingCodeAsync(int OrderId, string TrackingCode, object userState) {
            // The first call creates the callback and later calls reuse it, so a change to
            // OnOrder_UpdateTrackingCodeOperationCompleted affects all async tracking-code
            // updates.
            if ((this.Order_UpdateTrackingCodeOperationCompleted == null)) {
                this.Order_UpdateTrackingCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_UpdateTrackingCodeOperationCompleted);
            }
            object[] inValues = new object[] {
                        OrderId,
                        TrackingCode};
            // Fires the request and returns; the request runs in the background, and its
            // completion is posted back to the context captured here.
            this.InvokeAsync("Order_UpdateTrackingCode", inValues, Order_UpdateTrackingCodeOperationCompleted, userState);
        }

        private void OnOrder_UpdateTrackingCodeOperationCompleted(object arg) {
            // Raises Order_UpdateTrackingCodeCompleted only when a handler is attached; otherwise
            // the completion is dropped.
            if ((this.Order_UpdateTrackingCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_UpdateTrackingCodeCompleted(this, new Order_UpdateTrackingCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_UpdateLineTrackingCode", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Order_UpdateLineTrackingCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int OrderLineId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TrackingCode) {
            // Keyed by OrderLineId, where Order_UpdateTrackingCode is keyed by OrderId; both are
            // plain ints, so the compiler cannot catch one passed in place of the other.
            object[] results = this.Invoke("Order_UpdateLineTrackingCode", new object[] {
                        OrderLineId,
                        TrackingCode});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_UpdateLineTrackingCode(int OrderLineId, string TrackingCode, System.AsyncCallback callback, object asyncState) {
            // OrderLineId precedes TrackingCode in the array, matching the parameter order of the
            // blocking method.
            object[] inValues = new object[] {
                        OrderLineId,
                        TrackingCode};
            // Starts the line update without blocking; the IAsyncResult is the only handle for the
            // later call to EndOrder_UpdateLineTrackingCode.
            return this.BeginInvoke("Order_UpdateLineTrackingCode", inValues, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndOrder_UpdateLineTrackingCode(System.IAsyncResult asyncResult) {
            // Waits for and returns the line update's reply, throwing any error the request hit.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Order_UpdateLineTrackingCodeAsync(int OrderLineId, string TrackingCode) {
            // Passes null as user state, so handlers of Order_UpdateLineTrackingCodeCompleted see
            // a null UserState.
            this.Order_UpdateLineTrackingCodeAsync(OrderLineId, TrackingCode, null);
        }
        
        /// <remarks/>
        public void Order_UpdateLineTrackingCodeAsync(int OrderLineId, string TrackingCode, object userState) {
            if ((this.Order_UpdateLineTrackingCodeOperationCompleted == null)) {
                // Created once per instance, then reused by all later async line tracking-code
                // calls.
                this.Order_UpdateLineTrackingCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_UpdateLineTrackingCodeOperationCompleted);
            }
            object[] inValues = new object[] {
                        OrderLineId,
                        TrackingCode};
            // The operation name must match the blocking method so the base class can locate its
            // SOAP metadata; the result comes back only through the completion event.
            this.InvokeAsync("Order_UpdateLineTrackingCode", inValues, Order_UpdateLineTrackingCodeOperationCompleted, userState);
        }

        private void OnOrder_UpdateLineTrackingCodeOperationCompleted(object arg) {
            // The handler check happens at completion time, not at start, so a handler subscribed
            // after the call but before the reply still receives it.
            if ((this.Order_UpdateLineTrackingCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_UpdateLineTrackingCodeCompleted(this, new Order_UpdateLineTrackingCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_UpdateComment", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Order_UpdateComment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int OrderId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Text) {
            // Sends OrderId and Text in that order; Text goes as the raw string, and the
            // serializer escapes XML special characters.
            object[] results = this.Invoke("Order_UpdateComment", new object[] {
                        OrderId,
                        Text});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_UpdateComment(int OrderId, string Text, System.AsyncCallback callback, object asyncState) {
            object[] inValues = new object[] {
                        OrderId,
                        Text};
            // callback may be null; the caller can then call EndOrder_UpdateComment directly,
            // which waits for completion.
            return this.BeginInvoke("Order_UpdateComment", inValues, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndOrder_UpdateComment(System.IAsyncResult asyncResult) {
            // Throws here, not in Begin, when the comment update failed on the wire or at the
            // service.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void Order_UpdateCommentAsync(int OrderId, string Text) {
            this.Order_UpdateCommentAsync(OrderId, Text, null);
        }

        /// <remarks/>
        public void Order_UpdateCommentAsync(int OrderId, string Text, object userState) {
            // One delegate per instance serves all comment updates started through
            // Order_UpdateCommentAsync.
            if ((this.Order_UpdateCommentOperationCompleted == null)) {
                this.Order_UpdateCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_UpdateCommentOperationCompleted);
            }
            object[] inValues = new object[] {
                        OrderId,
                        Text};
            // Posts completion to the synchronization context captured at this call; userState
            // rides along unchanged to the event.
            this.InvokeAsync("Order_UpdateComment", inValues, Order_UpdateCommentOperationCompleted, userState);
        }

        private void OnOrder_UpdateCommentOperationCompleted(object arg) {
            // Without a handler, the outcome of the comment update, including any failure, goes
            // unseen.
            if ((this.Order_UpdateCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_UpdateCommentCompleted(this, new Order_UpdateCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetFileDownload", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrderFileDownload Order_GetFileDownload([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int FileDownloadId) {
            // Sends FileDownloadId as the only argument and expects a single OrderFileDownload
            // record back.
            object[] results = this.Invoke("Order_GetFileDownload", new object[] {
                        FileDownloadId});
            // This is a reference cast, so a reply without the object gives null; callers should
            // check before use.
            return ((OrderFileDownload)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetFileDownload(int FileDownloadId, System.AsyncCallback callback, object asyncState) {
            object[] inValues = new object[] {
                        FileDownloadId};
            // Returns the handle to pass to EndOrder_GetFileDownload; asyncState comes back on
            // that handle's AsyncState.
            return this.BeginInvoke("Order_GetFileDownload", inValues, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderFileDownload EndOrder_GetFileDownload(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Carries the same null possibility as the blocking form: the cast passes a null reply
            // part through.
            return ((OrderFileDownload)(results[0]));
        }

        /// <remarks/>
        public void Order_GetFileDownloadAsync(int FileDownloadId) {
            this.Order_GetFileDownloadAsync(FileDownloadId, null);
        }

        /// <remarks/>
        public void Order_GetFileDownloadAsync(int FileDownloadId, object userState) {
            // Lazily creates the file-download completion delegate, which is reused afterwards.
            if ((this.Order_GetFileDownloadOperationCompleted == null)) {
                this.Order_GetFileDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetFileDownloadOperationCompleted);
            }
            object[] inValues = new object[] {
                        FileDownloadId};
            // The result is delivered only through Order_GetFileDownloadCompleted.
            this.InvokeAsync("Order_GetFileDownload", inValues, Order_GetFileDownloadOperationCompleted, userState);
        }

        private void OnOrder_GetFileDownloadOperationCompleted(object arg) {
            // Skipped when no handler is attached, and the downloaded record is then lost.
            if ((this.Order_GetFileDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Order_GetFileDownloadCompleted(this, new Order_GetFileDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_SetFields", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Product_SetFields([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Fields) {
            // Fields is a single string sent unchanged; this code does not parse or validate its
            // contents, so its format is entirely between the caller and the service.
            object[] results = this.Invoke("Product_SetFields", new object[] {
                        Fields});
            // The bool reply is unboxed; a missing value throws rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_SetFields(string Fields, System.AsyncCallback callback, object asyncState) {
            object[] inValues = new object[] {
                        Fields};
            // Begin half of the field update; collect the outcome with EndProduct_SetFields on the
            // returned handle.
            return this.BeginInvoke("Product_SetFields", inValues, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndProduct_SetFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void Product_SetFieldsAsync(string Fields) {
            this.Product_SetFieldsAsync(Fields, null);
        }

        /// <remarks/>
        public void Product_SetFieldsAsync(string Fields, object userState) {
            // The shared delegate is created on first use, as for the other async operations.
            if ((this.Product_SetFieldsOperationCompleted == null)) {
                this.Product_SetFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_SetFieldsOperationCompleted);
            }
            object[] inValues = new object[] {
                        Fields};
            // Does not block; the outcome is reported through Product_SetFieldsCompleted.
            this.InvokeAsync("Product_SetFields", inValues, Product_SetFieldsOperationCompleted, userState);
        }

        private void OnProduct_SetFieldsOperationCompleted(object arg) {
            // Fires only when a subscriber is present; the typed args receive the raw Results
            // array.
            if ((this.Product_SetFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_SetFieldsCompleted(this, new Product_SetFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetAll", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Product[] Product_GetAll() {
            // This operation takes no parameters, yet an empty object array is still needed
            // because Invoke takes an argument array. Per the return attributes, the reply's array
            // entries are read from elements named item, and the whole product list arrives in one
            // reply.
            object[] results = this.Invoke("Product_GetAll", new object[0]);
            // Null if the reply held no array, so check before iterating.
            return ((Product[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetAll(System.AsyncCallback callback, object asyncState) {
            // Starts the full product fetch without blocking; with no arguments, an empty array is
            // passed again.
            return this.BeginInvoke("Product_GetAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Product[] EndProduct_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Blocks until the full list is in, then casts the first reply part to Product[].
            return ((Product[])(results[0]));
        }

        /// <remarks/>
        public void Product_GetAllAsync() {
            this.Product_GetAllAsync(null);
        }

        /// <remarks/>
        public void Product_GetAllAsync(object userState) {
            // The delegate is cached after the first Product_GetAllAsync call.
            if ((this.Product_GetAllOperationCompleted == null)) {
                this.Product_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetAllOperationCompleted);
            }
            // userState is the only per-call data here, and it comes back as UserState on
            // Product_GetAllCompleted.
            this.InvokeAsync("Product_GetAll", new object[0], Product_GetAllOperationCompleted, userState);
        }

        private void OnProduct_GetAllOperationCompleted(object arg) {
            // Without a subscriber, the fetched list is discarded.
            if ((this.Product_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetAllCompleted(this, new Product_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetByUpdatedDate", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Product[] Product_GetByUpdatedDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Start, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string End) {
            // Start and End are plain strings passed unchanged, in that order; this code does no
            // date parsing or checking, so the format of the bounds, and whether End may precede
            // Start, is left to the caller and the service.
            object[] results = this.Invoke("Product_GetByUpdatedDate", new object[] {
                        Start,
                        End});
            // Reference cast of the first reply part; null if no array came back.
            return ((Product[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetByUpdatedDate(string Start, string End, System.AsyncCallback callback, object asyncState) {
            // Uses the same Start, End order as the blocking call; swapping the arguments would
            // send the bounds reversed.
            object[] inValues = new object[] {
                        Start,
                        End};
            return this.BeginInvoke("Product_GetByUpdatedDate", inValues, callback, asyncState);
        }
        
        /// <remarks/>
        public Product[] EndProduct_GetByUpdatedDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Blocks until done, rethrows any error, then yields the product array or null.
            return ((Product[])(results[0]));
        }

        /// <remarks/>
        public void Product_GetByUpdatedDateAsync(string Start, string End) {
            this.Product_GetByUpdatedDateAsync(Start, End, null);
        }

        /// <remarks/>
        public void Product_GetByUpdatedDateAsync(string Start, string End, object userState) {
            // Lazily created delegate shared by all date-range async queries on this instance.
            if ((this.Product_GetByUpdatedDateOperationCompleted == null)) {
                this.Product_GetByUpdatedDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetByUpdatedDateOperationCompleted);
            }
            object[] inValues = new object[] {
                        Start,
                        End};
            // The date strings are captured in inValues when this runs; completion is posted back
            // with userState.
            this.InvokeAsync("Product_GetByUpdatedDate", inValues, Product_GetByUpdatedDateOperationCompleted, userState);
        }

        private void OnProduct_GetByUpdatedDateOperationCompleted(object arg) {
            // Raised only if a handler is attached at completion time.
            if ((this.Product_GetByUpdatedDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetByUpdatedDateCompleted(this, new Product_GetByUpdatedDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetByCategory", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Product[] Product_GetByCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int CategoryId) {
            // Sends the one CategoryId; the reply is a Product array read from item elements.
            object[] results = this.Invoke("Product_GetByCategory", new object[] {
                        CategoryId});
            // Null when the reply carries no array.
            return ((Product[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetByCategory(int CategoryId, System.AsyncCallback callback, object asyncState) {
            object[] inValues = new object[] {
                        CategoryId};
            // Starts the non-blocking category query; pair it with EndProduct_GetByCategory.
            return this.BeginInvoke("Product_GetByCategory", inValues, callback, asyncState);
        }
        
        /// <remarks/>
        public Product[] EndProduct_GetByCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Product[])(results[0]));
        }

        /// <remarks/>
        public void Product_GetByCategoryAsync(int CategoryId) {
            this.Product_GetByCategoryAsync(CategoryId, null);
        }

        /// <remarks/>
        public void Product_GetByCategoryAsync(int CategoryId, object userState) {
            // Follows the same lazy, reused completion-delegate pattern as the other operations.
            if ((this.Product_GetByCategoryOperationCompleted == null)) {
                this.Product_GetByCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetByCategoryOperationCompleted);
            }
            object[] inValues = new object[] {
                        CategoryId};
            // Completion is delivered only through Product_GetByCategoryCompleted.
            this.InvokeAsync("Product_GetByCategory", inValues, Product_GetByCategoryOperationCompleted, userState);
        }

        private void OnProduct_GetByCategoryOperationCompleted(object arg) {
            // If no handler is attached, the category results are dropped.
            if ((this.Product_GetByCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetByCategoryCompleted(this, new Product_GetByCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetByCategoryAndSecondary", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Product[] Product_GetByCategoryAndSecondary([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int CategoryId) {
            // Takes the same single CategoryId as Product_GetByCategory and differs from it only
            // in the operation name sent, so this string alone decides which server operation
            // runs.
            object[] results = this.Invoke("Product_GetByCategoryAndSecondary", new object[] {
                        CategoryId});
            return ((Product[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetByCategoryAndSecondary(int CategoryId, System.AsyncCallback callback, object asyncState) {
            object[] inValues = new object[] {
                        CategoryId};
            // The operation name here must stay in step with the blocking method's name for the
            // metadata lookup.
            return this.BeginInvoke("Product_GetByCategoryAndSecondary", inValues, callback, asyncState);
        }
        
        /// <remarks/>
        public Product[] EndProduct_GetByCategoryAndSecondary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the first reply part to Product[]; a null passes through unchanged.
            return ((Product[])(results[0]));
        }

        /// <remarks/>
        public void Product_GetByCategoryAndSecondaryAsync(int CategoryId) {
            this.Product_GetByCategoryAndSecondaryAsync(CategoryId, null);
        }

        /// <remarks/>
        public void Product_GetByCategoryAndSecondaryAsync(int CategoryId, object userState) {
            // Creates the delegate only once; later calls reuse it.
            if ((this.Product_GetByCategoryAndSecondaryOperationCompleted == null)) {
                this.Product_GetByCategoryAndSecondaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetByCategoryAndSecondaryOperationCompleted);
            }
            object[] inValues = new object[] {
                        CategoryId};
            // Returns immediately; results reach Product_GetByCategoryAndSecondaryCompleted.
            this.InvokeAsync("Product_GetByCategoryAndSecondary", inValues, Product_GetByCategoryAndSecondaryOperationCompleted, userState);
        }

        private void OnProduct_GetByCategoryAndSecondaryOperationCompleted(object arg) {
            if ((this.Product_GetByCategoryAndSecondaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetByCategoryAndSecondaryCompleted(this, new Product_GetByCategoryAndSecondaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetById", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Product Product_GetById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ProductId) {
            // Returns a single Product rather than an array, so a lookup that finds nothing can
            // only show as a null result or a thrown error.
            object[] results = this.Invoke("Product_GetById", new object[] {
                        ProductId});
            // Reference cast: a null reply part yields null, which the caller must check.
            return ((Product)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetById(int ProductId, System.AsyncCallback callback, object asyncState) {
            object[] inValues = new object[] {
                        ProductId};
            // Begin half of the id lookup; EndProduct_GetById needs the returned IAsyncResult.
            return this.BeginInvoke("Product_GetById", inValues, callback, asyncState);
        }
        
        /// <remarks/>
        public Product EndProduct_GetById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Product)(results[0]));
        }

        /// <remarks/>
        public void Product_GetByIdAsync(int ProductId) {
            this.Product_GetByIdAsync(ProductId, null);
        }

        /// <remarks/>
        public void Product_GetByIdAsync(int ProductId, object userState) {
            // The delegate is built on the first async id lookup and reused afterwards.
            if ((this.Product_GetByIdOperationCompleted == null)) {
                this.Product_GetByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetByIdOperationCompleted);
            }
            object[] inValues = new object[] {
                        ProductId};
            // The result arrives through Product_GetByIdCompleted with this userState.
            this.InvokeAsync("Product_GetById", inValues, Product_GetByIdOperationCompleted, userState);
        }

        private void OnProduct_GetByIdOperationCompleted(object arg) {
            if ((this.Product_GetByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetByIdCompleted(this, new Product_GetByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetByItemNumber", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Product[] Product_GetByItemNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ItemNumber) {
            // The reply is an array, so a caller must handle zero, one or several products for a
            // single item number. The string is sent as given, and a null is left out of the
            // request.
            object[] results = this.Invoke("Product_GetByItemNumber", new object[] {
                        ItemNumber});
            // Null if no array came back, so callers should test for both null and empty.
            return ((Product[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProduct_GetByItemNumber(string ItemNumber, System.AsyncCallback callback, object asyncState) {
            object[] inValues = new object[] {
                        ItemNumber};
            // Starts the item-number lookup; collect its array with EndProduct_GetByItemNumber.
            return this.BeginInvoke("Product_GetByItemNumber", inValues, callback, asyncState);
        }
        
        /// <remarks/>
        public Product[] EndProduct_GetByItemNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the same way as the blocking form, so the result may be null.
            return ((Product[])(results[0]));
        }

        /// <remarks/>
        public void Product_GetByItemNumberAsync(string ItemNumber) {
            this.Product_GetByItemNumberAsync(ItemNumber, null);
        }

        /// <remarks/>
        public void Product_GetByItemNumberAsync(string ItemNumber, object userState) {
            // Lazily created completion delegate shared by the item-number lookups.
            if ((this.Product_GetByItemNumberOperationCompleted == null)) {
                this.Product_GetByItemNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetByItemNumberOperationCompleted);
            }
            object[] inValues = new object[] {
                        ItemNumber};
            // Returns at once; the matches arrive only through Product_GetByItemNumberCompleted.
            this.InvokeAsync("Product_GetByItemNumber", inValues, Product_GetByItemNumberOperationCompleted, userState);
        }

        private void OnProduct_GetByItemNumberOperationCompleted(object arg) {
            // As with every operation above, no subscriber means the result is silently dropped.
            if ((this.Product_GetByItemNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetByItemNumberCompleted(this, new Product_GetByItemNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
