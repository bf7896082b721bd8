/*
 * Client proxy methods that call a remote SOAP service. They send a username and password, read
 * web info, set an encoding or language, check for a module, request thumbnails for one or several
 * image paths, and list users overall or between two date strings. Most operations come in three
 * forms. The blocking form goes through Invoke. The Begin/End pair goes through BeginInvoke and
 * EndInvoke. The event-based form goes through InvokeAsync, whose completion runs through a lazily
 * created SendOrPostCallback field into a private handler that raises a typed Completed event.
 * Every form packs its arguments into an object array in declaration order and reads the reply
 * from slot 0 of the returned array.
 */
namespace ObneLin {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Invoke looks this attribute up through the method-name string it is given, so that
        /// string and the C# method name must stay equal. Literal use with Wrapped style sends one
        /// request element named after the operation, with Username and Password as child elements.
        /// Unqualified form writes those children without a namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Solution_Connect", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Solution_Connect([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Password) {
            // Invoke blocks until the reply arrives and throws if the service answers with a SOAP
            // fault or the HTTP exchange fails. The array order must match the declared
            // parameters, because values are serialized by position.
            object[] results = this.Invoke("Solution_Connect", new object[] {
                        Username,
                        Password});
            // Slot 0 holds the deserialized return element. Unboxing needs a boxed bool there; a
            // null would throw NullReferenceException and any other type would throw
            // InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be passed
        /// to EndSolution_Connect exactly once, and asyncState travels with it to the callback.
        /// </summary>
        public System.IAsyncResult BeginSolution_Connect(string Username, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Solution_Connect", new object[] {
                        Username,
                        Password}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginSolution_Connect finishes. A fault or transport
        /// error from that call is thrown here, not from the Begin method.
        /// </summary>
        public bool EndSolution_Connect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with no caller state, so the completion event carries a null UserState.
        /// </summary>
        public void Solution_ConnectAsync(string Username, string Password) {
            this.Solution_ConnectAsync(Username, Password, null);
        }
        
