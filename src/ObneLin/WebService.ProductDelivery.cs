/*
 * Client-side calls to a SOAP service for product variants, delivery times and delivery countries,
 * added to the WebService proxy class. Operations are reached through up to three call styles: a
 * blocking method that sends the request through Invoke, a Begin/End pair built on BeginInvoke and
 * EndInvoke, and an event-based Async method. The Async method routes completion through a lazily
 * created SendOrPostCallback into a private handler that raises the operation's Completed event.
 * Every style packs its arguments into an object array in declared parameter order and reads the
 * return value from index 0 of the result array.
 */
namespace ObneLin {
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;


public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Starts a variant update without blocking; the userState value comes back unchanged in the
    /// event args' UserState and is the key CancelAsync uses to cancel this particular call.
    /// </summary>
    public void Product_UpdateVariantAsync(ProductVariantUpdate VariantData, object userState) {
        // The callback delegate is built on the first asynchronous call and then reused, so later
        // calls on this proxy instance allocate no new delegate for this operation.
        if ((this.Product_UpdateVariantOperationCompleted == null)) {
            this.Product_UpdateVariantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_UpdateVariantOperationCompleted);
        }
        // InvokeAsync posts the completion through the synchronization context captured when this
        // call is made, so the Completed event is raised on the caller's context, for example a UI
        // thread.
        this.InvokeAsync("Product_UpdateVariant", new object[] {
                    VariantData}, this.Product_UpdateVariantOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the base class's completion object, re-wraps it in the operation-specific event
    /// args and raises the event; with no subscriber the outcome, including any error, is simply
    /// dropped.
    /// </summary>
    private void OnProduct_UpdateVariantOperationCompleted(object arg) {
        if ((this.Product_UpdateVariantCompleted != null)) {
            // The cast holds because InvokeAsync always hands its callback an
            // InvokeCompletedEventArgs.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied straight across, so a failed call
            // arrives with Error set rather than as a thrown exception.
            this.Product_UpdateVariantCompleted(this, new Product_UpdateVariantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Document/literal wrapped binding: the request body is one element named after the operation,
    /// and its child elements are the parameters; Unqualified form writes those children without a
    /// namespace.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_CreateOrUpdateVariant", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Product_CreateOrUpdateVariant([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductVariantCreateUpdate VariantData) {
        // The name string passed to Invoke must match this method's name, because the base class
        // finds the SOAP metadata for the call by that name; a service fault surfaces here as a
        // SoapException.
        object[] results = this.Invoke("Product_CreateOrUpdateVariant", new object[] {
                    VariantData});
        // The return value sits at index 0 of the results; the unboxing cast needs a boxed int
        // there, and a null at index 0 would throw.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begins the same request without blocking; the callback runs on whichever thread completes
    /// the call, not on the caller's synchronization context as the event path does.
    /// </summary>
    public System.IAsyncResult BeginProduct_CreateOrUpdateVariant(ProductVariantCreateUpdate VariantData, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Product_CreateOrUpdateVariant", new object[] {
                    VariantData}, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult returned by the matching Begin call; EndInvoke waits if the
    /// call is still running and rethrows any error the call produced.
    /// </summary>
    public int EndProduct_CreateOrUpdateVariant(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState; such a call still raises the Completed event but has no distinct
    /// state to hand to CancelAsync.
    /// </summary>
    public void Product_CreateOrUpdateVariantAsync(ProductVariantCreateUpdate VariantData) {
        this.Product_CreateOrUpdateVariantAsync(VariantData, null);
    }
    
    public void Product_CreateOrUpdateVariantAsync(ProductVariantCreateUpdate VariantData, object userState) {
        if ((this.Product_CreateOrUpdateVariantOperationCompleted == null)) {
            this.Product_CreateOrUpdateVariantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_CreateOrUpdateVariantOperationCompleted);
        }
        // The single argument is packed into a one-element array in the order the service expects
        // its parameters.
        this.InvokeAsync("Product_CreateOrUpdateVariant", new object[] {
                    VariantData}, this.Product_CreateOrUpdateVariantOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Product_CreateOrUpdateVariantCompleted; a handler should check Error and Cancelled
    /// before reading the returned id.
    /// </summary>
    private void OnProduct_CreateOrUpdateVariantOperationCompleted(object arg) {
        if ((this.Product_CreateOrUpdateVariantCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Product_CreateOrUpdateVariantCompleted(this, new Product_CreateOrUpdateVariantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The SOAP action ends in the operation name, which the service uses to route the request;
    /// parameter and return elements again use unqualified names.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_Delete", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Product_Delete([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ProductId) {
        // ProductId goes out as a plain integer element; the call blocks until the response or a
        // fault arrives.
        object[] results = this.Invoke("Product_Delete", new object[] {
                    ProductId});
        // Unboxes the boolean answer at index 0; a different boxed type there would throw
        // InvalidCastException.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Returns immediately with an IAsyncResult that the caller later passes to EndProduct_Delete,
    /// together with asyncState, which is returned untouched.
    /// </summary>
    public System.IAsyncResult BeginProduct_Delete(int ProductId, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Product_Delete", new object[] {
                    ProductId}, callback, asyncState);
    }
    
    public bool EndProduct_Delete(System.IAsyncResult asyncResult) {
        // Blocks until the request finishes, then yields the same result array that the
        // synchronous path reads.
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Convenience overload that forwards with a null userState.
    /// </summary>
    public void Product_DeleteAsync(int ProductId) {
        this.Product_DeleteAsync(ProductId, null);
    }
    
    /// <summary>
    /// Shares one cached callback across every deletion started on this instance; each call's own
    /// userState keeps the completions apart.
    /// </summary>
    public void Product_DeleteAsync(int ProductId, object userState) {
        if ((this.Product_DeleteOperationCompleted == null)) {
            this.Product_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_DeleteOperationCompleted);
        }
        this.InvokeAsync("Product_Delete", new object[] {
                    ProductId}, this.Product_DeleteOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion for product deletion; forwards the raw results so the event args can expose the
    /// boolean outcome.
    /// </summary>
    private void OnProduct_DeleteOperationCompleted(object arg) {
        if ((this.Product_DeleteCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Product_DeleteCompleted(this, new Product_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same wrapped literal binding as the other operations; only the action and wrapper element
    /// name differ.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_DeleteVariant", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Product_DeleteVariant([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int VariantId) {
        // Sends VariantId as the only parameter of the wrapper element.
        object[] results = this.Invoke("Product_DeleteVariant", new object[] {
                    VariantId});
        // The boolean at index 0 is the service's answer to the variant deletion.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// The asynchronous counterpart of Product_DeleteVariant; no work happens on the calling thread
    /// beyond sending the request.
    /// </summary>
    public System.IAsyncResult BeginProduct_DeleteVariant(int VariantId, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Product_DeleteVariant", new object[] {
                    VariantId}, callback, asyncState);
    }
    
    /// <summary>
    /// Calling End with an IAsyncResult from a different operation's Begin call would mismatch the
    /// expected result shape.
    /// </summary>
    public bool EndProduct_DeleteVariant(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Forwards with no user state.
    /// </summary>
    public void Product_DeleteVariantAsync(int VariantId) {
        this.Product_DeleteVariantAsync(VariantId, null);
    }
    
    /// <summary>
    /// The cached callback is created once, on the first call; later calls skip the null check's
    /// body.
    /// </summary>
    public void Product_DeleteVariantAsync(int VariantId, object userState) {
        if ((this.Product_DeleteVariantOperationCompleted == null)) {
            this.Product_DeleteVariantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_DeleteVariantOperationCompleted);
        }
        this.InvokeAsync("Product_DeleteVariant", new object[] {
                    VariantId}, this.Product_DeleteVariantOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raised only when a handler is attached; otherwise the completion is consumed here without
    /// effect.
    /// </summary>
    private void OnProduct_DeleteVariantOperationCompleted(object arg) {
        if ((this.Product_DeleteVariantCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Product_DeleteVariantCompleted(this, new Product_DeleteVariantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The return element maps to a ProductDeliveryTime object that XmlSerializer builds from the
    /// response body.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetDeliveryTime", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ProductDeliveryTime Product_GetDeliveryTime([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int DeliveryTimeId) {
        // DeliveryTimeId becomes the single child of the request wrapper.
        object[] results = this.Invoke("Product_GetDeliveryTime", new object[] {
                    DeliveryTimeId});
        // A reference-type cast, so a null at index 0 passes through and the method returns null
        // instead of throwing.
        return ((ProductDeliveryTime)(results[0]));
    }
    
    /// <summary>
    /// Begin/End form of the delivery-time lookup; pair every call with EndProduct_GetDeliveryTime
    /// to get the object or the error.
    /// </summary>
    public System.IAsyncResult BeginProduct_GetDeliveryTime(int DeliveryTimeId, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Product_GetDeliveryTime", new object[] {
                    DeliveryTimeId}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the deserialized delivery time, or rethrows what the request produced.
    /// </summary>
    public ProductDeliveryTime EndProduct_GetDeliveryTime(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ProductDeliveryTime)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void Product_GetDeliveryTimeAsync(int DeliveryTimeId) {
        this.Product_GetDeliveryTimeAsync(DeliveryTimeId, null);
    }
    
    /// <summary>
    /// Posts completion through the captured context, as the other Async methods do.
    /// </summary>
    public void Product_GetDeliveryTimeAsync(int DeliveryTimeId, object userState) {
        if ((this.Product_GetDeliveryTimeOperationCompleted == null)) {
            this.Product_GetDeliveryTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDeliveryTimeOperationCompleted);
        }
        this.InvokeAsync("Product_GetDeliveryTime", new object[] {
                    DeliveryTimeId}, this.Product_GetDeliveryTimeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the results in Product_GetDeliveryTimeCompletedEventArgs so a handler gets the
    /// delivery-time record or the error.
    /// </summary>
    private void OnProduct_GetDeliveryTimeOperationCompleted(object arg) {
        if ((this.Product_GetDeliveryTimeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Product_GetDeliveryTimeCompleted(this, new Product_GetDeliveryTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The return value is read as an XML array whose elements are each named item; IsNullable
    /// false means no element stands for a null entry.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetDeliveryTimeAll", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public ProductDeliveryTime[] Product_GetDeliveryTimeAll() {
        // An empty object array sends a wrapper element with no children, since this operation
        // takes no parameters.
        object[] results = this.Invoke("Product_GetDeliveryTimeAll", new object[0]);
        // The array cast accepts null as well as an array, so callers may get null back.
        return ((ProductDeliveryTime[])(results[0]));
    }
    
    public System.IAsyncResult BeginProduct_GetDeliveryTimeAll(System.AsyncCallback callback, object asyncState) {
        // No parameters, so only the callback and state accompany the operation name.
        return this.BeginInvoke("Product_GetDeliveryTimeAll", new object[0], callback, asyncState);
    }
    
    /// <summary>
    /// Completes the list request and returns the delivery times in the order they were
    /// deserialized.
    /// </summary>
    public ProductDeliveryTime[] EndProduct_GetDeliveryTimeAll(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ProductDeliveryTime[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void Product_GetDeliveryTimeAllAsync() {
        this.Product_GetDeliveryTimeAllAsync(null);
    }
    
    /// <summary>
    /// A second overlapping call that reuses the same non-null userState is refused by the base
    /// class, so give each pending call its own state object.
    /// </summary>
    public void Product_GetDeliveryTimeAllAsync(object userState) {
        if ((this.Product_GetDeliveryTimeAllOperationCompleted == null)) {
            this.Product_GetDeliveryTimeAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDeliveryTimeAllOperationCompleted);
        }
        this.InvokeAsync("Product_GetDeliveryTimeAll", new object[0], this.Product_GetDeliveryTimeAllOperationCompleted, userState);
    }
    
    /// <summary>
    /// Delivers the list of delivery times through the Completed event when a handler is attached.
    /// </summary>
    private void OnProduct_GetDeliveryTimeAllOperationCompleted(object arg) {
        if ((this.Product_GetDeliveryTimeAllCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Product_GetDeliveryTimeAllCompleted(this, new Product_GetDeliveryTimeAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Creation call; the request carries a ProductDeliveryTimeCreate object serialized as an
    /// unqualified element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_CreateDeliveryTime", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Product_CreateDeliveryTime([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductDeliveryTimeCreate DeliveryTimeData) {
        // The whole creation object is serialized into the single parameter element.
        object[] results = this.Invoke("Product_CreateDeliveryTime", new object[] {
                    DeliveryTimeData});
        // Index 0 holds the integer the service returns for the creation.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Starts the creation call; asyncState comes back on the IAsyncResult for the callback to
    /// read.
    /// </summary>
    public System.IAsyncResult BeginProduct_CreateDeliveryTime(ProductDeliveryTimeCreate DeliveryTimeData, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Product_CreateDeliveryTime", new object[] {
                    DeliveryTimeData}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits if needed, then unboxes the integer result or rethrows the call's error.
    /// </summary>
    public int EndProduct_CreateDeliveryTime(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload for creation.
    /// </summary>
    public void Product_CreateDeliveryTimeAsync(ProductDeliveryTimeCreate DeliveryTimeData) {
        this.Product_CreateDeliveryTimeAsync(DeliveryTimeData, null);
    }
    
    /// <summary>
    /// The callback field is filled lazily, so it exists only after the first Async call for this
    /// operation.
    /// </summary>
    public void Product_CreateDeliveryTimeAsync(ProductDeliveryTimeCreate DeliveryTimeData, object userState) {
        if ((this.Product_CreateDeliveryTimeOperationCompleted == null)) {
            this.Product_CreateDeliveryTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_CreateDeliveryTimeOperationCompleted);
        }
        this.InvokeAsync("Product_CreateDeliveryTime", new object[] {
                    DeliveryTimeData}, this.Product_CreateDeliveryTimeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Product_CreateDeliveryTimeCompleted with the integer result packed in Results.
    /// </summary>
    private void OnProduct_CreateDeliveryTimeOperationCompleted(object arg) {
        if ((this.Product_CreateDeliveryTimeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Product_CreateDeliveryTimeCompleted(this, new Product_CreateDeliveryTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Update call with the same document/literal wrapped shape; the response is one integer
    /// element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_UpdateDeliveryTime", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Product_UpdateDeliveryTime([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductDeliveryTimeUpdate DeliveryTimeData) {
        // Sends the update object as the only parameter.
        object[] results = this.Invoke("Product_UpdateDeliveryTime", new object[] {
                    DeliveryTimeData});
        // Unboxes the integer at index 0.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous update; the callback receives the IAsyncResult to pass back into
    /// EndProduct_UpdateDeliveryTime.
    /// </summary>
    public System.IAsyncResult BeginProduct_UpdateDeliveryTime(ProductDeliveryTimeUpdate DeliveryTimeData, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Product_UpdateDeliveryTime", new object[] {
                    DeliveryTimeData}, callback, asyncState);
    }
    
    /// <summary>
    /// Reads index 0 of the finished call's results as the integer result.
    /// </summary>
    public int EndProduct_UpdateDeliveryTime(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with no user state.
    /// </summary>
    public void Product_UpdateDeliveryTimeAsync(ProductDeliveryTimeUpdate DeliveryTimeData) {
        this.Product_UpdateDeliveryTimeAsync(DeliveryTimeData, null);
    }
    
    /// <summary>
    /// Each overlapping update needs a distinct userState if more than one is pending at once.
    /// </summary>
    public void Product_UpdateDeliveryTimeAsync(ProductDeliveryTimeUpdate DeliveryTimeData, object userState) {
        if ((this.Product_UpdateDeliveryTimeOperationCompleted == null)) {
            this.Product_UpdateDeliveryTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_UpdateDeliveryTimeOperationCompleted);
        }
        this.InvokeAsync("Product_UpdateDeliveryTime", new object[] {
                    DeliveryTimeData}, this.Product_UpdateDeliveryTimeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion for the delivery-time update, forwarded only when someone listens.
    /// </summary>
    private void OnProduct_UpdateDeliveryTimeOperationCompleted(object arg) {
        if ((this.Product_UpdateDeliveryTimeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Product_UpdateDeliveryTimeCompleted(this, new Product_UpdateDeliveryTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Deletion by id; the parameter element is named ProductDeliveryTimeId, matching the C#
    /// parameter name.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_DeleteDeliveryTime", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Product_DeleteDeliveryTime([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ProductDeliveryTimeId) {
        // The single integer id is the whole request payload.
        object[] results = this.Invoke("Product_DeleteDeliveryTime", new object[] {
                    ProductDeliveryTimeId});
        // Boolean result at index 0.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts deletion of a delivery time without blocking.
    /// </summary>
    public System.IAsyncResult BeginProduct_DeleteDeliveryTime(int ProductDeliveryTimeId, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Product_DeleteDeliveryTime", new object[] {
                    ProductDeliveryTimeId}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows the call's error if there was one, otherwise returns the boolean.
    /// </summary>
    public bool EndProduct_DeleteDeliveryTime(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void Product_DeleteDeliveryTimeAsync(int ProductDeliveryTimeId) {
        this.Product_DeleteDeliveryTimeAsync(ProductDeliveryTimeId, null);
    }
    
    /// <summary>
    /// Reuses the cached delegate after the first call; the operation name string must stay in step
    /// with the synchronous method's name.
    /// </summary>
    public void Product_DeleteDeliveryTimeAsync(int ProductDeliveryTimeId, object userState) {
        if ((this.Product_DeleteDeliveryTimeOperationCompleted == null)) {
            this.Product_DeleteDeliveryTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_DeleteDeliveryTimeOperationCompleted);
        }
        this.InvokeAsync("Product_DeleteDeliveryTime", new object[] {
                    ProductDeliveryTimeId}, this.Product_DeleteDeliveryTimeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Product_DeleteDeliveryTimeCompleted carrying the boolean result or the error.
    /// </summary>
    private void OnProduct_DeleteDeliveryTimeOperationCompleted(object arg) {
        if ((this.Product_DeleteDeliveryTimeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Product_DeleteDeliveryTimeCompleted(this, new Product_DeleteDeliveryTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Lookup of one delivery country by id, deserialized into a ProductDeliveryCountry.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetDeliveryCountry", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ProductDeliveryCountry Product_GetDeliveryCountry([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int DeliveryCountryId) {
        // DeliveryCountryId is sent as the only child element.
        object[] results = this.Invoke("Product_GetDeliveryCountry", new object[] {
                    DeliveryCountryId});
        // Reference cast, so a null result returns null rather than throwing.
        return ((ProductDeliveryCountry)(results[0]));
    }
    
    /// <summary>
    /// Begin form of the country lookup.
    /// </summary>
    public System.IAsyncResult BeginProduct_GetDeliveryCountry(int DeliveryCountryId, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Product_GetDeliveryCountry", new object[] {
                    DeliveryCountryId}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for completion and returns the deserialized country, or rethrows.
    /// </summary>
    public ProductDeliveryCountry EndProduct_GetDeliveryCountry(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ProductDeliveryCountry)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void Product_GetDeliveryCountryAsync(int DeliveryCountryId) {
        this.Product_GetDeliveryCountryAsync(DeliveryCountryId, null);
    }
    
    /// <summary>
    /// Completion is marshalled to the context captured at this call, so handlers may touch UI
    /// state directly.
    /// </summary>
    public void Product_GetDeliveryCountryAsync(int DeliveryCountryId, object userState) {
        if ((this.Product_GetDeliveryCountryOperationCompleted == null)) {
            this.Product_GetDeliveryCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDeliveryCountryOperationCompleted);
        }
        this.InvokeAsync("Product_GetDeliveryCountry", new object[] {
                    DeliveryCountryId}, this.Product_GetDeliveryCountryOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the outcome in Product_GetDeliveryCountryCompletedEventArgs.
    /// </summary>
    private void OnProduct_GetDeliveryCountryOperationCompleted(object arg) {
        if ((this.Product_GetDeliveryCountryCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Product_GetDeliveryCountryCompleted(this, new Product_GetDeliveryCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Array return whose elements are each named item, the same shape as the delivery-time list.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetDeliveryCountryAll", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public ProductDeliveryCountry[] Product_GetDeliveryCountryAll() {
        // No parameters, so an empty argument array is sent.
        object[] results = this.Invoke("Product_GetDeliveryCountryAll", new object[0]);
        // May return null as well as an array, because the cast accepts null.
        return ((ProductDeliveryCountry[])(results[0]));
    }
    
    public System.IAsyncResult BeginProduct_GetDeliveryCountryAll(System.AsyncCallback callback, object asyncState) {
        // Starts the country list request; the callback runs on the completing thread.
        return this.BeginInvoke("Product_GetDeliveryCountryAll", new object[0], callback, asyncState);
    }
    
    /// <summary>
    /// Returns the country array once the call is done.
    /// </summary>
    public ProductDeliveryCountry[] EndProduct_GetDeliveryCountryAll(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ProductDeliveryCountry[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with no user state.
    /// </summary>
    public void Product_GetDeliveryCountryAllAsync() {
        this.Product_GetDeliveryCountryAllAsync(null);
    }
    
    /// <summary>
    /// Distinct userState values are needed for overlapping list requests on one instance.
    /// </summary>
    public void Product_GetDeliveryCountryAllAsync(object userState) {
        if ((this.Product_GetDeliveryCountryAllOperationCompleted == null)) {
            this.Product_GetDeliveryCountryAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetDeliveryCountryAllOperationCompleted);
        }
        // Empty argument array, as in the synchronous call.
        this.InvokeAsync("Product_GetDeliveryCountryAll", new object[0], this.Product_GetDeliveryCountryAllOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the list event with the array or the error.
    /// </summary>
    private void OnProduct_GetDeliveryCountryAllOperationCompleted(object arg) {
        if ((this.Product_GetDeliveryCountryAllCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Product_GetDeliveryCountryAllCompleted(this, new Product_GetDeliveryCountryAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Creation of a delivery country; returns an integer element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_CreateDeliveryCountry", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Product_CreateDeliveryCountry([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductDeliveryCountryCreate DeliveryCountryData) {
        // The creation object is the single serialized parameter.
        object[] results = this.Invoke("Product_CreateDeliveryCountry", new object[] {
                    DeliveryCountryData});
        // Unboxes the integer at index 0; a null there would throw.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous creation; keep the IAsyncResult for EndProduct_CreateDeliveryCountry.
    /// </summary>
    public System.IAsyncResult BeginProduct_CreateDeliveryCountry(ProductDeliveryCountryCreate DeliveryCountryData, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Product_CreateDeliveryCountry", new object[] {
                    DeliveryCountryData}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the integer result or rethrows the call's error.
    /// </summary>
    public int EndProduct_CreateDeliveryCountry(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void Product_CreateDeliveryCountryAsync(ProductDeliveryCountryCreate DeliveryCountryData) {
        this.Product_CreateDeliveryCountryAsync(DeliveryCountryData, null);
    }
    
    /// <summary>
    /// The delegate for this operation is cached after its first use, as for every other Async
    /// method here.
    /// </summary>
    public void Product_CreateDeliveryCountryAsync(ProductDeliveryCountryCreate DeliveryCountryData, object userState) {
        if ((this.Product_CreateDeliveryCountryOperationCompleted == null)) {
            this.Product_CreateDeliveryCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_CreateDeliveryCountryOperationCompleted);
        }
        this.InvokeAsync("Product_CreateDeliveryCountry", new object[] {
                    DeliveryCountryData}, this.Product_CreateDeliveryCountryOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Product_CreateDeliveryCountryCompleted only when a handler is attached.
    /// </summary>
    private void OnProduct_CreateDeliveryCountryOperationCompleted(object arg) {
        if ((this.Product_CreateDeliveryCountryCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Product_CreateDeliveryCountryCompleted(this, new Product_CreateDeliveryCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Update of a delivery country; same wrapped literal shape, with an integer response.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_UpdateDeliveryCountry", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Product_UpdateDeliveryCountry([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductDeliveryCountryUpdate DeliveryCountryData) {
        // Serializes the update object as the one parameter.
        object[] results = this.Invoke("Product_UpdateDeliveryCountry", new object[] {
                    DeliveryCountryData});
        // Integer result read from index 0.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of the country update; asyncState returns unchanged on the IAsyncResult.
    /// </summary>
    public System.IAsyncResult BeginProduct_UpdateDeliveryCountry(ProductDeliveryCountryUpdate DeliveryCountryData, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Product_UpdateDeliveryCountry", new object[] {
                    DeliveryCountryData}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the update, unboxing the integer or rethrowing the error.
    /// </summary>
    public int EndProduct_UpdateDeliveryCountry(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void Product_UpdateDeliveryCountryAsync(ProductDeliveryCountryUpdate DeliveryCountryData) {
        this.Product_UpdateDeliveryCountryAsync(DeliveryCountryData, null);
    }
    
    /// <summary>
    /// The cached callback routes completion to the handler below through the captured context.
    /// </summary>
    public void Product_UpdateDeliveryCountryAsync(ProductDeliveryCountryUpdate DeliveryCountryData, object userState) {
        if ((this.Product_UpdateDeliveryCountryOperationCompleted == null)) {
            this.Product_UpdateDeliveryCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_UpdateDeliveryCountryOperationCompleted);
        }
        this.InvokeAsync("Product_UpdateDeliveryCountry", new object[] {
                    DeliveryCountryData}, this.Product_UpdateDeliveryCountryOperationCompleted, userState);
    }
    
    /// <summary>
    /// Final completion handler; forwards Results, Error, Cancelled and UserState into the update's
    /// event args.
    /// </summary>
    private void OnProduct_UpdateDeliveryCountryOperationCompleted(object arg) {
        if ((this.Product_UpdateDeliveryCountryCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Product_UpdateDeliveryCountryCompleted(this, new Product_UpdateDeliveryCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
