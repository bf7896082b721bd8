/*
 * Sends user and user-group operations to a SOAP web service, offering each operation in up to
 * three call styles that all run through the base protocol class. The synchronous methods call
 * Invoke and block until the reply has been read. The Begin/End pairs use BeginInvoke and
 * EndInvoke, and the caller keeps the IAsyncResult and hands it back to finish the call. The
 * *Async methods use InvokeAsync and report back through a typed completion event. The operation
 * name string links all three styles to the one attributed method whose SOAP mapping is used, and
 * every reply arrives as an object array whose first slot holds the return value.
 */
namespace ObneLin {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the request and returns at once without waiting for the reply. The name string
        /// must equal the name of the method that carries the SOAP attribute, so the base class can
        /// find its mapping. Start and End are sent as two strings in that order, with no parsing
        /// here. The callback, if given, runs once the reply is in, and asyncState is available
        /// from the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginUser_GetAllNewsletterByDate(string Start, string End, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_GetAllNewsletterByDate", new object[] {
                        Start,
                        End}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult that BeginUser_GetAllNewsletterByDate returned on this same
        /// instance. EndInvoke blocks while the reply is still pending, and any transport error or
        /// SOAP fault is thrown here rather than in Begin.
        /// </summary>
        public User[] EndUser_GetAllNewsletterByDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the deserialized return value, and any out or ref values would follow
            // it. A null array passes through the cast unchanged.
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state, so this call cannot be picked out by state in
        /// the completion event or for cancellation.
        /// </summary>
        public void User_GetAllNewsletterByDateAsync(string Start, string End) {
            this.User_GetAllNewsletterByDateAsync(Start, End, null);
        }
        
        public void User_GetAllNewsletterByDateAsync(string Start, string End, object userState) {
            // The callback delegate is built on the first call and kept in the field, so later
            // calls reuse one instance instead of allocating a new one each time.
            if ((this.User_GetAllNewsletterByDateOperationCompleted == null)) {
                this.User_GetAllNewsletterByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_GetAllNewsletterByDateOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so the completion callback
            // is posted back to the context that started the call, such as a UI thread. A non-null
            // userState must differ from the state of any call still pending on this instance.
            this.InvokeAsync("User_GetAllNewsletterByDate", new object[] {
                        Start,
                        End}, this.User_GetAllNewsletterByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished call from the base class and turns its untyped outcome into the
        /// operation's own event.
        /// </summary>
        private void OnUser_GetAllNewsletterByDateOperationCompleted(object arg) {
            // If nothing subscribes to the event, the outcome is dropped without notice, and that
            // includes any error.
            if ((this.User_GetAllNewsletterByDateCompleted != null)) {
                // The cast holds because InvokeAsync passes its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results, error, cancel flag and state are copied into the typed args, so a
                // failure reaches subscribers as the Error value instead of being thrown on this
                // thread.
                this.User_GetAllNewsletterByDateCompleted(this, new User_GetAllNewsletterByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped style puts the parameter inside an element named after the
        /// operation in the request namespace. Unqualified form writes the UserId element and the
        /// return element without a namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_GetById", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public User User_GetById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int UserId) {
            // Blocks the calling thread until the reply is parsed. A SOAP fault from the service
            // is thrown here as an exception.
            object[] results = this.Invoke("User_GetById", new object[] {
                        UserId});
            // If the reply has no return element, the reference result is null, so callers should
            // check before use.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Same request as User_GetById, but it returns at once. The int is boxed into the argument
        /// array and serialized when the request is sent.
        /// </summary>
        public System.IAsyncResult BeginUser_GetById(int UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_GetById", new object[] {
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginUser_GetById. If that call failed, the exception is
        /// thrown here, not from the Begin call.
        /// </summary>
        public User EndUser_GetById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Shortcut for a single pending lookup when the caller does not need to match replies to
        /// requests.
        /// </summary>
        public void User_GetByIdAsync(int UserId) {
            this.User_GetByIdAsync(UserId, null);
        }
        
        public void User_GetByIdAsync(int UserId, object userState) {
            // The field is checked for null so that the handler delegate is created only once per
            // instance.
            if ((this.User_GetByIdOperationCompleted == null)) {
                this.User_GetByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_GetByIdOperationCompleted);
            }
            // Returns before the reply arrives. The result comes back only through
            // User_GetByIdCompleted, raised from the callback below.
            this.InvokeAsync("User_GetById", new object[] {
                        UserId}, this.User_GetByIdOperationCompleted, userState);
        }
        
        private void OnUser_GetByIdOperationCompleted(object arg) {
            // Without a subscriber, the fetched user is discarded.
            if ((this.User_GetByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object wraps the raw result array, so the typed user value is read from
                // there by subscribers.
                this.User_GetByIdCompleted(this, new User_GetByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlArrayItem with "item" and IsNullable false means the returned list is read from child
        /// elements named item, with no nil entries expected between them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_GetByName", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public User[] User_GetByName([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string UserName) {
            // The name is sent unchanged. A null UserName is left out of the wrapper element,
            // because the parameter is not marked nullable.
            object[] results = this.Invoke("User_GetByName", new object[] {
                        UserName});
            // The reply is a list, so a name can match several users or none. An empty list and a
            // missing list differ: the first gives an empty array and the second may give null.
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Starts the name search without blocking. The state object rides along on the
        /// IAsyncResult for the callback to read.
        /// </summary>
        public System.IAsyncResult BeginUser_GetByName(string UserName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_GetByName", new object[] {
                        UserName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUser_GetByName and gives the same array shape that the synchronous search
        /// returns.
        /// </summary>
        public User[] EndUser_GetByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null state, so several of these searches cannot be told apart in the completion
        /// event.
        /// </summary>
        public void User_GetByNameAsync(string UserName) {
            this.User_GetByNameAsync(UserName, null);
        }
        
        public void User_GetByNameAsync(string UserName, object userState) {
            // Lazily creates and then reuses the one callback for every name search started on
            // this client.
            if ((this.User_GetByNameOperationCompleted == null)) {
                this.User_GetByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_GetByNameOperationCompleted);
            }
            // Each pending call that carries a non-null state must use a distinct state object,
            // because the base class tracks pending calls by that state.
            this.InvokeAsync("User_GetByName", new object[] {
                        UserName}, this.User_GetByNameOperationCompleted, userState);
        }
        
        private void OnUser_GetByNameOperationCompleted(object arg) {
            // No handler means no notice of the search result or of its failure.
            if ((this.User_GetByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Cancelled flag is passed on as well, so subscribers can tell a cancelled
                // search from one that returned nothing.
                this.User_GetByNameCompleted(this, new User_GetByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The group id is wrapped in an element named after the operation. The returned users are
        /// read from repeated item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_GetByGroup", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public User[] User_GetByGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int UserGroupId) {
            // Sends the group id and blocks. A group with no members comes back as an empty or
            // null array, depending on what the reply contains.
            object[] results = this.Invoke("User_GetByGroup", new object[] {
                        UserGroupId});
            // The cast expects an array of users in slot 0.
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Async start of the group member lookup. The id is copied by value into the argument
        /// array.
        /// </summary>
        public System.IAsyncResult BeginUser_GetByGroup(int UserGroupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_GetByGroup", new object[] {
                        UserGroupId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the lookup has not finished yet, then returns the users for the group id that
        /// was sent.
        /// </summary>
        public User[] EndUser_GetByGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Null state: fine for one outstanding lookup, but results of parallel lookups cannot be
        /// matched to their group ids.
        /// </summary>
        public void User_GetByGroupAsync(int UserGroupId) {
            this.User_GetByGroupAsync(UserGroupId, null);
        }
        
        public void User_GetByGroupAsync(int UserGroupId, object userState) {
            // One cached delegate serves every group lookup on this instance.
            if ((this.User_GetByGroupOperationCompleted == null)) {
                this.User_GetByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_GetByGroupOperationCompleted);
            }
            // Before InvokeAsync returns, the callback is bound to the sync context that is
            // current at that moment.
            this.InvokeAsync("User_GetByGroup", new object[] {
                        UserGroupId}, this.User_GetByGroupOperationCompleted, userState);
        }
        
        private void OnUser_GetByGroupOperationCompleted(object arg) {
            // Skips all work when no one listens, so the result array is never read.
            if ((this.User_GetByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands on the untyped results. The typed member list is pulled from them by the
                // event args.
                this.User_GetByGroupCompleted(this, new User_GetByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the request body holds only the empty wrapper element. The reply
        /// is still an item list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_GetAllNewsletter", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public User[] User_GetAllNewsletter() {
            // An empty argument array must match the method having no parameters, or the
            // serializer cannot build the request.
            object[] results = this.Invoke("User_GetAllNewsletter", new object[0]);
            // Returns every user the service lists for this operation in one call. There is no
            // paging here, so the whole list is read into memory.
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Only the callback and state are needed, because the request carries no data.
        /// </summary>
        public System.IAsyncResult BeginUser_GetAllNewsletter(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_GetAllNewsletter", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full list once the matching BeginUser_GetAllNewsletter has finished.
        /// </summary>
        public User[] EndUser_GetAllNewsletter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null state, so it cannot be cancelled or matched by state.
        /// </summary>
        public void User_GetAllNewsletterAsync() {
            this.User_GetAllNewsletterAsync(null);
        }
        
        public void User_GetAllNewsletterAsync(object userState) {
            // The handler is created once, on first use.
            if ((this.User_GetAllNewsletterOperationCompleted == null)) {
                this.User_GetAllNewsletterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_GetAllNewsletterOperationCompleted);
            }
            // The empty argument array is sent just as in the synchronous call.
            this.InvokeAsync("User_GetAllNewsletter", new object[0], this.User_GetAllNewsletterOperationCompleted, userState);
        }
        
        private void OnUser_GetAllNewsletterOperationCompleted(object arg) {
            // If the event has no handler, the full user list is fetched and then discarded.
            if ((this.User_GetAllNewsletterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The list reaches subscribers inside the event args, together with any error.
                this.User_GetAllNewsletterCompleted(this, new User_GetAllNewsletterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a UserCreate object serialized as one unqualified element. The reply is a single
        /// int element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_Create", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int User_Create([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] UserCreate UserData) {
            // The whole UserCreate graph is serialized by XmlSerializer when the request is
            // written, so its members must be serializable.
            object[] results = this.Invoke("User_Create", new object[] {
                        UserData});
            // Unboxes slot 0, which therefore must hold a boxed int. What the number means is up
            // to the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async create. The UserData object is serialized only when the request is written, so it
        /// should not be changed in the meantime.
        /// </summary>
        public System.IAsyncResult BeginUser_Create(UserCreate UserData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_Create", new object[] {
                        UserData}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int reply of the create call that the IAsyncResult refers to.
        /// </summary>
        public int EndUser_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Create with no state. Parallel creates then cannot be matched to their replies.
        /// </summary>
        public void User_CreateAsync(UserCreate UserData) {
            this.User_CreateAsync(UserData, null);
        }
        
        public void User_CreateAsync(UserCreate UserData, object userState) {
            // Reuses one delegate for all async creates on this instance.
            if ((this.User_CreateOperationCompleted == null)) {
                this.User_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_CreateOperationCompleted);
            }
            // Completion is posted to the captured context, so handlers for UI-started creates run
            // on that UI thread.
            this.InvokeAsync("User_Create", new object[] {
                        UserData}, this.User_CreateOperationCompleted, userState);
        }
        
        private void OnUser_CreateOperationCompleted(object arg) {
            // Without a subscriber, a failed create passes unnoticed, because the error is only
            // passed on through the event.
            if ((this.User_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result and any error both travel in the event args.
                this.User_CreateCompleted(this, new User_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as the create call, but it takes a UserUpdate and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_Update", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int User_Update([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] UserUpdate UserData) {
            // Blocks until the service answers. A fault is thrown rather than returned as a
            // number.
            object[] results = this.Invoke("User_Update", new object[] {
                        UserData});
            // The unboxing cast requires the reply to deserialize to an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the update and returns an IAsyncResult for EndUser_Update.
        /// </summary>
        public System.IAsyncResult BeginUser_Update(UserUpdate UserData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_Update", new object[] {
                        UserData}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update. Errors raised during the request are thrown here.
        /// </summary>
        public int EndUser_Update(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state update, for when only one update is pending or matching is not needed.
        /// </summary>
        public void User_UpdateAsync(UserUpdate UserData) {
            this.User_UpdateAsync(UserData, null);
        }
        
        public void User_UpdateAsync(UserUpdate UserData, object userState) {
            // The callback field is filled on first use and kept afterwards.
            if ((this.User_UpdateOperationCompleted == null)) {
                this.User_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_UpdateOperationCompleted);
            }
            // A non-null userState must be unique among pending calls on this client.
            this.InvokeAsync("User_Update", new object[] {
                        UserData}, this.User_UpdateOperationCompleted, userState);
        }
        
        private void OnUser_UpdateOperationCompleted(object arg) {
            // Nothing is raised when the event has no subscribers.
            if ((this.User_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the int reply, the error, the cancel flag and the caller's state.
                this.User_UpdateCompleted(this, new User_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a UserCreateUpdate, which is a different type from the create and update payloads.
        /// It returns an int in the same unqualified form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_CreateOrUpdate", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int User_CreateOrUpdate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] UserCreateUpdate UserData) {
            // Which path the service takes for the data is decided on the server side. Here the
            // object is only sent.
            object[] results = this.Invoke("User_CreateOrUpdate", new object[] {
                        UserData});
            // Unboxes the int reply, as the create and update calls do.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async form. The callback runs on a pool thread, not on the caller's context.
        /// </summary>
        public System.IAsyncResult BeginUser_CreateOrUpdate(UserCreateUpdate UserData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_CreateOrUpdate", new object[] {
                        UserData}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with an IAsyncResult from BeginUser_CreateOrUpdate on this instance.
        /// </summary>
        public int EndUser_CreateOrUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null state.
        /// </summary>
        public void User_CreateOrUpdateAsync(UserCreateUpdate UserData) {
            this.User_CreateOrUpdateAsync(UserData, null);
        }
        
        public void User_CreateOrUpdateAsync(UserCreateUpdate UserData, object userState) {
            // Creates the completion delegate once per client instance.
            if ((this.User_CreateOrUpdateOperationCompleted == null)) {
                this.User_CreateOrUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_CreateOrUpdateOperationCompleted);
            }
            // The reply is delivered by raising User_CreateOrUpdateCompleted through the callback.
            this.InvokeAsync("User_CreateOrUpdate", new object[] {
                        UserData}, this.User_CreateOrUpdateOperationCompleted, userState);
        }
        
        private void OnUser_CreateOrUpdateOperationCompleted(object arg) {
            // Skips event creation when no handler is attached.
            if ((this.User_CreateOrUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw outcome wrapped in typed args.
                this.User_CreateOrUpdateCompleted(this, new User_CreateOrUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one int id and expects a boolean return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_Delete", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool User_Delete([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int UserId) {
            // Blocks until the service replies. A fault is thrown, while a false value comes back
            // as a normal result.
            object[] results = this.Invoke("User_Delete", new object[] {
                        UserId});
            // Unboxes slot 0 as a bool, so the reply must deserialize to a boolean.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the delete without waiting for the reply.
        /// </summary>
        public System.IAsyncResult BeginUser_Delete(int UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_Delete", new object[] {
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply for the delete started by BeginUser_Delete.
        /// </summary>
        public bool EndUser_Delete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state delete.
        /// </summary>
        public void User_DeleteAsync(int UserId) {
            this.User_DeleteAsync(UserId, null);
        }
        
        public void User_DeleteAsync(int UserId, object userState) {
            // Builds the handler delegate on the first async delete only.
            if ((this.User_DeleteOperationCompleted == null)) {
                this.User_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_DeleteOperationCompleted);
            }
            // The int id is boxed into the array. Completion goes to the captured sync context.
            this.InvokeAsync("User_Delete", new object[] {
                        UserId}, this.User_DeleteOperationCompleted, userState);
        }
        
        private void OnUser_DeleteOperationCompleted(object arg) {
            // With no subscriber, the delete's bool reply and any error are lost.
            if ((this.User_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool reply is carried in the results array inside the event args.
                this.User_DeleteCompleted(this, new User_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters and returns a list of UserGroup read from item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_GetGroupAll", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public UserGroup[] User_GetGroupAll() {
            // An empty argument array matches the method having no parameters. The call blocks
            // until the whole list has been read.
            object[] results = this.Invoke("User_GetGroupAll", new object[0]);
            // Slot 0 holds the group array, or null if the list element is missing.
            return ((UserGroup[])(results[0]));
        }
        
        /// <summary>
        /// Async start of the group listing. There is no request data to send.
        /// </summary>
        public System.IAsyncResult BeginUser_GetGroupAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_GetGroupAll", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the listing arrives, then casts it to a UserGroup array.
        /// </summary>
        public UserGroup[] EndUser_GetGroupAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGroup[])(results[0]));
        }
        
        /// <summary>
        /// Starts the listing with no state to correlate it by.
        /// </summary>
        public void User_GetGroupAllAsync() {
            this.User_GetGroupAllAsync(null);
        }
        
        public void User_GetGroupAllAsync(object userState) {
            // One delegate per instance handles every async group listing.
            if ((this.User_GetGroupAllOperationCompleted == null)) {
                this.User_GetGroupAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_GetGroupAllOperationCompleted);
            }
            // The reply comes back only through User_GetGroupAllCompleted.
            this.InvokeAsync("User_GetGroupAll", new object[0], this.User_GetGroupAllOperationCompleted, userState);
        }
        
        private void OnUser_GetGroupAllOperationCompleted(object arg) {
            // No subscriber means the group list is discarded.
            if ((this.User_GetGroupAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the group list together with any error in the typed args.
                this.User_GetGroupAllCompleted(this, new User_GetGroupAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the group id and expects a single UserGroup element back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_GetGroupById", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserGroup User_GetGroupById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int UserGroupId) {
            // Blocks until the reply has been read. A fault is thrown to the caller.
            object[] results = this.Invoke("User_GetGroupById", new object[] {
                        UserGroupId});
            // A reply with no group element leaves null after the cast.
            return ((UserGroup)(results[0]));
        }
        
        /// <summary>
        /// Starts the group lookup without blocking.
        /// </summary>
        public System.IAsyncResult BeginUser_GetGroupById(int UserGroupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_GetGroupById", new object[] {
                        UserGroupId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the group lookup and returns the single UserGroup or null.
        /// </summary>
        public UserGroup EndUser_GetGroupById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserGroup)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the async group lookup.
        /// </summary>
        public void User_GetGroupByIdAsync(int UserGroupId) {
            this.User_GetGroupByIdAsync(UserGroupId, null);
        }
        
        public void User_GetGroupByIdAsync(int UserGroupId, object userState) {
            // The completion callback is created lazily and kept.
            if ((this.User_GetGroupByIdOperationCompleted == null)) {
                this.User_GetGroupByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_GetGroupByIdOperationCompleted);
            }
            // Distinct non-null states are needed when several lookups are pending at once.
            this.InvokeAsync("User_GetGroupById", new object[] {
                        UserGroupId}, this.User_GetGroupByIdOperationCompleted, userState);
        }
        
        private void OnUser_GetGroupByIdOperationCompleted(object arg) {
            // The lookup result is dropped when nothing handles the event.
            if ((this.User_GetGroupByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the result array and error through the typed args.
                this.User_GetGroupByIdCompleted(this, new User_GetGroupByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a UserGroupCreate payload and expects an int back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_CreateGroup", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int User_CreateGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] UserGroupCreate UserGroupData) {
            // The payload is serialized by XmlSerializer when the request is written.
            object[] results = this.Invoke("User_CreateGroup", new object[] {
                        UserGroupData});
            // Unboxing needs a boxed int in slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async create of a group. The payload is serialized later, when the request is written.
        /// </summary>
        public System.IAsyncResult BeginUser_CreateGroup(UserGroupCreate UserGroupData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_CreateGroup", new object[] {
                        UserGroupData}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int reply of the pending group create.
        /// </summary>
        public int EndUser_CreateGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state group create.
        /// </summary>
        public void User_CreateGroupAsync(UserGroupCreate UserGroupData) {
            this.User_CreateGroupAsync(UserGroupData, null);
        }
        
        public void User_CreateGroupAsync(UserGroupCreate UserGroupData, object userState) {
            // Reuses the single handler for group creates.
            if ((this.User_CreateGroupOperationCompleted == null)) {
                this.User_CreateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_CreateGroupOperationCompleted);
            }
            // The caller's state travels through to the event args unchanged.
            this.InvokeAsync("User_CreateGroup", new object[] {
                        UserGroupData}, this.User_CreateGroupOperationCompleted, userState);
        }
        
        private void OnUser_CreateGroupOperationCompleted(object arg) {
            // Without a subscriber, a failed group create goes unnoticed.
            if ((this.User_CreateGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int reply and any error reach subscribers through these args.
                this.User_CreateGroupCompleted(this, new User_CreateGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a UserGroupUpdate and returns an int, using the same wrapped literal layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_UpdateGroup", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int User_UpdateGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] UserGroupUpdate UserGroupData) {
            // Blocks, and throws on a fault or a transport failure.
            object[] results = this.Invoke("User_UpdateGroup", new object[] {
                        UserGroupData});
            // Expects a boxed int in slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the group update and returns the handle for EndUser_UpdateGroup.
        /// </summary>
        public System.IAsyncResult BeginUser_UpdateGroup(UserGroupUpdate UserGroupData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_UpdateGroup", new object[] {
                        UserGroupData}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the group update and throws any stored error.
        /// </summary>
        public int EndUser_UpdateGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state group update.
        /// </summary>
        public void User_UpdateGroupAsync(UserGroupUpdate UserGroupData) {
            this.User_UpdateGroupAsync(UserGroupData, null);
        }
        
        public void User_UpdateGroupAsync(UserGroupUpdate UserGroupData, object userState) {
            // The delegate is created once, on the first async group update.
            if ((this.User_UpdateGroupOperationCompleted == null)) {
                this.User_UpdateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_UpdateGroupOperationCompleted);
            }
            // Completion is posted to the captured sync context.
            this.InvokeAsync("User_UpdateGroup", new object[] {
                        UserGroupData}, this.User_UpdateGroupOperationCompleted, userState);
        }
        
        private void OnUser_UpdateGroupOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.User_UpdateGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome on in typed args.
                this.User_UpdateGroupCompleted(this, new User_UpdateGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a group id and expects a boolean return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_DeleteGroup", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool User_DeleteGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int UserGroupId) {
            // Blocks until the reply arrives. A fault is thrown, while false is returned as an
            // ordinary value.
            object[] results = this.Invoke("User_DeleteGroup", new object[] {
                        UserGroupId});
            // Unboxes slot 0 as a bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the group delete without blocking.
        /// </summary>
        public System.IAsyncResult BeginUser_DeleteGroup(int UserGroupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_DeleteGroup", new object[] {
                        UserGroupId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply of the group delete started by BeginUser_DeleteGroup.
        /// </summary>
        public bool EndUser_DeleteGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state group delete.
        /// </summary>
        public void User_DeleteGroupAsync(int UserGroupId) {
            this.User_DeleteGroupAsync(UserGroupId, null);
        }
        
        public void User_DeleteGroupAsync(int UserGroupId, object userState) {
            // Builds the handler on first use and keeps it for later calls.
            if ((this.User_DeleteGroupOperationCompleted == null)) {
                this.User_DeleteGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_DeleteGroupOperationCompleted);
            }
            // Non-null states must be unique among the calls still pending on this client.
            this.InvokeAsync("User_DeleteGroup", new object[] {
                        UserGroupId}, this.User_DeleteGroupOperationCompleted, userState);
        }
        
        private void OnUser_DeleteGroupOperationCompleted(object arg) {
            // With no handler, the reply and any error are discarded.
            if ((this.User_DeleteGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the bool reply, error, cancel flag and state to subscribers.
                this.User_DeleteGroupCompleted(this, new User_DeleteGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