        /// <summary>
        /// The result arrives through the Solution_ConnectCompleted event instead of a return
        /// value, and userState lets a handler tell overlapping calls apart.
        /// </summary>
        public void Solution_ConnectAsync(string Username, string Password, object userState) {
            // The delegate is built on first use and stored in the field, so later calls reuse one
            // delegate bound to this instance.
            if ((this.Solution_ConnectOperationCompleted == null)) {
                this.Solution_ConnectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSolution_ConnectOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the handler is posted through the
            // synchronization context captured here, so in a UI application it runs on the calling
            // thread.
            this.InvokeAsync("Solution_Connect", new object[] {
                        Username,
                        Password}, this.Solution_ConnectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion data into the typed event. With no subscriber, nothing
        /// is raised and the outcome is not kept anywhere.
        /// </summary>
        private void OnSolution_ConnectOperationCompleted(object arg) {
            if ((this.Solution_ConnectCompleted != null)) {
                // The argument comes from InvokeAsync as InvokeCompletedEventArgs, which carries
                // Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values pass through unchanged. When Error is set or Cancelled is true,
                // Results holds no usable return value, so handlers should check those first.
                this.Solution_ConnectCompleted(this, new Solution_ConnectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the wrapped request element has no children. The reply element is
        /// deserialized into a ShopWebinfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Solution_GetWebinfo", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShopWebinfo Solution_GetWebinfo() {
            // An empty array, not null, is passed because Invoke expects one slot per declared
            // parameter and this operation declares none.
            object[] results = this.Invoke("Solution_GetWebinfo", new object[0]);
            // This is a reference cast, so a null in slot 0 comes back as null instead of
            // throwing, unlike the bool casts elsewhere.
            return ((ShopWebinfo)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the parameterless call. Pair each IAsyncResult with one call to
        /// EndSolution_GetWebinfo.
        /// </summary>
        public System.IAsyncResult BeginSolution_GetWebinfo(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Solution_GetWebinfo", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ShopWebinfo from slot 0, or throws the failure captured during the call.
        /// </summary>
        public ShopWebinfo EndSolution_GetWebinfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ShopWebinfo)(results[0]));
        }
        
        /// <summary>
        /// Passes null state, so completed events from overlapping calls cannot be told apart by
        /// UserState.
        /// </summary>
        public void Solution_GetWebinfoAsync() {
            this.Solution_GetWebinfoAsync(null);
        }
        
        public void Solution_GetWebinfoAsync(object userState) {
            // The field is checked and filled once, then shared by every later event-based call of
            // this operation.
            if ((this.Solution_GetWebinfoOperationCompleted == null)) {
                this.Solution_GetWebinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSolution_GetWebinfoOperationCompleted);
            }
            // Completion is routed to OnSolution_GetWebinfoOperationCompleted on the
            // synchronization context captured at this call.
            this.InvokeAsync("Solution_GetWebinfo", new object[0], this.Solution_GetWebinfoOperationCompleted, userState);
        }
        
        private void OnSolution_GetWebinfoOperationCompleted(object arg) {
            // The event is raised only when a handler is attached. The typed args wrap the raw
            // Results array, whose slot 0 is the ShopWebinfo.
            if ((this.Solution_GetWebinfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Solution_GetWebinfoCompleted(this, new Solution_GetWebinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Under Wrapped style, the parameter name becomes the child element name. Renaming the C#
        /// parameter therefore changes the XML sent on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Solution_SetEncoding", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Solution_SetEncoding([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Encoding) {
            // The single slot is serialized as the Encoding child element.
            object[] results = this.Invoke("Solution_SetEncoding", new object[] {
                        Encoding});
            // Unboxes slot 0 to bool; a null or non-bool value would throw rather than read as
            // false.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSolution_SetEncoding(string Encoding, System.AsyncCallback callback, object asyncState) {
            // Uses the same one-slot array as the blocking call, plus the callback and state used
            // to signal completion.
            return this.BeginInvoke("Solution_SetEncoding", new object[] {
                        Encoding}, callback, asyncState);
        }
        
        public bool EndSolution_SetEncoding(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the asynchronous call before slot 0 is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void Solution_SetEncodingAsync(string Encoding) {
            // Forwards with null state to the overload that does the work.
            this.Solution_SetEncodingAsync(Encoding, null);
        }
        
        public void Solution_SetEncodingAsync(string Encoding, object userState) {
            // Lazy delegate setup, as in the other event-based methods. The field is reused across
            // calls.
            if ((this.Solution_SetEncodingOperationCompleted == null)) {
                this.Solution_SetEncodingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSolution_SetEncodingOperationCompleted);
            }
            // Returns immediately; the outcome is delivered through Solution_SetEncodingCompleted.
            this.InvokeAsync("Solution_SetEncoding", new object[] {
                        Encoding}, this.Solution_SetEncodingOperationCompleted, userState);
        }
        
        private void OnSolution_SetEncodingOperationCompleted(object arg) {
            // Without a subscriber, the reply from this call is discarded.
            if ((this.Solution_SetEncodingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Solution_SetEncodingCompleted(this, new Solution_SetEncodingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six children in this order: the image path, two ints, and three bools. The reply
        /// is one string. For example, a width of 200 and a height of 150 go out as
        /// &lt;ThumbWidth&gt;200&lt;/ThumbWidth&gt;&lt;ThumbHeight&gt;150&lt;/ThumbHeight&gt;.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Solution_CreateThumb", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Solution_CreateThumb([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ImagePath, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ThumbWidth, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ThumbHeight, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool Crop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool Greyscale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool Watermark) {
            // The ints and bools are boxed into the array, and the bools are written as true or
            // false text. With Crop true and Greyscale false, the request carries
            // <Crop>true</Crop><Greyscale>false</Greyscale>.
            object[] results = this.Invoke("Solution_CreateThumb", new object[] {
                        ImagePath,
                        ThumbWidth,
                        ThumbHeight,
                        Crop,
                        Greyscale,
                        Watermark});
            // The reference cast returns null unchanged when slot 0 is null.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSolution_CreateThumb(string ImagePath, int ThumbWidth, int ThumbHeight, bool Crop, bool Greyscale, bool Watermark, System.AsyncCallback callback, object asyncState) {
            // This array must keep the same six-slot order as the blocking call, or the values
            // land in the wrong elements.
            return this.BeginInvoke("Solution_CreateThumb", new object[] {
                        ImagePath,
                        ThumbWidth,
                        ThumbHeight,
                        Crop,
                        Greyscale,
                        Watermark}, callback, asyncState);
        }
        
        public string EndSolution_CreateThumb(System.IAsyncResult asyncResult) {
            // Throws any captured failure first, then returns the string in slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void Solution_CreateThumbAsync(string ImagePath, int ThumbWidth, int ThumbHeight, bool Crop, bool Greyscale, bool Watermark) {
            // Forwards all six values with null state.
            this.Solution_CreateThumbAsync(ImagePath, ThumbWidth, ThumbHeight, Crop, Greyscale, Watermark, null);
        }
        
        public void Solution_CreateThumbAsync(string ImagePath, int ThumbWidth, int ThumbHeight, bool Crop, bool Greyscale, bool Watermark, object userState) {
            // The delegate is built on first use and then shared by every later event-based
            // thumbnail call.
            if ((this.Solution_CreateThumbOperationCompleted == null)) {
                this.Solution_CreateThumbOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSolution_CreateThumbOperationCompleted);
            }
            // The six values are copied into a fresh array in declaration order before the call is
            // queued.
            this.InvokeAsync("Solution_CreateThumb", new object[] {
                        ImagePath,
                        ThumbWidth,
                        ThumbHeight,
                        Crop,
                        Greyscale,
                        Watermark}, this.Solution_CreateThumbOperationCompleted, userState);
        }
        
        private void OnSolution_CreateThumbOperationCompleted(object arg) {
            // Raises Solution_CreateThumbCompleted only when a handler is attached.
            if ((this.Solution_CreateThumbCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Solution_CreateThumbCompleted(this, new Solution_CreateThumbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlArray on ImagePaths and on the return value makes each array a single element with
        /// repeated item children. For example, three paths become one ImagePaths element holding
        /// three item elements. IsNullable=false on the items means a null entry is not sent as a
        /// nil item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Solution_CreateThumbs", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] Solution_CreateThumbs([System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] ImagePaths, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ThumbWidth, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ThumbHeight, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool Crop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool Greyscale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool Watermark) {
            // ImagePaths occupies a single slot holding the whole array, not one slot per path.
            // The five values after it match the single-image call.
            object[] results = this.Invoke("Solution_CreateThumbs", new object[] {
                        ImagePaths,
                        ThumbWidth,
                        ThumbHeight,
                        Crop,
                        Greyscale,
                        Watermark});
            // Slot 0 holds the string array built from the reply's item children. Nothing here
            // checks that its length equals the number of paths sent.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginSolution_CreateThumbs(string[] ImagePaths, int ThumbWidth, int ThumbHeight, bool Crop, bool Greyscale, bool Watermark, System.AsyncCallback callback, object asyncState) {
            // Same slot layout as the blocking form, with the whole path array in the first slot.
            return this.BeginInvoke("Solution_CreateThumbs", new object[] {
                        ImagePaths,
                        ThumbWidth,
                        ThumbHeight,
                        Crop,
                        Greyscale,
                        Watermark}, callback, asyncState);
        }
        
        public string[] EndSolution_CreateThumbs(System.IAsyncResult asyncResult) {
            // Throws any failure from the call before casting slot 0 to string[].
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void Solution_CreateThumbsAsync(string[] ImagePaths, int ThumbWidth, int ThumbHeight, bool Crop, bool Greyscale, bool Watermark) {
            // Forwards with null state.
            this.Solution_CreateThumbsAsync(ImagePaths, ThumbWidth, ThumbHeight, Crop, Greyscale, Watermark, null);
        }
        
        public void Solution_CreateThumbsAsync(string[] ImagePaths, int ThumbWidth, int ThumbHeight, bool Crop, bool Greyscale, bool Watermark, object userState) {
            // The delegate is created once per instance and reused.
            if ((this.Solution_CreateThumbsOperationCompleted == null)) {
                this.Solution_CreateThumbsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSolution_CreateThumbsOperationCompleted);
            }
            // The array reference is placed in the slot, so the caller should leave the array
            // unchanged until the call completes.
            this.InvokeAsync("Solution_CreateThumbs", new object[] {
                        ImagePaths,
                        ThumbWidth,
                        ThumbHeight,
                        Crop,
                        Greyscale,
                        Watermark}, this.Solution_CreateThumbsOperationCompleted, userState);
        }
        
        private void OnSolution_CreateThumbsOperationCompleted(object arg) {
            // With no handler attached, the returned array is not kept.
            if ((this.Solution_CreateThumbsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Solution_CreateThumbsCompleted(this, new Solution_CreateThumbsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments. Each item child of the reply's array element becomes one
        /// SolutionLanguage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Solution_GetLanguages", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public SolutionLanguage[] Solution_GetLanguages() {
            object[] results = this.Invoke("Solution_GetLanguages", new object[0]);
            // The reference cast passes null through, so callers should allow for a null array as
            // well as an empty one.
            return ((SolutionLanguage[])(results[0]));
        }
        
        public System.IAsyncResult BeginSolution_GetLanguages(System.AsyncCallback callback, object asyncState) {
            // Begin half of the parameterless language query.
            return this.BeginInvoke("Solution_GetLanguages", new object[0], callback, asyncState);
        }
        
        public SolutionLanguage[] EndSolution_GetLanguages(System.IAsyncResult asyncResult) {
            // Throws any failure, otherwise returns the SolutionLanguage array from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((SolutionLanguage[])(results[0]));
        }
        
        public void Solution_GetLanguagesAsync() {
            // Forwards with null state.
            this.Solution_GetLanguagesAsync(null);
        }
        
        public void Solution_GetLanguagesAsync(object userState) {
            // Lazy delegate setup, reused by every later call.
            if ((this.Solution_GetLanguagesOperationCompleted == null)) {
                this.Solution_GetLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSolution_GetLanguagesOperationCompleted);
            }
            // Returns at once; the languages arrive through Solution_GetLanguagesCompleted.
            this.InvokeAsync("Solution_GetLanguages", new object[0], this.Solution_GetLanguagesOperationCompleted, userState);
        }
        
        private void OnSolution_GetLanguagesOperationCompleted(object arg) {
            // Raises the typed event only when a handler is attached.
            if ((this.Solution_GetLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Solution_GetLanguagesCompleted(this, new Solution_GetLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable=true on LanguageISO means a null argument is sent as an element marked
        /// xsi:nil instead of being left out, so the service sees an explicit null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Solution_SetLanguage", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Solution_SetLanguage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string LanguageISO) {
            // The single slot may hold null; it is then serialized as the nil element described
            // above.
            object[] results = this.Invoke("Solution_SetLanguage", new object[] {
                        LanguageISO});
            // Unboxes slot 0; a missing bool would throw instead of reading as false.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSolution_SetLanguage(string LanguageISO, System.AsyncCallback callback, object asyncState) {
            // Passes the same possibly-null value into BeginInvoke.
            return this.BeginInvoke("Solution_SetLanguage", new object[] {
                        LanguageISO}, callback, asyncState);
        }
        
        public bool EndSolution_SetLanguage(System.IAsyncResult asyncResult) {
            // Throws any failure from the call before unboxing slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void Solution_SetLanguageAsync(string LanguageISO) {
            // Forwards with null state.
            this.Solution_SetLanguageAsync(LanguageISO, null);
        }
        
        public void Solution_SetLanguageAsync(string LanguageISO, object userState) {
            // The delegate is created on first use and kept in the field.
            if ((this.Solution_SetLanguageOperationCompleted == null)) {
                this.Solution_SetLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSolution_SetLanguageOperationCompleted);
            }
            // The outcome is delivered through Solution_SetLanguageCompleted.
            this.InvokeAsync("Solution_SetLanguage", new object[] {
                        LanguageISO}, this.Solution_SetLanguageOperationCompleted, userState);
        }
        
        private void OnSolution_SetLanguageOperationCompleted(object arg) {
            // Without a handler, the bool reply is dropped.
            if ((this.Solution_SetLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Solution_SetLanguageCompleted(this, new Solution_SetLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one child element named module, lower case, because Wrapped style names each child
        /// after its parameter. The reply is a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#Solution_HasModule", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Solution_HasModule([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string module) {
            // The module name is placed in the array unchanged; no trimming or case change happens
            // here.
            object[] results = this.Invoke("Solution_HasModule", new object[] {
                        module});
            // Unboxes the bool from slot 0.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSolution_HasModule(string module, System.AsyncCallback callback, object asyncState) {
            // Same single-slot array, started without blocking.
            return this.BeginInvoke("Solution_HasModule", new object[] {
                        module}, callback, asyncState);
        }
        
        public bool EndSolution_HasModule(System.IAsyncResult asyncResult) {
            // Throws any failure, otherwise returns the bool.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void Solution_HasModuleAsync(string module) {
            // Forwards with null state.
            this.Solution_HasModuleAsync(module, null);
        }
        
        public void Solution_HasModuleAsync(string module, object userState) {
            // The delegate is built once and reused.
            if ((this.Solution_HasModuleOperationCompleted == null)) {
                this.Solution_HasModuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSolution_HasModuleOperationCompleted);
            }
            // Queues the call; the result comes back through Solution_HasModuleCompleted.
            this.InvokeAsync("Solution_HasModule", new object[] {
                        module}, this.Solution_HasModuleOperationCompleted, userState);
        }
        
        private void OnSolution_HasModuleOperationCompleted(object arg) {
            // Raises the event only when a handler is attached.
            if ((this.Solution_HasModuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Solution_HasModuleCompleted(this, new Solution_HasModuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one Fields string and returns a bool. XmlSerializer escapes markup characters in
        /// the string, so characters such as &lt; or &amp; arrive as text, not as nested elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_SetFields", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool User_SetFields([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Fields) {
            // The whole Fields value goes in one slot as one element; it is not split here.
            object[] results = this.Invoke("User_SetFields", new object[] {
                        Fields});
            // Unboxes the bool from slot 0.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginUser_SetFields(string Fields, System.AsyncCallback callback, object asyncState) {
            // Starts the same single-slot request without blocking.
            return this.BeginInvoke("User_SetFields", new object[] {
                        Fields}, callback, asyncState);
        }
        
        public bool EndUser_SetFields(System.IAsyncResult asyncResult) {
            // Throws any failure, otherwise returns the bool.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void User_SetFieldsAsync(string Fields) {
            // Forwards with null state.
            this.User_SetFieldsAsync(Fields, null);
        }
        
        public void User_SetFieldsAsync(string Fields, object userState) {
            // Lazy delegate creation, reused on later calls.
            if ((this.User_SetFieldsOperationCompleted == null)) {
                this.User_SetFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_SetFieldsOperationCompleted);
            }
            // The outcome is delivered through User_SetFieldsCompleted.
            this.InvokeAsync("User_SetFields", new object[] {
                        Fields}, this.User_SetFieldsOperationCompleted, userState);
        }
        
        private void OnUser_SetFieldsOperationCompleted(object arg) {
            // With no handler attached, the result is discarded.
            if ((this.User_SetFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.User_SetFieldsCompleted(this, new User_SetFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments. Each item child of the reply's array element becomes one User.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_GetAll", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public User[] User_GetAll() {
            object[] results = this.Invoke("User_GetAll", new object[0]);
            // The reference cast passes a null array through unchanged.
            return ((User[])(results[0]));
        }
        
        public System.IAsyncResult BeginUser_GetAll(System.AsyncCallback callback, object asyncState) {
            // Begin half of the parameterless user query.
            return this.BeginInvoke("User_GetAll", new object[0], callback, asyncState);
        }
        
        public User[] EndUser_GetAll(System.IAsyncResult asyncResult) {
            // Throws any failure, otherwise returns the User array.
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        public void User_GetAllAsync() {
            // Forwards with null state.
            this.User_GetAllAsync(null);
        }
        
        public void User_GetAllAsync(object userState) {
            // The delegate is created once and reused.
            if ((this.User_GetAllOperationCompleted == null)) {
                this.User_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_GetAllOperationCompleted);
            }
            // Queues the request; users arrive through User_GetAllCompleted.
            this.InvokeAsync("User_GetAll", new object[0], this.User_GetAllOperationCompleted, userState);
        }
        
        private void OnUser_GetAllOperationCompleted(object arg) {
            // Raises the typed event only when a handler is attached.
            if ((this.User_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.User_GetAllCompleted(this, new User_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Start and End are plain strings, so they are sent in whatever format the caller
        /// supplies. IsNullable=true on both sends a null bound as an explicit nil element instead
        /// of leaving it out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_GetAllByDate", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public User[] User_GetAllByDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string Start, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string End) {
            // Start comes before End, matching the declared parameter order.
            object[] results = this.Invoke("User_GetAllByDate", new object[] {
                        Start,
                        End});
            // Returns the User array from slot 0, or null if the slot is null.
            return ((User[])(results[0]));
        }
        
        public System.IAsyncResult BeginUser_GetAllByDate(string Start, string End, System.AsyncCallback callback, object asyncState) {
            // Keeps the same Start-then-End order as the blocking call.
            return this.BeginInvoke("User_GetAllByDate", new object[] {
                        Start,
                        End}, callback, asyncState);
        }
        
        public User[] EndUser_GetAllByDate(System.IAsyncResult asyncResult) {
            // Throws any failure, otherwise returns the User array.
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        public void User_GetAllByDateAsync(string Start, string End) {
            // Forwards both bounds with null state.
            this.User_GetAllByDateAsync(Start, End, null);
        }
        
        public void User_GetAllByDateAsync(string Start, string End, object userState) {
            // The delegate is built once and reused across calls.
            if ((this.User_GetAllByDateOperationCompleted == null)) {
                this.User_GetAllByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_GetAllByDateOperationCompleted);
            }
            // The result comes back through User_GetAllByDateCompleted.
            this.InvokeAsync("User_GetAllByDate", new object[] {
                        Start,
                        End}, this.User_GetAllByDateOperationCompleted, userState);
        }
        
        private void OnUser_GetAllByDateOperationCompleted(object arg) {
            // Without a handler, the returned users are not kept.
            if ((this.User_GetAllByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.User_GetAllByDateCompleted(this, new User_GetAllByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as User_GetAllByDate, with nullable Start and End strings, but it
        /// invokes its own operation name and returns that operation's User entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.obnelin.dk/service.php#User_GetAllNewsletterByDate", RequestNamespace="https://api.obnelin.dk/service.php", ResponseNamespace="https://api.obnelin.dk/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public User[] User_GetAllNewsletterByDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string Start, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string End) {
            // Start and End are placed in declaration order, as in User_GetAllByDate.
            object[] results = this.Invoke("User_GetAllNewsletterByDate", new object[] {
                        Start,
                        End});
            // The reference cast returns null unchanged when the reply's slot 0 is null.
            return ((User[])(results[0]));
        }
    }
}
