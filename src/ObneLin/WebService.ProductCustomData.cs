/*
 * Wraps a set of remote product custom-data, custom-data-type and discount-group operations as
 * SOAP calls made through the SoapHttpClientProtocol base class. Most operations get three calling
 * styles: a blocking method that calls Invoke and casts the first result; a Begin/End pair built
 * on the IAsyncResult pattern; and Async overloads that call InvokeAsync. Each Async overload
 * lazily stores a SendOrPostCallback in a per-operation field of the class and reuses it
 * afterwards. A private handler turns the base class's InvokeCompletedEventArgs into an
 * operation-specific event args object and raises the matching event. An End method only accepts
 * the IAsyncResult returned by its own Begin method.
 */
namespace ObneLin
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Completion handler for the Product_GetCustomData asynchronous call. InvokeAsync's
        /// completion path passes it an InvokeCompletedEventArgs, carrying the results array, any
        /// error, the cancel flag and the caller's userState.
        /// </summary>
        private void OnProduct_GetCustomDataOperationCompleted(object arg)
        {
            // Copies nothing and does nothing when no handler is attached, so the outcome of the
            // call is dropped, including any Error it carried. Callers who need the result must
            // subscribe before starting the call.
            if ((this.Product_GetCustomDataCompleted != null))
            {
                // The callback signature is SendOrPostCallback, so the argument arrives as object.
                // The cast relies on InvokeAsync always passing an InvokeCompletedEventArgs, and a
                // different type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four parts are forwarded unchanged. The typed event args object reads its
                // result out of Results, so a handler should check Error and Cancelled before
                // touching the result.
                this.Product_GetCustomDataCompleted(this, new Product_GetCustomDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first argument is the SOAPAction value sent with the request. Wrapped style puts the
        /// parameters inside one element named after the operation, Literal use sends them without
        /// SOAP encoding type attributes, and the request and response wrappers use the given
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetCustomDataById", RequestNamespace = "https://api.obnelin.dk/service.php", ResponseNamespace = "https://api.obnelin.dk/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductCustomData Product_GetCustomDataById([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int CustomDataId)
        {
            // Invoke finds the proxy method by this exact name and reads its SOAP attributes, so
            // the string must match the C# method name. Renaming either one alone makes the call
            // fail at run time. A SOAP fault from the server surfaces as an exception thrown from
            // here.
            object[] results = this.Invoke("Product_GetCustomDataById", new object[] {
                    CustomDataId});
            // The deserialized return value is the first and only element of results. An element
            // of any other type would fail the cast with InvalidCastException.
            return ((ProductCustomData)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking. The callback runs when the response arrives,
        /// and asyncState is handed back through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetCustomDataById(int CustomDataId, System.AsyncCallback callback, object asyncState)
        {
            // Argument values go in the same order as the synchronous method's parameters, because
            // the serializer pairs them with that method's parameter list by position.
            return this.BeginInvoke("Product_GetCustomDataById", new object[] {
                    CustomDataId}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the request started by BeginProduct_GetCustomDataById finishes. Faults and
        /// transport errors from the call are thrown here rather than in Begin.
        /// </summary>
        public ProductCustomData EndProduct_GetCustomDataById(System.IAsyncResult asyncResult)
        {
            // EndInvoke needs the IAsyncResult returned by the matching Begin call on this proxy.
            // Passing a result from another operation makes the following cast fail or breaks the
            // call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductCustomData)(results[0]));
        }

        /// <summary>
        /// Convenience overload that leaves userState null, so the completion event cannot tell
        /// this call apart from other pending calls.
        /// </summary>
        public void Product_GetCustomDataByIdAsync(int CustomDataId)
        {
            this.Product_GetCustomDataByIdAsync(CustomDataId, null);
        }

        /// <summary>
        /// Event-based variant: the result is delivered through Product_GetCustomDataByIdCompleted
        /// instead of being returned.
        /// </summary>
        public void Product_GetCustomDataByIdAsync(int CustomDataId, object userState)
        {
            // The delegate is built only on the first asynchronous call of this operation and then
            // kept in the field. Later calls reuse the same instance instead of allocating a new
            // one.
            if ((this.Product_GetCustomDataByIdOperationCompleted == null))
            {
                // The delegate points at the private handler below, which is where the typed event
                // is raised.
                this.Product_GetCustomDataByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetCustomDataByIdOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, the stored
            // callback is posted through the synchronization context captured at this call, which
            // for a UI thread means the event fires on that thread.
            this.InvokeAsync("Product_GetCustomDataById", new object[] {
                    CustomDataId}, this.Product_GetCustomDataByIdOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the generic completion data for Product_GetCustomDataById into its own event
        /// args type and raises the event. It follows the same steps as the handler at the top of
        /// the class.
        /// </summary>
        private void OnProduct_GetCustomDataByIdOperationCompleted(object arg)
        {
            if ((this.Product_GetCustomDataByIdCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed straight through, so the
                // event args keep the caller's userState for matching.
                this.Product_GetCustomDataByIdCompleted(this, new Product_GetCustomDataByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return value is an array. The attributes below name each array entry "item",
        /// unqualified, and declare entries as not nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetCustomDataByType", RequestNamespace = "https://api.obnelin.dk/service.php", ResponseNamespace = "https://api.obnelin.dk/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public ProductCustomData[] Product_GetCustomDataByType([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int CustomDataTypeId)
        {
            // A single type id is sent. The server's reply is deserialized into a
            // ProductCustomData array before it is stored in results.
            object[] results = this.Invoke("Product_GetCustomDataByType", new object[] {
                    CustomDataTypeId});
            // The cast is to the array type. If the response holds no array element, results[0]
            // may be null, so callers should handle a null array as well as an empty one.
            return ((ProductCustomData[])(results[0]));
        }

        /// <summary>
        /// Begin half of the type query. The call is issued with the same argument layout as the
        /// blocking version.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetCustomDataByType(int CustomDataTypeId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Product_GetCustomDataByType", new object[] {
                    CustomDataTypeId}, callback, asyncState);
        }

        /// <summary>
        /// Finishes a BeginProduct_GetCustomDataByType call and hands back the deserialized array.
        /// </summary>
        public ProductCustomData[] EndProduct_GetCustomDataByType(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast to ProductCustomData[] as the blocking method, so both styles return
            // identical shapes.
            return ((ProductCustomData[])(results[0]));
        }

        public void Product_GetCustomDataByTypeAsync(int CustomDataTypeId)
        {
            // Forwards with a null userState to the overload that does the work.
            this.Product_GetCustomDataByTypeAsync(CustomDataTypeId, null);
        }

        /// <summary>
        /// Starts the type query through InvokeAsync. The result arrives through
        /// Product_GetCustomDataByTypeCompleted.
        /// </summary>
        public void Product_GetCustomDataByTypeAsync(int CustomDataTypeId, object userState)
        {
            // First-use initialization of this operation's callback field, as for the other
            // operations.
            if ((this.Product_GetCustomDataByTypeOperationCompleted == null))
            {
                this.Product_GetCustomDataByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetCustomDataByTypeOperationCompleted);
            }
            // The operation name string must again match the synchronous method name, which Invoke
            // machinery uses to find the serialization metadata.
            this.InvokeAsync("Product_GetCustomDataByType", new object[] {
                    CustomDataTypeId}, this.Product_GetCustomDataByTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises Product_GetCustomDataByTypeCompleted with the array result, or with the error
        /// when the call failed.
        /// </summary>
        private void OnProduct_GetCustomDataByTypeOperationCompleted(object arg)
        {
            if ((this.Product_GetCustomDataByTypeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args object receives the raw results array. It does not re-cast
                // the result at this point.
                this.Product_GetCustomDataByTypeCompleted(this, new Product_GetCustomDataByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Create operation. The request carries a ProductCustomDataTypeCreate object serialized as
        /// one unqualified element, and the reply is a single integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_CreateCustomDataType", RequestNamespace = "https://api.obnelin.dk/service.php", ResponseNamespace = "https://api.obnelin.dk/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Product_CreateCustomDataType([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductCustomDataTypeCreate ProductCustomDataType)
        {
            // The object is passed by reference into the parameter array and is serialized at send
            // time, so changing it before this call returns is not safe to rely on.
            object[] results = this.Invoke("Product_CreateCustomDataType", new object[] {
                    ProductCustomDataType});
            // Unboxing cast: the response element must deserialize as int, because a boxed value
            // of another numeric type would throw InvalidCastException.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of the create call. The same ProductCustomDataTypeCreate instance is
        /// serialized when the request is sent.
        /// </summary>
        public System.IAsyncResult BeginProduct_CreateCustomDataType(ProductCustomDataTypeCreate ProductCustomDataType, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Product_CreateCustomDataType", new object[] {
                    ProductCustomDataType}, callback, asyncState);
        }

        /// <summary>
        /// Ends the create call and unboxes the integer result in the same way as the blocking
        /// method.
        /// </summary>
        public int EndProduct_CreateCustomDataType(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Shorter overload. The null userState means completion events for overlapping create
        /// calls cannot be told apart.
        /// </summary>
        public void Product_CreateCustomDataTypeAsync(ProductCustomDataTypeCreate ProductCustomDataType)
        {
            this.Product_CreateCustomDataTypeAsync(ProductCustomDataType, null);
        }

        /// <summary>
        /// Event-based create. Its outcome is reported through
        /// Product_CreateCustomDataTypeCompleted.
        /// </summary>
        public void Product_CreateCustomDataTypeAsync(ProductCustomDataTypeCreate ProductCustomDataType, object userState)
        {
            if ((this.Product_CreateCustomDataTypeOperationCompleted == null))
            {
                // Binds this operation's cached callback to its private completion handler on
                // first use.
                this.Product_CreateCustomDataTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_CreateCustomDataTypeOperationCompleted);
            }
            this.InvokeAsync("Product_CreateCustomDataType", new object[] {
                    ProductCustomDataType}, this.Product_CreateCustomDataTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Builds Product_CreateCustomDataTypeCompletedEventArgs from the base completion data and
        /// raises the event if anyone subscribed.
        /// </summary>
        private void OnProduct_CreateCustomDataTypeOperationCompleted(object arg)
        {
            if ((this.Product_CreateCustomDataTypeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_CreateCustomDataTypeCompleted(this, new Product_CreateCustomDataTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update operation. It mirrors the create operation but sends a
        /// ProductCustomDataTypeUpdate object and also reads back an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_UpdateCustomDataType", RequestNamespace = "https://api.obnelin.dk/service.php", ResponseNamespace = "https://api.obnelin.dk/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Product_UpdateCustomDataType([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ProductCustomDataTypeUpdate ProductCustomDataType)
        {
            // One argument is sent. The server receives it wrapped in a
            // Product_UpdateCustomDataType element.
            object[] results = this.Invoke("Product_UpdateCustomDataType", new object[] {
                    ProductCustomDataType});
            // The integer comes back boxed in results[0] and is unboxed here. What the value means
            // is defined by the server.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Begin half of the update call. Pair it with EndProduct_UpdateCustomDataType to collect
        /// the integer.
        /// </summary>
        public System.IAsyncResult BeginProduct_UpdateCustomDataType(ProductCustomDataTypeUpdate ProductCustomDataType, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Product_UpdateCustomDataType", new object[] {
                    ProductCustomDataType}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the update response and rethrows any fault raised during the call.
        /// </summary>
        public int EndProduct_UpdateCustomDataType(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        public void Product_UpdateCustomDataTypeAsync(ProductCustomDataTypeUpdate ProductCustomDataType)
        {
            // Delegates to the full overload with no userState.
            this.Product_UpdateCustomDataTypeAsync(ProductCustomDataType, null);
        }

        /// <summary>
        /// Non-blocking update that reports through Product_UpdateCustomDataTypeCompleted.
        /// </summary>
        public void Product_UpdateCustomDataTypeAsync(ProductCustomDataTypeUpdate ProductCustomDataType, object userState)
        {
            if ((this.Product_UpdateCustomDataTypeOperationCompleted == null))
            {
                // Lazy creation of the update callback, done at most once per proxy instance when
                // calls do not race.
                this.Product_UpdateCustomDataTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_UpdateCustomDataTypeOperationCompleted);
            }
            this.InvokeAsync("Product_UpdateCustomDataType", new object[] {
                    ProductCustomDataType}, this.Product_UpdateCustomDataTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the update call. The event stays silent when nothing subscribed.
        /// </summary>
        private void OnProduct_UpdateCustomDataTypeOperationCompleted(object arg)
        {
            if ((this.Product_UpdateCustomDataTypeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_UpdateCustomDataTypeCompleted(this, new Product_UpdateCustomDataTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Link operation taking two integers. Each parameter becomes its own unqualified child
        /// element of the wrapper, and the reply is a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_AddCustomData", RequestNamespace = "https://api.obnelin.dk/service.php", ResponseNamespace = "https://api.obnelin.dk/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Product_AddCustomData([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int ProductId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int CustomDataId)
        {
            // Order matters: ProductId first, then CustomDataId. Calling Product_AddCustomData(5,
            // 12) sends the array {5, 12}, and swapping the two values in this array would send
            // the ids under the wrong element names.
            object[] results = this.Invoke("Product_AddCustomData", new object[] {
                    ProductId,
                    CustomDataId});
            // The boolean result is unboxed from results[0]. Its meaning, such as success or
            // failure, is decided by the server.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Both ids are captured into the argument array when this method is called, so later
        /// changes to the caller's variables do not affect the request.
        /// </summary>
        public System.IAsyncResult BeginProduct_AddCustomData(int ProductId, int CustomDataId, System.AsyncCallback callback, object asyncState)
        {
            // Keeps the same argument order as the synchronous add call.
            return this.BeginInvoke("Product_AddCustomData", new object[] {
                    ProductId,
                    CustomDataId}, callback, asyncState);
        }

        /// <summary>
        /// Completes an add started with BeginProduct_AddCustomData and returns the server's
        /// boolean.
        /// </summary>
        public bool EndProduct_AddCustomData(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void Product_AddCustomDataAsync(int ProductId, int CustomDataId)
        {
            // Passes a null userState to the three-argument overload.
            this.Product_AddCustomDataAsync(ProductId, CustomDataId, null);
        }

        /// <summary>
        /// Event-based add. The boolean result arrives through Product_AddCustomDataCompleted.
        /// </summary>
        public void Product_AddCustomDataAsync(int ProductId, int CustomDataId, object userState)
        {
            if ((this.Product_AddCustomDataOperationCompleted == null))
            {
                // Creates this operation's callback once and reuses it on later add calls.
                this.Product_AddCustomDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_AddCustomDataOperationCompleted);
            }
            // Two ids are sent in the same positional order as the blocking version.
            this.InvokeAsync("Product_AddCustomData", new object[] {
                    ProductId,
                    CustomDataId}, this.Product_AddCustomDataOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the add outcome in Product_AddCustomDataCompletedEventArgs and raises the event.
        /// </summary>
        private void OnProduct_AddCustomDataOperationCompleted(object arg)
        {
            if ((this.Product_AddCustomDataCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_AddCustomDataCompleted(this, new Product_AddCustomDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlinking counterpart of the add operation, with the same two-integer request and
        /// boolean reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_RemoveCustomData", RequestNamespace = "https://api.obnelin.dk/service.php", ResponseNamespace = "https://api.obnelin.dk/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Product_RemoveCustomData([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int ProductId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int CustomDataId)
        {
            // ProductId must come before CustomDataId, matching the parameter order the serializer
            // reads from the method signature.
            object[] results = this.Invoke("Product_RemoveCustomData", new object[] {
                    ProductId,
                    CustomDataId});
            // Unboxes the boolean reply. A missing or non-boolean value fails the cast.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of the remove call, with the same argument order as the other remove
        /// entry points.
        /// </summary>
        public System.IAsyncResult BeginProduct_RemoveCustomData(int ProductId, int CustomDataId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Product_RemoveCustomData", new object[] {
                    ProductId,
                    CustomDataId}, callback, asyncState);
        }

        /// <summary>
        /// Collects the remove result. Errors raised during the asynchronous call are thrown here.
        /// </summary>
        public bool EndProduct_RemoveCustomData(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void Product_RemoveCustomDataAsync(int ProductId, int CustomDataId)
        {
            // Shortcut with userState left null.
            this.Product_RemoveCustomDataAsync(ProductId, CustomDataId, null);
        }

        /// <summary>
        /// Event-based remove that reports through Product_RemoveCustomDataCompleted.
        /// </summary>
        public void Product_RemoveCustomDataAsync(int ProductId, int CustomDataId, object userState)
        {
            if ((this.Product_RemoveCustomDataOperationCompleted == null))
            {
                // One-time binding of the remove callback to its handler.
                this.Product_RemoveCustomDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_RemoveCustomDataOperationCompleted);
            }
            this.InvokeAsync("Product_RemoveCustomData", new object[] {
                    ProductId,
                    CustomDataId}, this.Product_RemoveCustomDataOperationCompleted, userState);
        }

        /// <summary>
        /// Raises Product_RemoveCustomDataCompleted from the generic completion data.
        /// </summary>
        private void OnProduct_RemoveCustomDataOperationCompleted(object arg)
        {
            if ((this.Product_RemoveCustomDataCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_RemoveCustomDataCompleted(this, new Product_RemoveCustomDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends three values: two integers and a string. Each is serialized as an unqualified
        /// element inside the Product_UpdateCustomTextData wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_UpdateCustomTextData", RequestNamespace = "https://api.obnelin.dk/service.php", ResponseNamespace = "https://api.obnelin.dk/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Product_UpdateCustomTextData(
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int ProductId, 
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int CustomDataTypeId, 
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string Text)
        {
            // Text is passed as-is. How a null string is written into the request is left to the
            // XML serializer, and the server's handling of it is not visible here.
            object[] results = this.Invoke("Product_UpdateCustomTextData", new object[] {
                    ProductId,
                    CustomDataTypeId,
                    Text});
            // The boolean reply is unboxed from the single result entry.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Begin half of the text update, taking the same three values in the same order.
        /// </summary>
        public System.IAsyncResult BeginProduct_UpdateCustomTextData(int ProductId, int CustomDataTypeId, string Text, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Product_UpdateCustomTextData", new object[] {
                    ProductId,
                    CustomDataTypeId,
                    Text}, callback, asyncState);
        }

        /// <summary>
        /// Finishes a BeginProduct_UpdateCustomTextData call and returns its boolean.
        /// </summary>
        public bool EndProduct_UpdateCustomTextData(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void Product_UpdateCustomTextDataAsync(int ProductId, int CustomDataTypeId, string Text)
        {
            // Forwards all three values with a null userState.
            this.Product_UpdateCustomTextDataAsync(ProductId, CustomDataTypeId, Text, null);
        }

        /// <summary>
        /// Event-based text update that reports through Product_UpdateCustomTextDataCompleted.
        /// </summary>
        public void Product_UpdateCustomTextDataAsync(int ProductId, int CustomDataTypeId, string Text, object userState)
        {
            if ((this.Product_UpdateCustomTextDataOperationCompleted == null))
            {
                // Binds the cached callback to the text-update handler on first use.
                this.Product_UpdateCustomTextDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_UpdateCustomTextDataOperationCompleted);
            }
            // The argument array keeps the order ProductId, CustomDataTypeId, Text, which must
            // match the parameter order of the synchronous method.
            this.InvokeAsync("Product_UpdateCustomTextData", new object[] {
                    ProductId,
                    CustomDataTypeId,
                    Text}, this.Product_UpdateCustomTextDataOperationCompleted, userState);
        }

        /// <summary>
        /// Converts and raises the text-update completion event. No handler means the result and
        /// any error are discarded.
        /// </summary>
        private void OnProduct_UpdateCustomTextDataOperationCompleted(object arg)
        {
            if ((this.Product_UpdateCustomTextDataCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_UpdateCustomTextDataCompleted(this, new Product_UpdateCustomTextDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Delete operation keyed by one integer, with a boolean reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_DeleteCustomData", RequestNamespace = "https://api.obnelin.dk/service.php", ResponseNamespace = "https://api.obnelin.dk/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Product_DeleteCustomData([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int ProductCustomDataId)
        {
            // Only the single id is sent inside the wrapper element.
            object[] results = this.Invoke("Product_DeleteCustomData", new object[] {
                    ProductCustomDataId});
            // The boolean result is unboxed. A fault raised by the server comes out of Invoke as
            // an exception before this line runs.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of the delete call.
        /// </summary>
        public System.IAsyncResult BeginProduct_DeleteCustomData(int ProductCustomDataId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Product_DeleteCustomData", new object[] {
                    ProductCustomDataId}, callback, asyncState);
        }

        /// <summary>
        /// Ends the delete call and returns the server's boolean.
        /// </summary>
        public bool EndProduct_DeleteCustomData(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void Product_DeleteCustomDataAsync(int ProductCustomDataId)
        {
            // Defaults userState to null.
            this.Product_DeleteCustomDataAsync(ProductCustomDataId, null);
        }

        /// <summary>
        /// Event-based delete that reports through Product_DeleteCustomDataCompleted.
        /// </summary>
        public void Product_DeleteCustomDataAsync(int ProductCustomDataId, object userState)
        {
            if ((this.Product_DeleteCustomDataOperationCompleted == null))
            {
                // First-call creation of the delete callback delegate.
                this.Product_DeleteCustomDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_DeleteCustomDataOperationCompleted);
            }
            this.InvokeAsync("Product_DeleteCustomData", new object[] {
                    ProductCustomDataId}, this.Product_DeleteCustomDataOperationCompleted, userState);
        }

        /// <summary>
        /// Raises Product_DeleteCustomDataCompleted with the forwarded completion data.
        /// </summary>
        private void OnProduct_DeleteCustomDataOperationCompleted(object arg)
        {
            if ((this.Product_DeleteCustomDataCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_DeleteCustomDataCompleted(this, new Product_DeleteCustomDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one ProductCustomDataType by its type id. The reply is a single unqualified
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetCustomDataType", RequestNamespace = "https://api.obnelin.dk/service.php", ResponseNamespace = "https://api.obnelin.dk/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductCustomDataType Product_GetCustomDataType([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int CustomDataTypeId)
        {
            // One integer argument, wrapped in a Product_GetCustomDataType element.
            object[] results = this.Invoke("Product_GetCustomDataType", new object[] {
                    CustomDataTypeId});
            // Reference-type cast. A reply without the element yields null rather than an
            // exception, so callers should check for null.
            return ((ProductCustomDataType)(results[0]));
        }

        /// <summary>
        /// Begin half of the single-type fetch.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetCustomDataType(int CustomDataTypeId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Product_GetCustomDataType", new object[] {
                    CustomDataTypeId}, callback, asyncState);
        }

        /// <summary>
        /// Returns the ProductCustomDataType read from the completed asynchronous call.
        /// </summary>
        public ProductCustomDataType EndProduct_GetCustomDataType(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductCustomDataType)(results[0]));
        }

        public void Product_GetCustomDataTypeAsync(int CustomDataTypeId)
        {
            // Shorter overload with no userState.
            this.Product_GetCustomDataTypeAsync(CustomDataTypeId, null);
        }

        /// <summary>
        /// Event-based fetch that reports through Product_GetCustomDataTypeCompleted.
        /// </summary>
        public void Product_GetCustomDataTypeAsync(int CustomDataTypeId, object userState)
        {
            if ((this.Product_GetCustomDataTypeOperationCompleted == null))
            {
                // One-time creation of this operation's callback.
                this.Product_GetCustomDataTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetCustomDataTypeOperationCompleted);
            }
            this.InvokeAsync("Product_GetCustomDataType", new object[] {
                    CustomDataTypeId}, this.Product_GetCustomDataTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler that builds Product_GetCustomDataTypeCompletedEventArgs and raises
        /// the event.
        /// </summary>
        private void OnProduct_GetCustomDataTypeOperationCompleted(object arg)
        {
            if ((this.Product_GetCustomDataTypeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetCustomDataTypeCompleted(this, new Product_GetCustomDataTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists every custom data type. The reply is an array whose entries are elements named
        /// "item".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetCustomDataTypeAll", RequestNamespace = "https://api.obnelin.dk/service.php", ResponseNamespace = "https://api.obnelin.dk/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public ProductCustomDataType[] Product_GetCustomDataTypeAll()
        {
            // This operation takes no parameters, so an empty argument array is passed and the
            // request wrapper has no child elements.
            object[] results = this.Invoke("Product_GetCustomDataTypeAll", new object[0]);
            // Casts to the array type. Callers should handle both a null array and an empty one.
            return ((ProductCustomDataType[])(results[0]));
        }

        /// <summary>
        /// Begin half of the list call. Only the callback and state are needed because nothing is
        /// sent.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetCustomDataTypeAll(System.AsyncCallback callback, object asyncState)
        {
            // Uses the same empty argument array as the blocking call.
            return this.BeginInvoke("Product_GetCustomDataTypeAll", new object[0], callback, asyncState);
        }

        /// <summary>
        /// Completes the list call and returns the array.
        /// </summary>
        public ProductCustomDataType[] EndProduct_GetCustomDataTypeAll(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductCustomDataType[])(results[0]));
        }

        /// <summary>
        /// Parameterless convenience overload that passes null as the userState.
        /// </summary>
        public void Product_GetCustomDataTypeAllAsync()
        {
            this.Product_GetCustomDataTypeAllAsync(null);
        }

        /// <summary>
        /// Event-based list call that reports through Product_GetCustomDataTypeAllCompleted.
        /// </summary>
        public void Product_GetCustomDataTypeAllAsync(object userState)
        {
            if ((this.Product_GetCustomDataTypeAllOperationCompleted == null))
            {
                // Creates the list callback only when the field is still empty.
                this.Product_GetCustomDataTypeAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_GetCustomDataTypeAllOperationCompleted);
            }
            // Sends no arguments. The posted callback and the caller's userState are the only
            // extra inputs.
            this.InvokeAsync("Product_GetCustomDataTypeAll", new object[0], this.Product_GetCustomDataTypeAllOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the list completion event with the array result or the error.
        /// </summary>
        private void OnProduct_GetCustomDataTypeAllOperationCompleted(object arg)
        {
            if ((this.Product_GetCustomDataTypeAllCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_GetCustomDataTypeAllCompleted(this, new Product_GetCustomDataTypeAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes a custom data type by id and returns a boolean. This is separate from the delete
        /// operation above, which is keyed by a different id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_DeleteCustomDataType", RequestNamespace = "https://api.obnelin.dk/service.php", ResponseNamespace = "https://api.obnelin.dk/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Product_DeleteCustomDataType([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int ProductCustomDataTypeId)
        {
            // One integer argument, sent under the name ProductCustomDataTypeId.
            object[] results = this.Invoke("Product_DeleteCustomDataType", new object[] {
                    ProductCustomDataTypeId});
            // Unboxes the boolean reply of the type deletion.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Begin half of the type deletion.
        /// </summary>
        public System.IAsyncResult BeginProduct_DeleteCustomDataType(int ProductCustomDataTypeId, System.AsyncCallback callback, object asyncState)
        {
            // The argument layout matches the blocking call.
            return this.BeginInvoke("Product_DeleteCustomDataType", new object[] {
                    ProductCustomDataTypeId}, callback, asyncState);
        }

        /// <summary>
        /// Ends the type deletion and returns the server's boolean.
        /// </summary>
        public bool EndProduct_DeleteCustomDataType(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        public void Product_DeleteCustomDataTypeAsync(int ProductCustomDataTypeId)
        {
            // Forwards with no userState.
            this.Product_DeleteCustomDataTypeAsync(ProductCustomDataTypeId, null);
        }

        /// <summary>
        /// Event-based type deletion that reports through Product_DeleteCustomDataTypeCompleted.
        /// </summary>
        public void Product_DeleteCustomDataTypeAsync(int ProductCustomDataTypeId, object userState)
        {
            if ((this.Product_DeleteCustomDataTypeOperationCompleted == null))
            {
                // Lazily binds the callback for this operation.
                this.Product_DeleteCustomDataTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProduct_DeleteCustomDataTypeOperationCompleted);
            }
            this.InvokeAsync("Product_DeleteCustomDataType", new object[] {
                    ProductCustomDataTypeId}, this.Product_DeleteCustomDataTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the type deletion that raises the typed event when subscribed.
        /// </summary>
        private void OnProduct_DeleteCustomDataTypeOperationCompleted(object arg)
        {
            if ((this.Product_DeleteCustomDataTypeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Product_DeleteCustomDataTypeCompleted(this, new Product_DeleteCustomDataTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Discount group lookup by id. The reply is a single DiscountGroup element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Product_GetDiscountGroup", RequestNamespace = "https://api.obnelin.dk/service.php", ResponseNamespace = "https://api.obnelin.dk/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiscountGroup Product_GetDiscountGroup([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int DiscountGroupId)
        {
            // One integer argument, wrapped in a Product_GetDiscountGroup element.
            object[] results = this.Invoke("Product_GetDiscountGroup", new object[] {
                    DiscountGroupId});
            // Reference cast. A reply without the element gives null.
            return ((DiscountGroup)(results[0]));
        }

        /// <summary>
        /// Begin half of the discount group lookup.
        /// </summary>
        public System.IAsyncResult BeginProduct_GetDiscountGroup(int DiscountGroupId, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("Product_GetDiscountGroup", new object[] {
                    DiscountGroupId}, callback, asyncState);
        }

        /// <summary>
        /// Completes the lookup and returns the deserialized DiscountGroup.
        /// </summary>
        public DiscountGroup EndProduct_GetDiscountGroup(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiscountGroup)(results[0]));
        }

        /// <summary>
        /// Event-based lookup without userState.
        /// </summary>
        public void Product_GetDiscountGroupAsync(int DiscountGroupId)
        {
            // Delegates to the two-argument overload, passing null as the userState.
            this.Product_GetDiscountGroupAsync(DiscountGroupId, null);
        }
    }
}
