namespace ObneLin {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event Product_DeleteExtraBuyCategoryCompletedEventHandler Product_DeleteExtraBuyCategoryCompleted;
        
        public event Product_SetVariantFieldsCompletedEventHandler Product_SetVariantFieldsCompleted;
        
        public event Product_GetVariantsCompletedEventHandler Product_GetVariantsCompleted;
        
        public event Product_GetVariantsByItemNumberCompletedEventHandler Product_GetVariantsByItemNumberCompleted;
        
        public event Product_GetVariantByIdCompletedEventHandler Product_GetVariantByIdCompleted;
        
        public event Product_CreateOrUpdateVariantTypeCompletedEventHandler Product_CreateOrUpdateVariantTypeCompleted;
        
        public event Product_UpdateVariantTypeCompletedEventHandler Product_UpdateVariantTypeCompleted;
        
        public event Product_GetVariantTypeCompletedEventHandler Product_GetVariantTypeCompleted;
        
        public event Product_CreateOrUpdateVariantTypeValueCompletedEventHandler Product_CreateOrUpdateVariantTypeValueCompleted;
        
        public event Product_UpdateVariantTypeValueCompletedEventHandler Product_UpdateVariantTypeValueCompleted;
        
        public event Product_GetVariantTypeValuesCompletedEventHandler Product_GetVariantTypeValuesCompleted;
        
        public event Product_GetVariantTypeValuesByTypeCompletedEventHandler Product_GetVariantTypeValuesByTypeCompleted;
        
        public event Product_GetVariantTypeValueCompletedEventHandler Product_GetVariantTypeValueCompleted;
        
        public event Product_CreateVariantCompletedEventHandler Product_CreateVariantCompleted;
        
        public event Product_UpdateVariantCompletedEventHandler Product_UpdateVariantCompleted;
        
        public event Product_CreateOrUpdateVariantCompletedEventHandler Product_CreateOrUpdateVariantCompleted;
        
        public event Product_DeleteCompletedEventHandler Product_DeleteCompleted;
        
        public event Product_DeleteVariantCompletedEventHandler Product_DeleteVariantCompleted;
        
        public event Product_GetDeliveryTimeCompletedEventHandler Product_GetDeliveryTimeCompleted;
        
        public event Product_GetDeliveryTimeAllCompletedEventHandler Product_GetDeliveryTimeAllCompleted;
        
        public event Product_CreateDeliveryTimeCompletedEventHandler Product_CreateDeliveryTimeCompleted;
        
        public event Product_UpdateDeliveryTimeCompletedEventHandler Product_UpdateDeliveryTimeCompleted;
        
        public event Product_DeleteDeliveryTimeCompletedEventHandler Product_DeleteDeliveryTimeCompleted;
        
        public event Product_GetDeliveryCountryCompletedEventHandler Product_GetDeliveryCountryCompleted;
        
        public event Product_GetDeliveryCountryAllCompletedEventHandler Product_GetDeliveryCountryAllCompleted;
        
        public event Product_CreateDeliveryCountryCompletedEventHandler Product_CreateDeliveryCountryCompleted;
        
        public event Product_UpdateDeliveryCountryCompletedEventHandler Product_UpdateDeliveryCountryCompleted;
        
        public event Product_DeleteDeliveryCountryCompletedEventHandler Product_DeleteDeliveryCountryCompleted;
        
        public event Product_GetTagsCompletedEventHandler Product_GetTagsCompleted;
        
        public event Product_GetPicturesCompletedEventHandler Product_GetPicturesCompleted;
        
        public event Product_CreatePictureCompletedEventHandler Product_CreatePictureCompleted;
        
        public event Product_UpdatePictureCompletedEventHandler Product_UpdatePictureCompleted;
        
        public event Product_DeletePictureCompletedEventHandler Product_DeletePictureCompleted;
        
        public event Product_GetFilesCompletedEventHandler Product_GetFilesCompleted;
        
