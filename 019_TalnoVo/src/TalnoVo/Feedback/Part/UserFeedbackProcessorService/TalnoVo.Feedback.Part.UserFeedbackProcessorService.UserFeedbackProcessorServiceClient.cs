namespace TalnoVo.Feedback.Part.UserFeedbackProcessorService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserFeedbackProcessorServiceClient : System.ServiceModel.ClientBase<UserFeedbackProcessorService>, UserFeedbackProcessorService {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserFeedbackProcessorServiceClient() : 
                base() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserFeedbackProcessorServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserFeedbackProcessorServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserFeedbackProcessorServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserFeedbackProcessorServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ReportError(
                    string applicationName, 
                    string userName, 
                    string isAuthenticated, 
                    string computerName, 
                    string browserInformation, 
                    string appBaseUrl, 
                    string errorMessage, 
                    string exceptionSource, 
                    string callStack, 
                    bool isUnhandledException, 
                    bool sendInParts, 
                    Attachment[] attachments) {
            return base.Channel.ReportError(applicationName, userName, isAuthenticated, computerName, browserInformation, appBaseUrl, errorMessage, exceptionSource, callStack, isUnhandledException, sendInParts, attachments);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ReportActivationError(
                    string applicationName, 
                    string userName, 
                    string isAuthenticated, 
                    string computerName, 
                    string browserInformation, 
                    string appBaseUrl, 
                    string errorMessage, 
                    string exceptionSource, 
                    string callStack, 
                    bool isUnhandledException, 
                    bool sendInParts, 
                    Attachment[] attachments) {
            return base.Channel.ReportActivationError(applicationName, userName, isAuthenticated, computerName, browserInformation, appBaseUrl, errorMessage, exceptionSource, callStack, isUnhandledException, sendInParts, attachments);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ReportErrorV2(
                    string applicationName, 
                    string userName, 
                    string isAuthenticated, 
                    string computerName, 
                    string browserInformation, 
                    string appBaseUrl, 
                    string errorMessage, 
                    string exceptionSource, 
                    string callStack, 
                    bool isUnhandledException, 
                    bool sendInParts, 
                    Attachment[] attachments) {
            return base.Channel.ReportErrorV2(applicationName, userName, isAuthenticated, computerName, browserInformation, appBaseUrl, errorMessage, exceptionSource, callStack, isUnhandledException, sendInParts, attachments);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ReportErrorV3(
                    string applicationName, 
                    string userName, 
                    string isAuthenticated, 
                    string computerName, 
                    bool sendInParts, 
                    bool isUnhandledException, 
                    string errorPackage, 
                    Attachment[] attachments) {
            return base.Channel.ReportErrorV3(applicationName, userName, isAuthenticated, computerName, sendInParts, isUnhandledException, errorPackage, attachments);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SaveAttachmentPart(string attachmentID, byte[] attachmentPart, bool isLastPart) {
            return base.Channel.SaveAttachmentPart(attachmentID, attachmentPart, isLastPart);
        }
    }
}
