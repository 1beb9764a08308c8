namespace GetFileBankSap.GetBankDocument {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Y95U890AY_WS_InsertPaymentFileClient : System.ServiceModel.ClientBase<Y95U890AY_WS_InsertPaymentFile>, Y95U890AY_WS_InsertPaymentFile {

        public Y95U890AY_WS_InsertPaymentFileClient() {
        }

        public Y95U890AY_WS_InsertPaymentFileClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public Y95U890AY_WS_InsertPaymentFileClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public Y95U890AY_WS_InsertPaymentFileClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public Y95U890AY_WS_InsertPaymentFileClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateResponse Y95U890AY_WS_InsertPaymentFile.Create(CreateRequest request) {
            return base.Channel.Create(request);
        }

        public ZBO_GetDocumentFilePaymentFile_ViewCreateConfirmationMessage_sync Create(ZBO_GetDocumentFilePaymentFile_ViewCreateRequestMessage_sync ZBO_GetDocumentFilePaymentFile_ViewCreateRequest_sync) {
            CreateRequest inValue = new CreateRequest();
            inValue.ZBO_GetDocumentFilePaymentFile_ViewCreateRequest_sync = ZBO_GetDocumentFilePaymentFile_ViewCreateRequest_sync;
            CreateResponse retVal = ((Y95U890AY_WS_InsertPaymentFile)(this)).Create(inValue);
            return retVal.ZBO_GetDocumentFilePaymentFile_ViewCreateConfirmation_sync;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateResponse> Y95U890AY_WS_InsertPaymentFile.CreateAsync(CreateRequest request) {
            return base.Channel.CreateAsync(request);
        }

        public System.Threading.Tasks.Task<CreateResponse> CreateAsync(ZBO_GetDocumentFilePaymentFile_ViewCreateRequestMessage_sync ZBO_GetDocumentFilePaymentFile_ViewCreateRequest_sync) {
            CreateRequest inValue = new CreateRequest();
            inValue.ZBO_GetDocumentFilePaymentFile_ViewCreateRequest_sync = ZBO_GetDocumentFilePaymentFile_ViewCreateRequest_sync;
            return ((Y95U890AY_WS_InsertPaymentFile)(this)).CreateAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateResponse Y95U890AY_WS_InsertPaymentFile.Update(UpdateRequest request) {
            return base.Channel.Update(request);
        }

        public ZBO_GetDocumentFilePaymentFile_ViewUpdateConfirmationMessage_sync Update(ZBO_GetDocumentFilePaymentFile_ViewUpdateRequestMessage_sync ZBO_GetDocumentFilePaymentFile_ViewUpdateRequest_sync) {
            UpdateRequest inValue = new UpdateRequest();
            inValue.ZBO_GetDocumentFilePaymentFile_ViewUpdateRequest_sync = ZBO_GetDocumentFilePaymentFile_ViewUpdateRequest_sync;
            UpdateResponse retVal = ((Y95U890AY_WS_InsertPaymentFile)(this)).Update(inValue);
            return retVal.ZBO_GetDocumentFilePaymentFile_ViewUpdateConfirmation_sync;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateResponse> Y95U890AY_WS_InsertPaymentFile.UpdateAsync(UpdateRequest request) {
            return base.Channel.UpdateAsync(request);
        }

        public System.Threading.Tasks.Task<UpdateResponse> UpdateAsync(ZBO_GetDocumentFilePaymentFile_ViewUpdateRequestMessage_sync ZBO_GetDocumentFilePaymentFile_ViewUpdateRequest_sync) {
            UpdateRequest inValue = new UpdateRequest();
            inValue.ZBO_GetDocumentFilePaymentFile_ViewUpdateRequest_sync = ZBO_GetDocumentFilePaymentFile_ViewUpdateRequest_sync;
            return ((Y95U890AY_WS_InsertPaymentFile)(this)).UpdateAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateDocResponse Y95U890AY_WS_InsertPaymentFile.CreateDoc(CreateDocRequest request) {
            return base.Channel.CreateDoc(request);
        }

        public ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocConfirmationMessage_sync CreateDoc(ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_syncMessage ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_sync) {
            CreateDocRequest inValue = new CreateDocRequest();
            inValue.ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_sync = ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_sync;
            CreateDocResponse retVal = ((Y95U890AY_WS_InsertPaymentFile)(this)).CreateDoc(inValue);
            return retVal.ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocConfirmation_sync;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateDocResponse> Y95U890AY_WS_InsertPaymentFile.CreateDocAsync(CreateDocRequest request) {
            return base.Channel.CreateDocAsync(request);
        }

        public System.Threading.Tasks.Task<CreateDocResponse> CreateDocAsync(ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_syncMessage ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_sync) {
            CreateDocRequest inValue = new CreateDocRequest();
            inValue.ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_sync = ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_sync;
            return ((Y95U890AY_WS_InsertPaymentFile)(this)).CreateDocAsync(inValue);
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/AP/Common/GDT")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    public enum ActionCode {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/BASIS/Global")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    public enum AgencyIdentificationCode {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,
        
        [System.Xml.Serialization.XmlEnumAttribute("84")]
        Item84,
        
        [System.Xml.Serialization.XmlEnumAttribute("107")]
        Item107,
        
        [System.Xml.Serialization.XmlEnumAttribute("109")]
        Item109,
        
        [System.Xml.Serialization.XmlEnumAttribute("112")]
        Item112,
        
        [System.Xml.Serialization.XmlEnumAttribute("113")]
        Item113,
        
        [System.Xml.Serialization.XmlEnumAttribute("114")]
        Item114,
        
        [System.Xml.Serialization.XmlEnumAttribute("116")]
        Item116,
        
        [System.Xml.Serialization.XmlEnumAttribute("117")]
        Item117,
        
        [System.Xml.Serialization.XmlEnumAttribute("124")]
        Item124,
        
        [System.Xml.Serialization.XmlEnumAttribute("130")]
        Item130,
        
        [System.Xml.Serialization.XmlEnumAttribute("131")]
        Item131,
        
        [System.Xml.Serialization.XmlEnumAttribute("138")]
        Item138,
        
        [System.Xml.Serialization.XmlEnumAttribute("142")]
        Item142,
        
        [System.Xml.Serialization.XmlEnumAttribute("146")]
        Item146,
        
        [System.Xml.Serialization.XmlEnumAttribute("262")]
        Item262,
        
        [System.Xml.Serialization.XmlEnumAttribute("296")]
        Item296,
        
        [System.Xml.Serialization.XmlEnumAttribute("310")]
        Item310,
    }

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://0005031683-one-off.sap.com/Y95U890AY_", ConfigurationName="GetBankDocument.Y95U890AY_WS_InsertPaymentFile")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface Y95U890AY_WS_InsertPaymentFile {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://0005031683-one-off.sap.com/Y95U890AY_/Y95U890AY_WS_InsertPaymentFile/CreateRe" +
            "quest", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(StandardFaultMessage), Action="http://0005031683-one-off.sap.com/Y95U890AY_/Y95U890AY_WS_InsertPaymentFile/CreateRe" +
            "quest", Name="StandardFaultMessage", Namespace="http://sap.com/xi/AP/Common/Global")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateResponse Create(CreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://0005031683-one-off.sap.com/Y95U890AY_/Y95U890AY_WS_InsertPaymentFile/CreateRe" +
            "quest", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateResponse> CreateAsync(CreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://0005031683-one-off.sap.com/Y95U890AY_/Y95U890AY_WS_InsertPaymentFile/UpdateRe" +
            "quest", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(StandardFaultMessage), Action="http://0005031683-one-off.sap.com/Y95U890AY_/Y95U890AY_WS_InsertPaymentFile/UpdateRe" +
            "quest", Name="StandardFaultMessage", Namespace="http://sap.com/xi/AP/Common/Global")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateResponse Update(UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://0005031683-one-off.sap.com/Y95U890AY_/Y95U890AY_WS_InsertPaymentFile/UpdateRe" +
            "quest", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateResponse> UpdateAsync(UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://0005031683-one-off.sap.com/Y95U890AY_/Y95U890AY_WS_InsertPaymentFile/CreateDo" +
            "cRequest", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(StandardFaultMessage), Action="http://0005031683-one-off.sap.com/Y95U890AY_/Y95U890AY_WS_InsertPaymentFile/CreateDo" +
            "cRequest", Name="StandardFaultMessage", Namespace="http://sap.com/xi/AP/Common/Global")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateDocResponse CreateDoc(CreateDocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://0005031683-one-off.sap.com/Y95U890AY_/Y95U890AY_WS_InsertPaymentFile/CreateDo" +
            "cRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateDocResponse> CreateDocAsync(CreateDocRequest request);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://0005031683-one-off.sap.com/Y95U890AY_", Order=0)]
        public ZBO_GetDocumentFilePaymentFile_ViewCreateRequestMessage_sync ZBO_GetDocumentFilePaymentFile_ViewCreateRequest_sync;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://0005031683-one-off.sap.com/Y95U890AY_", Order=0)]
        public ZBO_GetDocumentFilePaymentFile_ViewCreateConfirmationMessage_sync ZBO_GetDocumentFilePaymentFile_ViewCreateConfirmation_sync;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://0005031683-one-off.sap.com/Y95U890AY_")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    public class ZBO_GetDocumentFilePaymentFile_ViewCreateRequestMessage_sync {
        
        public ZBO_GetDocumentFilePaymentFile_View ZBO_GetDocumentFilePaymentFile_View;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://0005031683-one-off.sap.com/Y95U890AY_")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    public class ZBO_GetDocumentFilePaymentFile_ViewCreateConfirmationMessage_sync {
        
        public ZBO_GetDocumentFilePaymentFile_View ZBO_GetDocumentFilePaymentFile_View;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://0005031683-one-off.sap.com/Y95U890AY_", Order=0)]
        public ZBO_GetDocumentFilePaymentFile_ViewUpdateRequestMessage_sync ZBO_GetDocumentFilePaymentFile_ViewUpdateRequest_sync;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://0005031683-one-off.sap.com/Y95U890AY_", Order=0)]
        public ZBO_GetDocumentFilePaymentFile_ViewUpdateConfirmationMessage_sync ZBO_GetDocumentFilePaymentFile_ViewUpdateConfirmation_sync;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://0005031683-one-off.sap.com/Y95U890AY_")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    public class ZBO_GetDocumentFilePaymentFile_ViewUpdateRequestMessage_sync {
        
        public ZBO_GetDocumentFilePaymentFile_View ZBO_GetDocumentFilePaymentFile_View;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://0005031683-one-off.sap.com/Y95U890AY_")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    public class ZBO_GetDocumentFilePaymentFile_ViewUpdateConfirmationMessage_sync {
        
        public ZBO_GetDocumentFilePaymentFile_View ZBO_GetDocumentFilePaymentFile_View;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateDocRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://0005031683-one-off.sap.com/Y95U890AY_", Order=0)]
        public ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_syncMessage ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_sync;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateDocResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://0005031683-one-off.sap.com/Y95U890AY_", Order=0)]
        public ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocConfirmationMessage_sync ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocConfirmation_sync;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://0005031683-one-off.sap.com/Y95U890AY_")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    public class ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_syncMessage {
        
        public ZBO_GetDocumentFilePaymentFile_View ZBO_GetDocumentFilePaymentFile_View;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://0005031683-one-off.sap.com/Y95U890AY_")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    public class ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocConfirmationMessage_sync {
        
        public ZBO_GetDocumentFilePaymentFile_View ZBO_GetDocumentFilePaymentFile_View;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://0005031683-one-off.sap.com/Y95U890AY_")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    public class ZBO_GetDocumentFilePaymentFile_View {
        
        public string SAP_UUID;
        
        public string FileName;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FileContent;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/AP/Common/Global")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    public class StandardFaultMessage {
        
        public ExchangeFaultData standard;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/AP/Common/Global")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    public class ExchangeFaultData {
        
        public string faultText;
    }
}