        public event Product_CreateFileCompletedEventHandler Product_CreateFileCompleted;
        
        public event Product_UpdateFileCompletedEventHandler Product_UpdateFileCompleted;
        
        public event Product_DeleteFileCompletedEventHandler Product_DeleteFileCompleted;
        
        public event Product_GetSecondaryCategoriesCompletedEventHandler Product_GetSecondaryCategoriesCompleted;
        
        public event Page_GetPicturesCompletedEventHandler Page_GetPicturesCompleted;
        
        public event Page_GetPictureThumbnailsCompletedEventHandler Page_GetPictureThumbnailsCompleted;
        
        public event PageText_SetFieldsCompletedEventHandler PageText_SetFieldsCompleted;
        
        public event PageText_GetByIdCompletedEventHandler PageText_GetByIdCompleted;
        
        public event PageText_GetByIdsCompletedEventHandler PageText_GetByIdsCompleted;
        
        public event PageText_GetByLinkCompletedEventHandler PageText_GetByLinkCompleted;
        
        public event PageText_CreateCompletedEventHandler PageText_CreateCompleted;

        public event PageText_SetThumbOptionsCompletedEventHandler PageText_SetThumbOptionsCompleted;
        
        public event Delivery_GetByLocationCompletedEventHandler Delivery_GetByLocationCompleted;
        
        public event Payment_GetByCountryCompletedEventHandler Payment_GetByCountryCompleted;
        
        public event Product_SearchCompletedEventHandler Product_SearchCompleted;
        
        public event Discount_GetByIdCompletedEventHandler Discount_GetByIdCompleted;
        
        public event Discount_GetAllCompletedEventHandler Discount_GetAllCompleted;
        
        public event Discount_CreateCompletedEventHandler Discount_CreateCompleted;
        
        public event Discount_UpdateCompletedEventHandler Discount_UpdateCompleted;
        
        public event Discount_DeleteCompletedEventHandler Discount_DeleteCompleted;
        
        public event SEORedirect_GetByIdCompletedEventHandler SEORedirect_GetByIdCompleted;
        
        public event SEORedirect_GetAllCompletedEventHandler SEORedirect_GetAllCompleted;
        
        public event SEORedirect_DeleteCompletedEventHandler SEORedirect_DeleteCompleted;
        
        public event Solution_CreateCustomDataTypeCompletedEventHandler Solution_CreateCustomDataTypeCompleted;
        
        public event Solution_UpdateCustomDataTypeCompletedEventHandler Solution_UpdateCustomDataTypeCompleted;
        
        public event Solution_CreateCustomDataCompletedEventHandler Solution_CreateCustomDataCompleted;
        
        public event Solution_UpdateCustomDataCompletedEventHandler Solution_UpdateCustomDataCompleted;
        
        public event Solution_DeleteCustomDataCompletedEventHandler Solution_DeleteCustomDataCompleted;
        
        public event Solution_GetCustomDataTypeAllCompletedEventHandler Solution_GetCustomDataTypeAllCompleted;
        
        public event Solution_DeleteCustomDataTypeCompletedEventHandler Solution_DeleteCustomDataTypeCompleted;
        
        public event User_AddCustomDataBindCompletedEventHandler User_AddCustomDataBindCompleted;
        
        public event User_RemoveCustomDataBindCompletedEventHandler User_RemoveCustomDataBindCompleted;
        
        public event User_UpdateCustomDataTextBindCompletedEventHandler User_UpdateCustomDataTextBindCompleted;
        
        public event Sites_GetAllCompletedEventHandler Sites_GetAllCompleted;
        
        public event VatGroup_GetAllCompletedEventHandler VatGroup_GetAllCompleted;
        
        public event VatGroup_GetByIdCompletedEventHandler VatGroup_GetByIdCompleted;
        
        public event VatGroup_CreateCompletedEventHandler VatGroup_CreateCompleted;
    }
}
