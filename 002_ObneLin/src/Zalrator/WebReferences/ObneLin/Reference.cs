namespace ObneLin {
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event Order_GetByDateAndUserCompletedEventHandler Order_GetByDateAndUserCompleted;
        
        public event Order_GetByNumberCompletedEventHandler Order_GetByNumberCompleted;
        
        public event Order_GetByStatusCompletedEventHandler Order_GetByStatusCompleted;
        
        public event Order_GetByIdCompletedEventHandler Order_GetByIdCompleted;
        
        public event Order_CreateCompletedEventHandler Order_CreateCompleted;
        
        public event Order_GetCurrencyCompletedEventHandler Order_GetCurrencyCompleted;
        
        public event Order_GetCustomerCompletedEventHandler Order_GetCustomerCompleted;
        
        public event Order_GetDeliveryCompletedEventHandler Order_GetDeliveryCompleted;
        
        public event Order_GetDiscountCodesCompletedEventHandler Order_GetDiscountCodesCompleted;
        
        public event Order_SetOrderLineFieldsCompletedEventHandler Order_SetOrderLineFieldsCompleted;
        
        public event Order_GetLinesCompletedEventHandler Order_GetLinesCompleted;
        
        public event Order_GetLineAddressesCompletedEventHandler Order_GetLineAddressesCompleted;
        
        public event Order_GetPackingCompletedEventHandler Order_GetPackingCompleted;
        
        public event Order_GetPaymentCompletedEventHandler Order_GetPaymentCompleted;
        
        public event Order_GetTransactionsCompletedEventHandler Order_GetTransactionsCompleted;
        
        public event Order_UpdateStatusCompletedEventHandler Order_UpdateStatusCompleted;
        
        public event Order_UpdateTrackingCodeCompletedEventHandler Order_UpdateTrackingCodeCompleted;
        
        public event Order_UpdateLineTrackingCodeCompletedEventHandler Order_UpdateLineTrackingCodeCompleted;
        
        public event Order_UpdateCommentCompletedEventHandler Order_UpdateCommentCompleted;
        
        public event Order_GetFileDownloadCompletedEventHandler Order_GetFileDownloadCompleted;
        
        public event Product_SetFieldsCompletedEventHandler Product_SetFieldsCompleted;
        
        public event Product_GetAllCompletedEventHandler Product_GetAllCompleted;
        
        public event Product_GetByUpdatedDateCompletedEventHandler Product_GetByUpdatedDateCompleted;
        
        public event Product_GetByCategoryCompletedEventHandler Product_GetByCategoryCompleted;
        
        public event Product_GetByCategoryAndSecondaryCompletedEventHandler Product_GetByCategoryAndSecondaryCompleted;
        
        public event Product_GetByIdCompletedEventHandler Product_GetByIdCompleted;
        
        public event Product_GetByItemNumberCompletedEventHandler Product_GetByItemNumberCompleted;
        
        public event Product_CreateCompletedEventHandler Product_CreateCompleted;
        
        public event Product_UpdateCompletedEventHandler Product_UpdateCompleted;
        
        public event Product_CreateOrUpdateCompletedEventHandler Product_CreateOrUpdateCompleted;
        
        public event Product_GetAdditionalsCompletedEventHandler Product_GetAdditionalsCompleted;
        
        public event Product_GetAdditionalTypesAllCompletedEventHandler Product_GetAdditionalTypesAllCompleted;
        
        public event Product_GetAdditionalTypesCompletedEventHandler Product_GetAdditionalTypesCompleted;
        
        public event Product_AddAdditionalTypeCompletedEventHandler Product_AddAdditionalTypeCompleted;
        
        public event Product_RemoveAdditionalTypeCompletedEventHandler Product_RemoveAdditionalTypeCompleted;
        
        public event Product_CreateCustomDataCompletedEventHandler Product_CreateCustomDataCompleted;
        
        public event Product_UpdateCustomDataCompletedEventHandler Product_UpdateCustomDataCompleted;
        
        public event Product_GetCustomDataAllCompletedEventHandler Product_GetCustomDataAllCompleted;
        
        public event Product_GetCustomDataCompletedEventHandler Product_GetCustomDataCompleted;
        
        public event Product_GetCustomDataByIdCompletedEventHandler Product_GetCustomDataByIdCompleted;
        
        public event Product_GetCustomDataByTypeCompletedEventHandler Product_GetCustomDataByTypeCompleted;
        
        public event Product_CreateCustomDataTypeCompletedEventHandler Product_CreateCustomDataTypeCompleted;
        
        public event Product_UpdateCustomDataTypeCompletedEventHandler Product_UpdateCustomDataTypeCompleted;
        
        public event Product_AddCustomDataCompletedEventHandler Product_AddCustomDataCompleted;
        
        public event Product_RemoveCustomDataCompletedEventHandler Product_RemoveCustomDataCompleted;
        
        public event Product_UpdateCustomTextDataCompletedEventHandler Product_UpdateCustomTextDataCompleted;
        
        public event Product_DeleteCustomDataCompletedEventHandler Product_DeleteCustomDataCompleted;
        
        public event Product_GetCustomDataTypeCompletedEventHandler Product_GetCustomDataTypeCompleted;
        
        public event Product_GetCustomDataTypeAllCompletedEventHandler Product_GetCustomDataTypeAllCompleted;
        
        public event Product_DeleteCustomDataTypeCompletedEventHandler Product_DeleteCustomDataTypeCompleted;
        
        public event Product_GetDiscountGroupCompletedEventHandler Product_GetDiscountGroupCompleted;
        
        public event DiscountGroup_GetByIdCompletedEventHandler DiscountGroup_GetByIdCompleted;
        
        public event DiscountGroup_GetByTitleCompletedEventHandler DiscountGroup_GetByTitleCompleted;
        
        public event DiscountGroup_GetAllCompletedEventHandler DiscountGroup_GetAllCompleted;
        
        public event DiscountGroup_CreateCompletedEventHandler DiscountGroup_CreateCompleted;
        
        public event DiscountGroup_UpdateCompletedEventHandler DiscountGroup_UpdateCompleted;
        
        public event DiscountGroup_DeleteCompletedEventHandler DiscountGroup_DeleteCompleted;
        
        public event DiscountGroupProduct_GetByIdCompletedEventHandler DiscountGroupProduct_GetByIdCompleted;
        
        public event DiscountGroupProduct_GetByTitleCompletedEventHandler DiscountGroupProduct_GetByTitleCompleted;
        
        public event DiscountGroupProduct_GetAllCompletedEventHandler DiscountGroupProduct_GetAllCompleted;
        
        public event DiscountGroupProduct_CreateCompletedEventHandler DiscountGroupProduct_CreateCompleted;
        
        public event DiscountGroupProduct_UpdateCompletedEventHandler DiscountGroupProduct_UpdateCompleted;
        
        public event DiscountGroupProduct_DeleteCompletedEventHandler DiscountGroupProduct_DeleteCompleted;
        
        public event Product_GetExtraBuyRelationsCompletedEventHandler Product_GetExtraBuyRelationsCompleted;
        
        public event Product_CreateExtraBuyRelationCompletedEventHandler Product_CreateExtraBuyRelationCompleted;
        
        public event Product_UpdateExtraBuyRelationCompletedEventHandler Product_UpdateExtraBuyRelationCompleted;
        
        public event Product_DeleteExtraBuyRelationCompletedEventHandler Product_DeleteExtraBuyRelationCompleted;
        
        public event Product_GetAllExtraBuyCategoryCompletedEventHandler Product_GetAllExtraBuyCategoryCompleted;
        
        public event Product_GetExtraBuyCategoryCompletedEventHandler Product_GetExtraBuyCategoryCompleted;
        
        public event Product_CreateExtraBuyCategoryCompletedEventHandler Product_CreateExtraBuyCategoryCompleted;
        
        public event Product_UpdateExtraBuyCategoryCompletedEventHandler Product_UpdateExtraBuyCategoryCompleted;
    }
}
