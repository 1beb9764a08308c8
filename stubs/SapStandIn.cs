// Stand-in for the SAP web service that the client calls: the SAP system is a host program that can't be had here.
// It keeps payment-file records in memory by SAP_UUID and answers Create, Update and CreateDoc over BasicHttpBinding.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;
using GetFileBankSap.GetBankDocument;

namespace GetFileBankSap.Stubs {
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class SapStandIn : Y95U890AY_WS_InsertPaymentFile {

        private readonly Dictionary<string, ZBO_GetDocumentFilePaymentFile_View> records = new Dictionary<string, ZBO_GetDocumentFilePaymentFile_View>();

        public static void Main(string[] args) {
            Open(args[0]);
            Console.WriteLine("SAP stand-in listening at " + args[0]);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }

        public static ServiceHost Open(string url) {
            ServiceHost host = new ServiceHost(typeof(SapStandIn), new Uri(url));
            host.AddServiceEndpoint(typeof(Y95U890AY_WS_InsertPaymentFile), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        private ZBO_GetDocumentFilePaymentFile_View Find(string operation, ZBO_GetDocumentFilePaymentFile_View view) {
            string uuid = view == null ? null : view.SAP_UUID;
            Console.WriteLine(operation + " " + uuid);
            ZBO_GetDocumentFilePaymentFile_View record;
            if (uuid == null || !records.TryGetValue(uuid, out record)) {
                string text = "No payment file with SAP_UUID '" + uuid + "'";
                StandardFaultMessage fault = new StandardFaultMessage();
                fault.standard = new ExchangeFaultData();
                fault.standard.faultText = text;
                throw new FaultException<StandardFaultMessage>(fault, text);
            }
            return record;
        }

        public CreateResponse Create(CreateRequest request) {
            ZBO_GetDocumentFilePaymentFile_View record = request.ZBO_GetDocumentFilePaymentFile_ViewCreateRequest_sync.ZBO_GetDocumentFilePaymentFile_View;
            record.SAP_UUID = Guid.NewGuid().ToString();
            records[record.SAP_UUID] = record;
            Console.WriteLine("Create " + record.SAP_UUID);
            CreateResponse response = new CreateResponse();
            response.ZBO_GetDocumentFilePaymentFile_ViewCreateConfirmation_sync = new ZBO_GetDocumentFilePaymentFile_ViewCreateConfirmationMessage_sync();
            response.ZBO_GetDocumentFilePaymentFile_ViewCreateConfirmation_sync.ZBO_GetDocumentFilePaymentFile_View = record;
            return response;
        }

        public Task<CreateResponse> CreateAsync(CreateRequest request) {
            return Task.FromResult(Create(request));
        }

        public UpdateResponse Update(UpdateRequest request) {
            ZBO_GetDocumentFilePaymentFile_View view = request.ZBO_GetDocumentFilePaymentFile_ViewUpdateRequest_sync.ZBO_GetDocumentFilePaymentFile_View;
            ZBO_GetDocumentFilePaymentFile_View record = Find("Update", view);
            record.FileName = view.FileName;
            record.FileContent = view.FileContent;
            UpdateResponse response = new UpdateResponse();
            response.ZBO_GetDocumentFilePaymentFile_ViewUpdateConfirmation_sync = new ZBO_GetDocumentFilePaymentFile_ViewUpdateConfirmationMessage_sync();
            response.ZBO_GetDocumentFilePaymentFile_ViewUpdateConfirmation_sync.ZBO_GetDocumentFilePaymentFile_View = record;
            return response;
        }

        public Task<UpdateResponse> UpdateAsync(UpdateRequest request) {
            return Task.FromResult(Update(request));
        }

        public CreateDocResponse CreateDoc(CreateDocRequest request) {
            CreateDocResponse response = new CreateDocResponse();
            response.ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocConfirmation_sync = new ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocConfirmationMessage_sync();
            response.ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocConfirmation_sync.ZBO_GetDocumentFilePaymentFile_View = Find("CreateDoc", request.ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_sync.ZBO_GetDocumentFilePaymentFile_View);
            return response;
        }

        public Task<CreateDocResponse> CreateDocAsync(CreateDocRequest request) {
            return Task.FromResult(CreateDoc(request));
        }
    }
}
