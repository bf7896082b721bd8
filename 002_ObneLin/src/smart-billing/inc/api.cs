namespace ObneLin {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public WebService() {
            this.Url = "https://api.shopservice.example/service.php";
        }
        
        /// <remarks/>
        public event Solution_ConnectCompletedEventHandler Solution_ConnectCompleted;
        
        /// <remarks/>
        public event Solution_GetWebinfoCompletedEventHandler Solution_GetWebinfoCompleted;
        
        /// <remarks/>
        public event Solution_SetEncodingCompletedEventHandler Solution_SetEncodingCompleted;
        
        /// <remarks/>
        public event Solution_CreateThumbCompletedEventHandler Solution_CreateThumbCompleted;
        
        /// <remarks/>
        public event Solution_CreateThumbsCompletedEventHandler Solution_CreateThumbsCompleted;
        
        /// <remarks/>
        public event Solution_GetLanguagesCompletedEventHandler Solution_GetLanguagesCompleted;
        
        /// <remarks/>
        public event Solution_SetLanguageCompletedEventHandler Solution_SetLanguageCompleted;
        
        /// <remarks/>
        public event Solution_HasModuleCompletedEventHandler Solution_HasModuleCompleted;
        
        /// <remarks/>
        public event User_SetFieldsCompletedEventHandler User_SetFieldsCompleted;
        
        /// <remarks/>
        public event User_GetAllCompletedEventHandler User_GetAllCompleted;
        
        /// <remarks/>
        public event User_GetAllByDateCompletedEventHandler User_GetAllByDateCompleted;
        
        /// <remarks/>
        public event User_GetAllNewsletterByDateCompletedEventHandler User_GetAllNewsletterByDateCompleted;
        
        /// <remarks/>
        public event User_GetByIdCompletedEventHandler User_GetByIdCompleted;
        
        /// <remarks/>
        public event User_GetByNameCompletedEventHandler User_GetByNameCompleted;
        
        /// <remarks/>
        public event User_GetByGroupCompletedEventHandler User_GetByGroupCompleted;
        
        /// <remarks/>
        public event User_GetAllNewsletterCompletedEventHandler User_GetAllNewsletterCompleted;
        
        /// <remarks/>
        public event User_CreateCompletedEventHandler User_CreateCompleted;
        
        /// <remarks/>
        public event User_UpdateCompletedEventHandler User_UpdateCompleted;
        
        /// <remarks/>
        public event User_CreateOrUpdateCompletedEventHandler User_CreateOrUpdateCompleted;
        
        /// <remarks/>
        public event User_DeleteCompletedEventHandler User_DeleteCompleted;
        
        /// <remarks/>
        public event User_GetGroupAllCompletedEventHandler User_GetGroupAllCompleted;
        
        /// <remarks/>
        public event User_GetGroupByIdCompletedEventHandler User_GetGroupByIdCompleted;
        
        /// <remarks/>
        public event User_CreateGroupCompletedEventHandler User_CreateGroupCompleted;
        
        /// <remarks/>
        public event User_UpdateGroupCompletedEventHandler User_UpdateGroupCompleted;
        
        /// <remarks/>
        public event User_DeleteGroupCompletedEventHandler User_DeleteGroupCompleted;

        /// <remarks/>
        public event Newsletter_GetCustomFieldByIdCompletedEventHandler Newsletter_GetCustomFieldByIdCompleted;
        /// <remarks/>
        public event Newsletter_GetCustomFieldByGroupCompletedEventHandler Newsletter_GetCustomFieldByGroupCompleted;
        
        /// <remarks/>
        public event Newsletter_DeleteCustomFieldCompletedEventHandler Newsletter_DeleteCustomFieldCompleted;

        /// <remarks/>
        public event Category_GetByIdCompletedEventHandler Category_GetByIdCompleted;
        
        /// <remarks/>
        public event Category_GetAllCompletedEventHandler Category_GetAllCompleted;
        
        /// <remarks/>
        public event Category_UpdateTitleCompletedEventHandler Category_UpdateTitleCompleted;
        
        /// <remarks/>
        public event Category_CreateCompletedEventHandler Category_CreateCompleted;
        
        /// <remarks/>
        public event Category_UpdateCompletedEventHandler Category_UpdateCompleted;
        
        /// <remarks/>
        public event Category_CreateOrUpdateCompletedEventHandler Category_CreateOrUpdateCompleted;
        
        /// <remarks/>
        public event Category_DeleteCompletedEventHandler Category_DeleteCompleted;
        
        /// <remarks/>
        public event Category_GetPicturesCompletedEventHandler Category_GetPicturesCompleted;
        
        /// <remarks/>
        public event Category_CreatePictureCompletedEventHandler Category_CreatePictureCompleted;
        
        /// <remarks/>
        public event Category_UpdatePictureCompletedEventHandler Category_UpdatePictureCompleted;
        
        /// <remarks/>
        public event Category_DeletePictureCompletedEventHandler Category_DeletePictureCompleted;
        
        /// <remarks/>
        public event Product_GetDiscountsCompletedEventHandler Product_GetDiscountsCompleted;
        
        /// <remarks/>
        public event Product_GetDiscountCompletedEventHandler Product_GetDiscountCompleted;
        
        /// <remarks/>
        public event Product_CreateDiscountCompletedEventHandler Product_CreateDiscountCompleted;
        
        /// <remarks/>
        public event Product_UpdateDiscountCompletedEventHandler Product_UpdateDiscountCompleted;
        
        /// <remarks/>
        public event Product_DeleteDiscountCompletedEventHandler Product_DeleteDiscountCompleted;
        
        /// <remarks/>
        public event Product_DeleteAllDiscountsCompletedEventHandler Product_DeleteAllDiscountsCompleted;
        
        /// <remarks/>
        public event Product_GetDiscountAccumulativeCompletedEventHandler Product_GetDiscountAccumulativeCompleted;
        
        /// <remarks/>
        public event Product_GetDiscountsAccumulativeCompletedEventHandler Product_GetDiscountsAccumulativeCompleted;
        
        /// <remarks/>
        public event Product_GetDiscountsAccumulativeAllCompletedEventHandler Product_GetDiscountsAccumulativeAllCompleted;
        
        /// <remarks/>
        public event Product_GetDiscountsAccumulativeByUserCompletedEventHandler Product_GetDiscountsAccumulativeByUserCompleted;
        
        /// <remarks/>
        public event Product_GetDiscountsAccumulativeByUserGroupCompletedEventHandler Product_GetDiscountsAccumulativeByUserGroupCompleted;
        
        /// <remarks/>
        public event Product_GetDiscountsAccumulativeByProductGroupCompletedEventHandler Product_GetDiscountsAccumulativeByProductGroupCompleted;
        
        /// <remarks/>
        public event Product_UpdateDiscountAccumulativeCompletedEventHandler Product_UpdateDiscountAccumulativeCompleted;
        
        /// <remarks/>
        public event Product_CreateDiscountAccumulativeCompletedEventHandler Product_CreateDiscountAccumulativeCompleted;
        
        /// <remarks/>
        public event Product_DeleteDiscountAccumulativeCompletedEventHandler Product_DeleteDiscountAccumulativeCompleted;
        
        /// <remarks/>
        public event Product_DeleteAllDiscountAccumulativesCompletedEventHandler Product_DeleteAllDiscountAccumulativesCompleted;
        
        /// <remarks/>
        public event Product_DeleteAllDiscountAccumulativeByProductGroupCompletedEventHandler Product_DeleteAllDiscountAccumulativeByProductGroupCompleted;
        
        /// <remarks/>
        public event Product_GetUnitByIdCompletedEventHandler Product_GetUnitByIdCompleted;
        
        /// <remarks/>
        public event Product_GetUnitAllCompletedEventHandler Product_GetUnitAllCompleted;
        
        /// <remarks/>
        public event Product_CreateUnitCompletedEventHandler Product_CreateUnitCompleted;
        
        /// <remarks/>
        public event Product_UpdateUnitCompletedEventHandler Product_UpdateUnitCompleted;
        
        /// <remarks/>
        public event Product_DeleteUnitCompletedEventHandler Product_DeleteUnitCompleted;
        
        /// <remarks/>
        public event Currency_GetAllCompletedEventHandler Currency_GetAllCompleted;
        
        /// <remarks/>
        public event Currency_GetByIsoCompletedEventHandler Currency_GetByIsoCompleted;
        
        /// <remarks/>
        public event Currency_CreateCompletedEventHandler Currency_CreateCompleted;
        
        /// <remarks/>
        public event Currency_UpdateCompletedEventHandler Currency_UpdateCompleted;
        
        /// <remarks/>
        public event Currency_DeleteCompletedEventHandler Currency_DeleteCompleted;
        
        /// <remarks/>
        public event Order_SetFieldsCompletedEventHandler Order_SetFieldsCompleted;
        
        /// <remarks/>
        public event Order_GetAllCompletedEventHandler Order_GetAllCompleted;
        
        /// <remarks/>
        public event Order_CompleteTransactionCompletedEventHandler Order_CompleteTransactionCompleted;
        
        /// <remarks/>
        public event Order_CancelTransactionCompletedEventHandler Order_CancelTransactionCompleted;
        
        /// <remarks/>
        public event Order_LowerTransactionCompletedEventHandler Order_LowerTransactionCompleted;
        
        /// <remarks/>
        public event Order_GetByDateCompletedEventHandler Order_GetByDateCompleted;
    }
}
