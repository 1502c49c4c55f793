namespace TalnoVo.Feedback.Part.UserFeedbackProcessorService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TalnoVo.UserFeedbackProcesor", ConfigurationName="UserFeedbackProcessorService.UserFeedbackProcessorService")]
    public interface UserFeedbackProcessorService {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalnoVo.Feedback.Part.UserFeedbackProcessorService.Attachment))]
        [System.ServiceModel.OperationContractAttribute(Action="ufp:ReportError", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string ReportError(string anErrorTicket, string aLicenseNo, string anEmail, string aPhoneNo, string aName, string aCompanyName, string anAddress, string anUsedSoftware, string anErrorDescription, bool aForceSendToIS, bool aCopyToSender, TalnoVo.Feedback.Part.UserFeedbackProcessorService.Attachment[] anAttachment);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalnoVo.Feedback.Part.UserFeedbackProcessorService.Attachment))]
        [System.ServiceModel.OperationContractAttribute(Action="ufp:ReportActivationError", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string ReportActivationError(string anErrorTicket, string aLicenseNo, string anEmail, string aPhoneNo, string aName, string aCompanyName, string anAddress, string anUsedSoftware, string anErrorDescription, bool aForceSendToIS, bool aCopyToSender, TalnoVo.Feedback.Part.UserFeedbackProcessorService.Attachment[] anAttachment);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalnoVo.Feedback.Part.UserFeedbackProcessorService.Attachment))]
        [System.ServiceModel.OperationContractAttribute(Action="ufp:ReportErrorV2", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string ReportErrorV2(string aSubject, string aLicenseNo, string anEmail, string aPhoneNo, string aName, string aCompanyName, string anAddress, string anUsedSoftware, string anErrorDescription, bool aForceSendToIS, bool aCopyToSender, TalnoVo.Feedback.Part.UserFeedbackProcessorService.Attachment[] anAttachment);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalnoVo.Feedback.Part.UserFeedbackProcessorService.Attachment))]
        [System.ServiceModel.OperationContractAttribute(Action="ufp:ReportErrorV3", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string ReportErrorV3(string aSubject, string aMessage, string aLocalizedLinksCaption, string anEmail, bool aForceSendToIS, bool aCopyToSender, string aPartnerEMail, TalnoVo.Feedback.Part.UserFeedbackProcessorService.Attachment[] anAttachment);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TalnoVo.Feedback.Part.UserFeedbackProcessorService.Attachment))]
        [System.ServiceModel.OperationContractAttribute(Action="ufp:SaveAttachmentPart", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool SaveAttachmentPart(string aFileName, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] aDataPart, bool aIsPartner);
    }
}
