#pragma warning disable 1591

namespace ObneLin
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Maps the method to the remote operation. The first argument is the SOAPAction value, and
        /// both wrapper elements use the service namespace. Literal use sends plain schema-shaped
        /// XML without SOAP encoding. Wrapped style puts every parameter inside one element named
        /// after the operation. Unqualified form means the parameter and return elements carry no
        /// namespace, so renaming CustomFieldId here changes the element name on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Newsletter_GetCustomFieldById", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewsletterCustomField Newsletter_GetCustomFieldById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int CustomFieldId) {
            // Invoke serializes the argument array into the request, sends it and blocks until the
            // response arrives. A SOAP fault surfaces as an exception thrown from this call, not
            // as a return value.
            object[] results = this.Invoke("Newsletter_GetCustomFieldById", new object[] {
                        CustomFieldId});
            // The return value sits at index 0 of the results array; out or ref parameters would
            // follow it, and this operation has none. Being a reference cast, it passes a null
            // result through unchanged.
            return ((NewsletterCustomField)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking and returns the IAsyncResult that must later be passed
        /// to EndNewsletter_GetCustomFieldById. The callback runs when the response is ready, and
        /// asyncState rides along on the IAsyncResult for the caller's own use.
        /// </summary>
        public System.IAsyncResult BeginNewsletter_GetCustomFieldById(int CustomFieldId, System.AsyncCallback callback, object asyncState) {
            // The string names the synchronous method above, whose attributes the base class reads
            // to build the request. The Begin, End and Async variants carry no mapping attributes
            // of their own, so renaming that method requires changing every copy of this string.
            return this.BeginInvoke("Newsletter_GetCustomFieldById", new object[] {
                        CustomFieldId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginNewsletter_GetCustomFieldById finishes and
        /// rethrows any failure from it. Call it once per IAsyncResult.
        /// </summary>
        public NewsletterCustomField EndNewsletter_GetCustomFieldById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 rule and null pass-through as the blocking version.
            return ((NewsletterCustomField)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with no user state, so the Completed handler sees null in
        /// UserState.
        /// </summary>
        public void Newsletter_GetCustomFieldByIdAsync(int CustomFieldId) {
            this.Newsletter_GetCustomFieldByIdAsync(CustomFieldId, null);
        }
        
        /// <summary>
        /// Returns at once and reports through Newsletter_GetCustomFieldByIdCompleted. The
        /// userState comes back unchanged in the event args, which lets one handler tell concurrent
        /// calls apart.
        /// </summary>
        public void Newsletter_GetCustomFieldByIdAsync(int CustomFieldId, object userState) {
            // The delegate is built only on the first async call for this operation and then
            // reused by later calls on this instance.
            if ((this.Newsletter_GetCustomFieldByIdOperationCompleted == null)) {
                this.Newsletter_GetCustomFieldByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewsletter_GetCustomFieldByIdOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. On a UI thread, the
            // completion callback is therefore posted back to that thread.
            this.InvokeAsync("Newsletter_GetCustomFieldById", new object[] {
                        CustomFieldId}, this.Newsletter_GetCustomFieldByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion object. If no handler is attached to the Completed
        /// event, the outcome, including any error, is dropped silently.
        /// </summary>
        private void OnNewsletter_GetCustomFieldByIdOperationCompleted(object arg) {
            if ((this.Newsletter_GetCustomFieldByIdCompleted != null)) {
                // The cast holds because InvokeAsync hands its SendOrPostCallback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are. Handlers
                // should check Error and Cancelled before using any result.
                this.Newsletter_GetCustomFieldByIdCompleted(this, new Newsletter_GetCustomFieldByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal mapping, but the return is an array. The response holds a wrapper
        /// element whose children are each named item. IsNullable=false means an item is not
        /// expected as an xsi:nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Newsletter_GetCustomFieldByGroup", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public NewsletterCustomField[] Newsletter_GetCustomFieldByGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int UserGroupId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ServiceId) {
            // UserGroupId must come first and ServiceId second. Swapping them here would send each
            // value under the wrong element, and the compiler would not catch it because both are
            // int.
            object[] results = this.Invoke("Newsletter_GetCustomFieldByGroup", new object[] {
                        UserGroupId,
                        ServiceId});
            // The deserialized array is returned as it is. It may be empty, and the cast passes
            // null through unchanged.
            return ((NewsletterCustomField[])(results[0]));
        }
        
        /// <summary>
        /// Both ids precede the standard callback and state arguments, in the same order as the
        /// synchronous signature.
        /// </summary>
        public System.IAsyncResult BeginNewsletter_GetCustomFieldByGroup(int UserGroupId, int ServiceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Newsletter_GetCustomFieldByGroup", new object[] {
                        UserGroupId,
                        ServiceId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the started call and returns the same array shape as the
        /// blocking method.
        /// </summary>
        public NewsletterCustomField[] EndNewsletter_GetCustomFieldByGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NewsletterCustomField[])(results[0]));
        }
        
        /// <summary>
        /// Starts the group lookup with a null user state.
        /// </summary>
        public void Newsletter_GetCustomFieldByGroupAsync(int UserGroupId, int ServiceId) {
            this.Newsletter_GetCustomFieldByGroupAsync(UserGroupId, ServiceId, null);
        }
        
        /// <summary>
        /// Results arrive through Newsletter_GetCustomFieldByGroupCompleted, carrying the userState
        /// given here.
        /// </summary>
        public void Newsletter_GetCustomFieldByGroupAsync(int UserGroupId, int ServiceId, object userState) {
            // The completion delegate for this operation is created once and cached.
            if ((this.Newsletter_GetCustomFieldByGroupOperationCompleted == null)) {
                this.Newsletter_GetCustomFieldByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewsletter_GetCustomFieldByGroupOperationCompleted);
            }
            // The argument order must match the blocking call, or the ids swap on the wire.
            this.InvokeAsync("Newsletter_GetCustomFieldByGroup", new object[] {
                        UserGroupId,
                        ServiceId}, this.Newsletter_GetCustomFieldByGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber attached, the returned array or error is discarded.
        /// </summary>
        private void OnNewsletter_GetCustomFieldByGroupOperationCompleted(object arg) {
            if ((this.Newsletter_GetCustomFieldByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args object receives the raw results array and the status
                // flags.
                this.Newsletter_GetCustomFieldByGroupCompleted(this, new Newsletter_GetCustomFieldByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete operation mapped the same way. Its answer is a single unqualified boolean
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Newsletter_DeleteCustomField", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Newsletter_DeleteCustomField([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int CustomFieldId) {
            // Sends only the field id. Failures other than a false answer come back as exceptions
            // from Invoke.
            object[] results = this.Invoke("Newsletter_DeleteCustomField", new object[] {
                        CustomFieldId});
            // Unlike the array and object casts, this is an unboxing conversion. A null at index 0
            // would throw NullReferenceException rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the delete. The caller must keep the returned IAsyncResult for
        /// EndNewsletter_DeleteCustomField.
        /// </summary>
        public System.IAsyncResult BeginNewsletter_DeleteCustomField(int CustomFieldId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Newsletter_DeleteCustomField", new object[] {
                        CustomFieldId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the delete to finish and unboxes its boolean answer.
        /// </summary>
        public bool EndNewsletter_DeleteCustomField(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxing again, so a null result throws instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Fires the delete without a user state.
        /// </summary>
        public void Newsletter_DeleteCustomFieldAsync(int CustomFieldId) {
            this.Newsletter_DeleteCustomFieldAsync(CustomFieldId, null);
        }
        
        /// <summary>
        /// The boolean answer reaches handlers of Newsletter_DeleteCustomFieldCompleted inside the
        /// event args.
        /// </summary>
        public void Newsletter_DeleteCustomFieldAsync(int CustomFieldId, object userState) {
            // First use for this operation creates the callback; later calls reuse it.
            if ((this.Newsletter_DeleteCustomFieldOperationCompleted == null)) {
                this.Newsletter_DeleteCustomFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewsletter_DeleteCustomFieldOperationCompleted);
            }
            // The operation name here must stay identical to the blocking method's name.
            this.InvokeAsync("Newsletter_DeleteCustomField", new object[] {
                        CustomFieldId}, this.Newsletter_DeleteCustomFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when nobody listens, so the delete still runs remotely but its result is
        /// never seen.
        /// </summary>
        private void OnNewsletter_DeleteCustomFieldOperationCompleted(object arg) {
            if ((this.Newsletter_DeleteCustomFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the untyped results; the specific args class decides how the boolean is
                // read from them.
                this.Newsletter_DeleteCustomFieldCompleted(this, new Newsletter_DeleteCustomFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Category lookup by id, mapped as a wrapped literal call with one unqualified int
        /// parameter and an unqualified object return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Category_GetById", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Category Category_GetById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int CategoryId) {
            // CategoryId becomes the only child of the request wrapper element.
            object[] results = this.Invoke("Category_GetById", new object[] {
                        CategoryId});
            // The deserialized Category is returned, or null if index 0 holds null.
            return ((Category)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking lookup. Pair it with EndCategory_GetById using the same IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCategory_GetById(int CategoryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Category_GetById", new object[] {
                        CategoryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup and rethrows any transport or fault error from it.
        /// </summary>
        public Category EndCategory_GetById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Category)(results[0]));
        }
        
        /// <summary>
        /// Null user state variant of the event-based lookup.
        /// </summary>
        public void Category_GetByIdAsync(int CategoryId) {
            this.Category_GetByIdAsync(CategoryId, null);
        }
        
        /// <summary>
        /// The result is reported through Category_GetByIdCompleted on the captured context.
        /// </summary>
        public void Category_GetByIdAsync(int CategoryId, object userState) {
            // The callback is built lazily and stored per instance.
            if ((this.Category_GetByIdOperationCompleted == null)) {
                this.Category_GetByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCategory_GetByIdOperationCompleted);
            }
            // A single-element argument array, matching the blocking call.
            this.InvokeAsync("Category_GetById", new object[] {
                        CategoryId}, this.Category_GetByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into the category-specific event, if anyone subscribed.
        /// </summary>
        private void OnCategory_GetByIdOperationCompleted(object arg) {
            if ((this.Category_GetByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Cancelled flag and the error travel with the results, so the handler can
                // tell a failed lookup from a null category.
                this.Category_GetByIdCompleted(this, new Category_GetByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation. The request wrapper is empty, and the response is an
        /// item-per-element array as in the custom field group call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Category_GetAll", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Category[] Category_GetAll() {
            // An empty argument array because the operation takes no parameters.
            object[] results = this.Invoke("Category_GetAll", new object[0]);
            // Returns the whole category list in one response. It can be empty, and the cast
            // passes a null result through.
            return ((Category[])(results[0]));
        }
        
        public System.IAsyncResult BeginCategory_GetAll(System.AsyncCallback callback, object asyncState) {
            // Only the callback and state are needed, since nothing is sent besides the operation
            // name.
            return this.BeginInvoke("Category_GetAll", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes the list call with the same cast as the blocking version.
        /// </summary>
        public Category[] EndCategory_GetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Category[])(results[0]));
        }
        
        /// <summary>
        /// Starts the list call with a null user state.
        /// </summary>
        public void Category_GetAllAsync() {
            this.Category_GetAllAsync(null);
        }
        
        /// <summary>
        /// The list is delivered through Category_GetAllCompleted.
        /// </summary>
        public void Category_GetAllAsync(object userState) {
            // The callback is cached after the first call.
            if ((this.Category_GetAllOperationCompleted == null)) {
                this.Category_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCategory_GetAllOperationCompleted);
            }
            // Same empty argument array as the blocking call.
            this.InvokeAsync("Category_GetAll", new object[0], this.Category_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a Category_GetAllCompleted subscriber, the list is discarded.
        /// </summary>
        private void OnCategory_GetAllOperationCompleted(object arg) {
            if ((this.Category_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Category_GetAllCompleted(this, new Category_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates one title. The three parameters become three unqualified child elements in
        /// signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Category_UpdateTitle", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Category_UpdateTitle([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int CategoryId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Title, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LanguageISO) {
            // Title and LanguageISO are both strings, so swapping them here would compile and send
            // each value under the other's element.
            object[] results = this.Invoke("Category_UpdateTitle", new object[] {
                        CategoryId,
                        Title,
                        LanguageISO});
            // Boolean answer, read by unboxing; a null there throws rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the title update, with arguments in the same order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginCategory_UpdateTitle(int CategoryId, string Title, string LanguageISO, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Category_UpdateTitle", new object[] {
                        CategoryId,
                        Title,
                        LanguageISO}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and unboxes its boolean answer.
        /// </summary>
        public bool EndCategory_UpdateTitle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Title update without a user state.
        /// </summary>
        public void Category_UpdateTitleAsync(int CategoryId, string Title, string LanguageISO) {
            this.Category_UpdateTitleAsync(CategoryId, Title, LanguageISO, null);
        }
        
        /// <summary>
        /// Reports through Category_UpdateTitleCompleted and carries userState back unchanged.
        /// </summary>
        public void Category_UpdateTitleAsync(int CategoryId, string Title, string LanguageISO, object userState) {
            // The callback is created on first use only.
            if ((this.Category_UpdateTitleOperationCompleted == null)) {
                this.Category_UpdateTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCategory_UpdateTitleOperationCompleted);
            }
            // The three-value order must stay the same across all variants of this call.
            this.InvokeAsync("Category_UpdateTitle", new object[] {
                        CategoryId,
                        Title,
                        LanguageISO}, this.Category_UpdateTitleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when no handler is attached.
        /// </summary>
        private void OnCategory_UpdateTitleOperationCompleted(object arg) {
            if ((this.Category_UpdateTitleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and status to the title-update args type.
                this.Category_UpdateTitleCompleted(this, new Category_UpdateTitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a whole CategoryCreate object, which XmlSerializer writes as one element whose
        /// children follow that type's own serialization attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Category_Create", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Category_Create([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] CategoryCreate CategoryData) {
            // The object goes out as the only element inside the request wrapper.
            object[] results = this.Invoke("Category_Create", new object[] {
                        CategoryData});
            // The int answer is unboxed, so a null result throws NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking create. The CategoryData reference is serialized when the request is
        /// written, so changing the object during the call is best avoided.
        /// </summary>
        public System.IAsyncResult BeginCategory_Create(CategoryCreate CategoryData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Category_Create", new object[] {
                        CategoryData}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create and returns the unboxed int.
        /// </summary>
        public int EndCategory_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Create call with a null user state.
        /// </summary>
        public void Category_CreateAsync(CategoryCreate CategoryData) {
            this.Category_CreateAsync(CategoryData, null);
        }
        
        /// <summary>
        /// The int answer reaches Category_CreateCompleted handlers via the args object.
        /// </summary>
        public void Category_CreateAsync(CategoryCreate CategoryData, object userState) {
            // The callback is cached on first use.
            if ((this.Category_CreateOperationCompleted == null)) {
                this.Category_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCategory_CreateOperationCompleted);
            }
            // Same single-object argument array as the blocking call.
            this.InvokeAsync("Category_Create", new object[] {
                        CategoryData}, this.Category_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the returned int is lost.
        /// </summary>
        private void OnCategory_CreateOperationCompleted(object arg) {
            if ((this.Category_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Category_CreateCompleted(this, new Category_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a CategoryUpdate object and receives an int. The mapping mirrors the create call
        /// apart from the parameter type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Category_Update", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Category_Update([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] CategoryUpdate CategoryData) {
            // One object argument, serialized under the CategoryData element name.
            object[] results = this.Invoke("Category_Update", new object[] {
                        CategoryData});
            // Unboxing cast, so the response must contain a value at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the update.
        /// </summary>
        public System.IAsyncResult BeginCategory_Update(CategoryUpdate CategoryData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Category_Update", new object[] {
                        CategoryData}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update and unboxes its int result.
        /// </summary>
        public int EndCategory_Update(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Update with no user state.
        /// </summary>
        public void Category_UpdateAsync(CategoryUpdate CategoryData) {
            this.Category_UpdateAsync(CategoryData, null);
        }
        
        /// <summary>
        /// Reports through Category_UpdateCompleted.
        /// </summary>
        public void Category_UpdateAsync(CategoryUpdate CategoryData, object userState) {
            // The callback is created once per instance.
            if ((this.Category_UpdateOperationCompleted == null)) {
                this.Category_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCategory_UpdateOperationCompleted);
            }
            // The argument array matches the blocking call.
            this.InvokeAsync("Category_Update", new object[] {
                        CategoryData}, this.Category_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// The update result is forwarded only when a handler exists.
        /// </summary>
        private void OnCategory_UpdateOperationCompleted(object arg) {
            if ((this.Category_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Category_UpdateCompleted(this, new Category_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a CategoryCreateUpdate object and returns an int. The remote side chooses what
        /// happens based on the data sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Category_CreateOrUpdate", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Category_CreateOrUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] CategoryCreateUpdate CategoryData) {
            // The single object argument is written under the CategoryData element name.
            object[] results = this.Invoke("Category_CreateOrUpdate", new object[] {
                        CategoryData});
            // Unboxing cast; a null result throws rather than yielding zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the create-or-update call.
        /// </summary>
        public System.IAsyncResult BeginCategory_CreateOrUpdate(CategoryCreateUpdate CategoryData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Category_CreateOrUpdate", new object[] {
                        CategoryData}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and unboxes the int.
        /// </summary>
        public int EndCategory_CreateOrUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void Category_CreateOrUpdateAsync(CategoryCreateUpdate CategoryData) {
            this.Category_CreateOrUpdateAsync(CategoryData, null);
        }
        
        /// <summary>
        /// The result arrives through Category_CreateOrUpdateCompleted.
        /// </summary>
        public void Category_CreateOrUpdateAsync(CategoryCreateUpdate CategoryData, object userState) {
            // The callback is built lazily and kept.
            if ((this.Category_CreateOrUpdateOperationCompleted == null)) {
                this.Category_CreateOrUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCategory_CreateOrUpdateOperationCompleted);
            }
            // The same operation name and argument array as the blocking call.
            this.InvokeAsync("Category_CreateOrUpdate", new object[] {
                        CategoryData}, this.Category_CreateOrUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising when no handler is attached.
        /// </summary>
        private void OnCategory_CreateOrUpdateOperationCompleted(object arg) {
            if ((this.Category_CreateOrUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Category_CreateOrUpdateCompleted(this, new Category_CreateOrUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a category by id. The answer is an unqualified boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Category_Delete", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Category_Delete([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int CategoryId) {
            // Only the id is sent.
            object[] results = this.Invoke("Category_Delete", new object[] {
                        CategoryId});
            // Unboxing cast; a null result throws rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the category delete.
        /// </summary>
        public System.IAsyncResult BeginCategory_Delete(int CategoryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Category_Delete", new object[] {
                        CategoryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the delete and returns its boolean.
        /// </summary>
        public bool EndCategory_Delete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delete with a null user state.
        /// </summary>
        public void Category_DeleteAsync(int CategoryId) {
            this.Category_DeleteAsync(CategoryId, null);
        }
        
        /// <summary>
        /// The answer reaches Category_DeleteCompleted handlers.
        /// </summary>
        public void Category_DeleteAsync(int CategoryId, object userState) {
            // The callback is created on the first delete and reused afterwards.
            if ((this.Category_DeleteOperationCompleted == null)) {
                this.Category_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCategory_DeleteOperationCompleted);
            }
            // The argument array matches the blocking delete.
            this.InvokeAsync("Category_Delete", new object[] {
                        CategoryId}, this.Category_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// An unobserved delete still runs remotely; only its answer is dropped.
        /// </summary>
        private void OnCategory_DeleteOperationCompleted(object arg) {
            if ((this.Category_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Category_DeleteCompleted(this, new Category_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the pictures of one category as an item-per-element array, mapped like the other
        /// array returns here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Category_GetPictures", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public CategoryPicture[] Category_GetPictures([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int CategoryId) {
            // CategoryId is the only request child.
            object[] results = this.Invoke("Category_GetPictures", new object[] {
                        CategoryId});
            // Returns the picture array, which may be empty; a null result passes through.
            return ((CategoryPicture[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the picture listing.
        /// </summary>
        public System.IAsyncResult BeginCategory_GetPictures(int CategoryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Category_GetPictures", new object[] {
                        CategoryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the listing with the same array cast.
        /// </summary>
        public CategoryPicture[] EndCategory_GetPictures(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CategoryPicture[])(results[0]));
        }
        
        /// <summary>
        /// Picture listing with a null user state.
        /// </summary>
        public void Category_GetPicturesAsync(int CategoryId) {
            this.Category_GetPicturesAsync(CategoryId, null);
        }
        
        /// <summary>
        /// The array arrives through Category_GetPicturesCompleted.
        /// </summary>
        public void Category_GetPicturesAsync(int CategoryId, object userState) {
            // The callback is cached after the first call.
            if ((this.Category_GetPicturesOperationCompleted == null)) {
                this.Category_GetPicturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCategory_GetPicturesOperationCompleted);
            }
            // The argument array matches the blocking call.
            this.InvokeAsync("Category_GetPictures", new object[] {
                        CategoryId}, this.Category_GetPicturesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the picture list is discarded.
        /// </summary>
        private void OnCategory_GetPicturesOperationCompleted(object arg) {
            if ((this.Category_GetPicturesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Category_GetPicturesCompleted(this, new Category_GetPicturesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a CategoryPictureCreate object and receives an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Category_CreatePicture", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Category_CreatePicture([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] CategoryPictureCreate CategoryPictureData) {
            // The argument is written under the CategoryPictureData element name.
            object[] results = this.Invoke("Category_CreatePicture", new object[] {
                        CategoryPictureData});
            // Unboxing cast; a null result throws.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the picture create.
        /// </summary>
        public System.IAsyncResult BeginCategory_CreatePicture(CategoryPictureCreate CategoryPictureData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Category_CreatePicture", new object[] {
                        CategoryPictureData}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create and unboxes the int.
        /// </summary>
        public int EndCategory_CreatePicture(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Picture create with a null user state.
        /// </summary>
        public void Category_CreatePictureAsync(CategoryPictureCreate CategoryPictureData) {
            this.Category_CreatePictureAsync(CategoryPictureData, null);
        }
        
        /// <summary>
        /// The int answer reaches Category_CreatePictureCompleted.
        /// </summary>
        public void Category_CreatePictureAsync(CategoryPictureCreate CategoryPictureData, object userState) {
            // The callback is created once per instance.
            if ((this.Category_CreatePictureOperationCompleted == null)) {
                this.Category_CreatePictureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCategory_CreatePictureOperationCompleted);
            }
            // Same single-object argument array as the blocking call.
            this.InvokeAsync("Category_CreatePicture", new object[] {
                        CategoryPictureData}, this.Category_CreatePictureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OnCategory_CreatePictureOperationCompleted(object arg) {
            if ((this.Category_CreatePictureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Category_CreatePictureCompleted(this, new Category_CreatePictureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a CategoryPictureUpdate object and receives an int, mapped like the picture
        /// create.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Category_UpdatePicture", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Category_UpdatePicture([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] CategoryPictureUpdate CategoryPictureData) {
            // The update object is written under the CategoryPictureData element name.
            object[] results = this.Invoke("Category_UpdatePicture", new object[] {
                        CategoryPictureData});
            // Unboxing cast; a null result throws rather than yielding zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the picture update; it returns the IAsyncResult that tracks the pending
        /// call.
        /// </summary>
        public System.IAsyncResult BeginCategory_UpdatePicture(CategoryPictureUpdate CategoryPictureData, System.AsyncCallback callback, object asyncState) {
            // The operation string must match the synchronous method's name so the base class
            // finds its SOAP mapping.
            return this.BeginInvoke("Category_UpdatePicture", new object[] {
                        CategoryPictureData}, callback, asyncState);
        }
    }
}
#pragma warning restore 1591
