/*
 * Exposes a remote service's order operations as client calls on WebService, and most operations
 * come in three styles that share one path: a blocking call through Invoke, a Begin/End pair
 * through BeginInvoke and EndInvoke, and an event-based call through InvokeAsync. Each style names
 * its operation by a string. The base protocol matches that string to the attributed blocking
 * method, and that method's SOAP action, namespaces and XML shapes decide how the request is
 * written and the reply is read. For event-based calls, each operation keeps one
 * SendOrPostCallback in a field, built on first use. The callback turns the base class's
 * InvokeCompletedEventArgs into an operation-specific event args object and raises the matching
 * Completed event when it has a subscriber.
 */
namespace ObneLin {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void Order_GetByNumberAsync(System.Nullable<int> Start, System.Nullable<int> End, object userState) {
            // The completion callback is built only on the first call and then stored, so every
            // later Order_GetByNumberAsync call on this instance reuses the same delegate.
            if ((this.Order_GetByNumberOperationCompleted == null)) {
                // The delegate points at OnOrder_GetByNumberOperationCompleted. The base class
                // posts it to the synchronization context that was current when the call started,
                // so a UI caller receives the event on its own thread.
                this.Order_GetByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetByNumberOperationCompleted);
            }
            // The string must equal the C# name of the attributed blocking method, because the
            // protocol looks the operation up by that name to learn how to serialize Start and
            // End. userState comes back unchanged in the completed event and is the key that
            // CancelAsync uses for this call.
            this.InvokeAsync("Order_GetByNumber", new object[] {
                        Start,
                        End}, this.Order_GetByNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that the base class built for this operation and
        /// passes its parts on to subscribers of Order_GetByNumberCompleted.
        /// </summary>
        private void OnOrder_GetByNumberOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded, including any Error, even though the
            // request was already sent.
            if ((this.Order_GetByNumberCompleted != null)) {
                // The base protocol passes an InvokeCompletedEventArgs as the argument of the
                // callbacks it posts, so this cast holds for those calls.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw object array from the reply, with the return value at index
                // 0. Error and Cancelled tell a handler whether that array may be read at all.
                this.Order_GetByNumberCompleted(this, new Order_GetByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetByStatus", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Order[] Order_GetByStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string Status) {
            // Invoke sends the request and blocks until the reply arrives. A SOAP fault is thrown
            // as a SoapException, so nothing is returned on failure. Status is marked IsNullable,
            // so a null Status is written as an element flagged xsi:nil instead of being left out.
            object[] results = this.Invoke("Order_GetByStatus", new object[] {
                        Status});
            // The return element holds one unqualified child named item per order. For example, a
            // reply with two item children yields an Order array of length 2, in reply order.
            return ((Order[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetByStatus(string Status, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. Pass the returned IAsyncResult to
            // EndOrder_GetByStatus later. callback runs when the call ends, and asyncState is
            // exposed as IAsyncResult.AsyncState.
            return this.BeginInvoke("Order_GetByStatus", new object[] {
                        Status}, callback, asyncState);
        }
        
        /// <remarks/>
        public Order[] EndOrder_GetByStatus(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows here any failure the
            // request met, not in BeginOrder_GetByStatus.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the deserialized array from index 0, just as the blocking Order_GetByStatus
            // does.
            return ((Order[])(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetByStatusAsync(string Status) {
            // Starts the event-based call with a null userState, so the completed event reports a
            // null UserState.
            this.Order_GetByStatusAsync(Status, null);
        }
        
        /// <remarks/>
        public void Order_GetByStatusAsync(string Status, object userState) {
            // This field is shared by every event-based Order_GetByStatus call on this instance,
            // so the callback is created only once.
            if ((this.Order_GetByStatusOperationCompleted == null)) {
                this.Order_GetByStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetByStatusOperationCompleted);
            }
            // Queues the call and returns at once. The Order array, or the error, reaches the
            // caller only through the Order_GetByStatusCompleted event.
            this.InvokeAsync("Order_GetByStatus", new object[] {
                        Status}, this.Order_GetByStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when Order_GetByStatusAsync started the call.
        /// </summary>
        private void OnOrder_GetByStatusOperationCompleted(object arg) {
            // Does no work when no handler is attached to Order_GetByStatusCompleted.
            if ((this.Order_GetByStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied through unchanged. Only Results
                // carries the Order array, at index 0.
                this.Order_GetByStatusCompleted(this, new Order_GetByStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetById", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Order Order_GetById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int OrderId) {
            // As a worked case, OrderId 42 becomes an unqualified OrderId element holding 42
            // inside an Order_GetById wrapper in the request namespace, sent under the SOAP action
            // named in the attribute. Because int is a value type, this element is always written.
            object[] results = this.Invoke("Order_GetById", new object[] {
                        OrderId});
            // The reply's single unqualified return element is deserialized into one Order, and
            // the cast expects exactly that type at index 0.
            return ((Order)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetById(int OrderId, System.AsyncCallback callback, object asyncState) {
            // OrderId is boxed into the parameter array. The returned IAsyncResult is the only
            // handle for collecting the Order later.
            return this.BeginInvoke("Order_GetById", new object[] {
                        OrderId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Order EndOrder_GetById(System.IAsyncResult asyncResult) {
            // Pass in the IAsyncResult returned by BeginOrder_GetById. EndInvoke raises here any
            // fault the request met.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps the single Order from index 0 of the results.
            return ((Order)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetByIdAsync(int OrderId) {
            // Starts the event-based lookup with a null userState.
            this.Order_GetByIdAsync(OrderId, null);
        }
        
        /// <remarks/>
        public void Order_GetByIdAsync(int OrderId, object userState) {
            // Lazy creation keeps one SendOrPostCallback for this operation per client instance.
            if ((this.Order_GetByIdOperationCompleted == null)) {
                this.Order_GetByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetByIdOperationCompleted);
            }
            // Hands the id, the shared callback and userState to the base class, which sends the
            // request in the background.
            this.InvokeAsync("Order_GetById", new object[] {
                        OrderId}, this.Order_GetByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for calls started by Order_GetByIdAsync.
        /// </summary>
        private void OnOrder_GetByIdOperationCompleted(object arg) {
            if ((this.Order_GetByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Order sits at index 0 of Results and is meaningful only when Error is null
                // and Cancelled is false.
                this.Order_GetByIdCompleted(this, new Order_GetByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_Create", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Order_Create([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] OrderCreate OrderData) {
            // OrderData is written as one unqualified OrderData element with the object's
            // serialized members inside it. The element is not marked IsNullable, so a null
            // OrderData leaves the element out of the request.
            object[] results = this.Invoke("Order_Create", new object[] {
                        OrderData});
            // The int reply is unboxed from index 0, so the stored object must be a boxed int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_Create(OrderCreate OrderData, System.AsyncCallback callback, object asyncState) {
            // Starts the same send without waiting. The integer result is read later through
            // EndOrder_Create.
            return this.BeginInvoke("Order_Create", new object[] {
                        OrderData}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndOrder_Create(System.IAsyncResult asyncResult) {
            // Blocks until the request behind asyncResult has finished, then rethrows any failure
            // it had.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int result from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Order_CreateAsync(OrderCreate OrderData) {
            // Convenience overload that passes a null userState.
            this.Order_CreateAsync(OrderData, null);
        }
        
        /// <remarks/>
        public void Order_CreateAsync(OrderCreate OrderData, object userState) {
            // The callback for Order_Create is built once and reused by every later event-based
            // call on this instance.
            if ((this.Order_CreateOperationCompleted == null)) {
                this.Order_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_CreateOperationCompleted);
            }
            // Sends OrderData in the background. The int result arrives through
            // Order_CreateCompleted.
            this.InvokeAsync("Order_Create", new object[] {
                        OrderData}, this.Order_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when an Order_CreateAsync call ends in success, error or
        /// cancellation.
        /// </summary>
        private void OnOrder_CreateOperationCompleted(object arg) {
            if ((this.Order_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in Order_CreateCompletedEventArgs, so a handler sees the
                // results, error, cancel flag and userState together.
                this.Order_CreateCompleted(this, new Order_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetCurrency", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrderCurrency Order_GetCurrency([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int CurrencyId) {
            // CurrencyId travels as an unqualified CurrencyId element, and the reply is read as
            // one OrderCurrency object.
            object[] results = this.Invoke("Order_GetCurrency", new object[] {
                        CurrencyId});
            // The object at index 0 must deserialize as OrderCurrency, or the cast throws
            // InvalidCastException.
            return ((OrderCurrency)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetCurrency(int CurrencyId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the currency lookup. The same IAsyncResult must be given to
            // EndOrder_GetCurrency.
            return this.BeginInvoke("Order_GetCurrency", new object[] {
                        CurrencyId}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderCurrency EndOrder_GetCurrency(System.IAsyncResult asyncResult) {
            // Waits for the lookup to finish and surfaces any request failure here.
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderCurrency)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetCurrencyAsync(int CurrencyId) {
            // Starts the event-based lookup without a userState.
            this.Order_GetCurrencyAsync(CurrencyId, null);
        }
        
        /// <remarks/>
        public void Order_GetCurrencyAsync(int CurrencyId, object userState) {
            // The callback field is filled on first use only.
            if ((this.Order_GetCurrencyOperationCompleted == null)) {
                this.Order_GetCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetCurrencyOperationCompleted);
            }
            // The currency object is delivered later through Order_GetCurrencyCompleted.
            this.InvokeAsync("Order_GetCurrency", new object[] {
                        CurrencyId}, this.Order_GetCurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the captured context when an Order_GetCurrencyAsync call completes.
        /// </summary>
        private void OnOrder_GetCurrencyOperationCompleted(object arg) {
            if ((this.Order_GetCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error and Cancelled before reading the result, since Results
                // may not hold a currency on failure.
                this.Order_GetCurrencyCompleted(this, new Order_GetCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetCustomer", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrderCustomer Order_GetCustomer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int CustomerId) {
            // Same single-id request shape as Order_GetById, but the wrapper element is named
            // Order_GetCustomer and carries CustomerId.
            object[] results = this.Invoke("Order_GetCustomer", new object[] {
                        CustomerId});
            // The one return element becomes an OrderCustomer at index 0.
            return ((OrderCustomer)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetCustomer(int CustomerId, System.AsyncCallback callback, object asyncState) {
            // Begins the customer request. Completion is signalled through callback and the
            // returned IAsyncResult.
            return this.BeginInvoke("Order_GetCustomer", new object[] {
                        CustomerId}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderCustomer EndOrder_GetCustomer(System.IAsyncResult asyncResult) {
            // EndInvoke both waits for the customer request and raises its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderCustomer)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetCustomerAsync(int CustomerId) {
            // Null userState overload of Order_GetCustomerAsync.
            this.Order_GetCustomerAsync(CustomerId, null);
        }
        
        /// <remarks/>
        public void Order_GetCustomerAsync(int CustomerId, object userState) {
            // Builds the shared completion delegate on the first event-based customer call.
            if ((this.Order_GetCustomerOperationCompleted == null)) {
                this.Order_GetCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetCustomerOperationCompleted);
            }
            // The base class serializes CustomerId through the attributed Order_GetCustomer method
            // found by this name.
            this.InvokeAsync("Order_GetCustomer", new object[] {
                        CustomerId}, this.Order_GetCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completed customer calls to Order_GetCustomerCompleted subscribers.
        /// </summary>
        private void OnOrder_GetCustomerOperationCompleted(object arg) {
            if ((this.Order_GetCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The customer object is at index 0 of Results when the call succeeded.
                this.Order_GetCustomerCompleted(this, new Order_GetCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetDelivery", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrderDelivery Order_GetDelivery([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int DeliveryId) {
            // DeliveryId is sent as an unqualified element, and the blocking call returns only
            // after the OrderDelivery reply is read.
            object[] results = this.Invoke("Order_GetDelivery", new object[] {
                        DeliveryId});
            // Casts the deserialized reply to OrderDelivery.
            return ((OrderDelivery)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetDelivery(int DeliveryId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the delivery request.
            return this.BeginInvoke("Order_GetDelivery", new object[] {
                        DeliveryId}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderDelivery EndOrder_GetDelivery(System.IAsyncResult asyncResult) {
            // Collects the delivery request started by BeginOrder_GetDelivery and rethrows its
            // failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderDelivery)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetDeliveryAsync(int DeliveryId) {
            // Starts the delivery call with a null userState.
            this.Order_GetDeliveryAsync(DeliveryId, null);
        }
        
        /// <remarks/>
        public void Order_GetDeliveryAsync(int DeliveryId, object userState) {
            // One callback per client instance serves all event-based delivery calls.
            if ((this.Order_GetDeliveryOperationCompleted == null)) {
                this.Order_GetDeliveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDeliveryOperationCompleted);
            }
            // Returns immediately. The result arrives through Order_GetDeliveryCompleted.
            this.InvokeAsync("Order_GetDelivery", new object[] {
                        DeliveryId}, this.Order_GetDeliveryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for Order_GetDeliveryAsync.
        /// </summary>
        private void OnOrder_GetDeliveryOperationCompleted(object arg) {
            if ((this.Order_GetDeliveryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the delivery result, error, cancel flag and userState on in one event
                // args object.
                this.Order_GetDeliveryCompleted(this, new Order_GetDeliveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetDiscountCodes", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public OrderDiscountCode[] Order_GetDiscountCodes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int OrderId) {
            // The reply is a list, so its return element holds unqualified item children, one per
            // OrderDiscountCode. Three item elements give an array of length 3.
            object[] results = this.Invoke("Order_GetDiscountCodes", new object[] {
                        OrderId});
            // The deserialized OrderDiscountCode array is taken from index 0.
            return ((OrderDiscountCode[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetDiscountCodes(int OrderId, System.AsyncCallback callback, object asyncState) {
            // Begins the discount code request for OrderId without blocking.
            return this.BeginInvoke("Order_GetDiscountCodes", new object[] {
                        OrderId}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderDiscountCode[] EndOrder_GetDiscountCodes(System.IAsyncResult asyncResult) {
            // Ends the discount code request. Any fault from the call is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderDiscountCode[])(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetDiscountCodesAsync(int OrderId) {
            // Event-based overload with a null userState.
            this.Order_GetDiscountCodesAsync(OrderId, null);
        }
        
        /// <remarks/>
        public void Order_GetDiscountCodesAsync(int OrderId, object userState) {
            // The callback for discount codes is created only on first use.
            if ((this.Order_GetDiscountCodesOperationCompleted == null)) {
                this.Order_GetDiscountCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDiscountCodesOperationCompleted);
            }
            // Queues the request. The array is delivered through Order_GetDiscountCodesCompleted.
            this.InvokeAsync("Order_GetDiscountCodes", new object[] {
                        OrderId}, this.Order_GetDiscountCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished discount code call from the base class.
        /// </summary>
        private void OnOrder_GetDiscountCodesOperationCompleted(object arg) {
            if ((this.Order_GetDiscountCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The OrderDiscountCode array sits at index 0 of Results when Error is null.
                this.Order_GetDiscountCodesCompleted(this, new Order_GetDiscountCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_SetOrderLineFields", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Order_SetOrderLineFields([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Fields) {
            // Fields is sent as an unqualified string element. It is not marked IsNullable, so a
            // null Fields is left out of the request, unlike the nil element that
            // Order_GetByStatus sends for a null Status.
            object[] results = this.Invoke("Order_SetOrderLineFields", new object[] {
                        Fields});
            // The bool reply is unboxed from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_SetOrderLineFields(string Fields, System.AsyncCallback callback, object asyncState) {
            // Starts the Fields request. Its bool result is read through
            // EndOrder_SetOrderLineFields.
            return this.BeginInvoke("Order_SetOrderLineFields", new object[] {
                        Fields}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndOrder_SetOrderLineFields(System.IAsyncResult asyncResult) {
            // Waits for the Fields request and rethrows any failure it met.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the bool result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Order_SetOrderLineFieldsAsync(string Fields) {
            // Null userState overload.
            this.Order_SetOrderLineFieldsAsync(Fields, null);
        }
        
        /// <remarks/>
        public void Order_SetOrderLineFieldsAsync(string Fields, object userState) {
            // Lazily creates the callback shared by all event-based Order_SetOrderLineFields
            // calls.
            if ((this.Order_SetOrderLineFieldsOperationCompleted == null)) {
                this.Order_SetOrderLineFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetOrderLineFieldsOperationCompleted);
            }
            // Sends Fields in the background. The bool result comes through
            // Order_SetOrderLineFieldsCompleted.
            this.InvokeAsync("Order_SetOrderLineFields", new object[] {
                        Fields}, this.Order_SetOrderLineFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for Order_SetOrderLineFieldsAsync.
        /// </summary>
        private void OnOrder_SetOrderLineFieldsOperationCompleted(object arg) {
            if ((this.Order_SetOrderLineFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the bool from index 0 of Results only when the call neither failed
                // nor was cancelled.
                this.Order_SetOrderLineFieldsCompleted(this, new Order_SetOrderLineFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetLines", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public OrderLine[] Order_GetLines([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int OrderId) {
            // Returns the lines for OrderId as an array built from the item children of the return
            // element.
            object[] results = this.Invoke("Order_GetLines", new object[] {
                        OrderId});
            // Takes the OrderLine array from index 0.
            return ((OrderLine[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetLines(int OrderId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the line request.
            return this.BeginInvoke("Order_GetLines", new object[] {
                        OrderId}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderLine[] EndOrder_GetLines(System.IAsyncResult asyncResult) {
            // Collects the OrderLine array once the request started by BeginOrder_GetLines
            // finishes.
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderLine[])(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetLinesAsync(int OrderId) {
            // Starts the line request without a userState.
            this.Order_GetLinesAsync(OrderId, null);
        }
        
        /// <remarks/>
        public void Order_GetLinesAsync(int OrderId, object userState) {
            // The lines callback is built once per instance.
            if ((this.Order_GetLinesOperationCompleted == null)) {
                this.Order_GetLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetLinesOperationCompleted);
            }
            // Queues the line request. The array arrives through Order_GetLinesCompleted.
            this.InvokeAsync("Order_GetLines", new object[] {
                        OrderId}, this.Order_GetLinesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when an Order_GetLinesAsync call ends.
        /// </summary>
        private void OnOrder_GetLinesOperationCompleted(object arg) {
            if ((this.Order_GetLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome into Order_GetLinesCompletedEventArgs for handlers.
                this.Order_GetLinesCompleted(this, new Order_GetLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetLineAddresses", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public OrderLineAddress[] Order_GetLineAddresses([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int OrderLineId) {
            // This operation is keyed by OrderLineId, not OrderId, and answers with item elements
            // that become OrderLineAddress entries.
            object[] results = this.Invoke("Order_GetLineAddresses", new object[] {
                        OrderLineId});
            // Casts index 0 to an OrderLineAddress array.
            return ((OrderLineAddress[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetLineAddresses(int OrderLineId, System.AsyncCallback callback, object asyncState) {
            // Begins the address request for one order line.
            return this.BeginInvoke("Order_GetLineAddresses", new object[] {
                        OrderLineId}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderLineAddress[] EndOrder_GetLineAddresses(System.IAsyncResult asyncResult) {
            // Waits for the address request and returns its array, or throws its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderLineAddress[])(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetLineAddressesAsync(int OrderLineId) {
            // Address lookup with a null userState.
            this.Order_GetLineAddressesAsync(OrderLineId, null);
        }
        
        /// <remarks/>
        public void Order_GetLineAddressesAsync(int OrderLineId, object userState) {
            // Creates the address callback on first use.
            if ((this.Order_GetLineAddressesOperationCompleted == null)) {
                this.Order_GetLineAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetLineAddressesOperationCompleted);
            }
            // Sends OrderLineId in the background. The array arrives through
            // Order_GetLineAddressesCompleted.
            this.InvokeAsync("Order_GetLineAddresses", new object[] {
                        OrderLineId}, this.Order_GetLineAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for Order_GetLineAddressesAsync.
        /// </summary>
        private void OnOrder_GetLineAddressesOperationCompleted(object arg) {
            if ((this.Order_GetLineAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the address results and status to subscribers in one args object.
                this.Order_GetLineAddressesCompleted(this, new Order_GetLineAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetPacking", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrderPacking Order_GetPacking([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int PackingId) {
            // PackingId is sent as an unqualified element, and the single return element is read
            // as an OrderPacking.
            object[] results = this.Invoke("Order_GetPacking", new object[] {
                        PackingId});
            // Casts the deserialized reply to OrderPacking.
            return ((OrderPacking)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetPacking(int PackingId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the packing request.
            return this.BeginInvoke("Order_GetPacking", new object[] {
                        PackingId}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderPacking EndOrder_GetPacking(System.IAsyncResult asyncResult) {
            // Waits for the packing request and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderPacking)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetPackingAsync(int PackingId) {
            // Packing lookup with a null userState.
            this.Order_GetPackingAsync(PackingId, null);
        }
        
        /// <remarks/>
        public void Order_GetPackingAsync(int PackingId, object userState) {
            // One packing callback is built and kept for this instance.
            if ((this.Order_GetPackingOperationCompleted == null)) {
                this.Order_GetPackingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetPackingOperationCompleted);
            }
            // Result delivery happens through Order_GetPackingCompleted.
            this.InvokeAsync("Order_GetPacking", new object[] {
                        PackingId}, this.Order_GetPackingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when an Order_GetPackingAsync call completes.
        /// </summary>
        private void OnOrder_GetPackingOperationCompleted(object arg) {
            if ((this.Order_GetPackingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The OrderPacking sits at index 0 of Results on success.
                this.Order_GetPackingCompleted(this, new Order_GetPackingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetPayment", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrderPayment Order_GetPayment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int PaymentId) {
            // PaymentId is sent as an unqualified element, and the blocking call returns one
            // OrderPayment.
            object[] results = this.Invoke("Order_GetPayment", new object[] {
                        PaymentId});
            // Casts the deserialized reply to OrderPayment.
            return ((OrderPayment)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetPayment(int PaymentId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the payment request.
            return this.BeginInvoke("Order_GetPayment", new object[] {
                        PaymentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public OrderPayment EndOrder_GetPayment(System.IAsyncResult asyncResult) {
            // Collects the payment request and surfaces any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderPayment)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetPaymentAsync(int PaymentId) {
            // Payment lookup with a null userState.
            this.Order_GetPaymentAsync(PaymentId, null);
        }
        
        /// <remarks/>
        public void Order_GetPaymentAsync(int PaymentId, object userState) {
            // Creates the payment callback on the first event-based call.
            if ((this.Order_GetPaymentOperationCompleted == null)) {
                this.Order_GetPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetPaymentOperationCompleted);
            }
            // The OrderPayment arrives later through Order_GetPaymentCompleted.
            this.InvokeAsync("Order_GetPayment", new object[] {
                        PaymentId}, this.Order_GetPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for Order_GetPaymentAsync.
        /// </summary>
        private void OnOrder_GetPaymentOperationCompleted(object arg) {
            if ((this.Order_GetPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the payment outcome, error, cancel flag and userState to handlers.
                this.Order_GetPaymentCompleted(this, new Order_GetPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Order_GetTransactions", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public OrderTransaction[] Order_GetTransactions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int OrderId) {
            // Reads the transactions for OrderId as an array built from item children, one
            // OrderTransaction per item.
            object[] results = this.Invoke("Order_GetTransactions", new object[] {
                        OrderId});
            // Takes the OrderTransaction array from index 0.
            return ((OrderTransaction[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginOrder_GetTransactions(int OrderId, System.AsyncCallback callback, object asyncState) {
            // Starts the transaction request without blocking. It is matched by name to the
            // attributed Order_GetTransactions method, like the blocking call.
            return this.BeginInvoke("Order_GetTransactions", new object[] {
                        OrderId}, callback, asyncState);
        }
    }
}
