using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using GetFileBankSap.GetBankDocument;
using GetFileBankSap.Stubs;
using Xunit;

namespace GetFileBankSap.Tests {
    public class ClientTests : IDisposable {

        private readonly ServiceHost host;
        private readonly Y95U890AY_WS_InsertPaymentFileClient client;

        public ClientTests() {
            // Port 0 asks the operating system for a free port. The listener is stopped straight
            // away so the service host can bind that same port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string url = "http://localhost:" + port + "/sap/";
            host = SapStandIn.Open(url);
            // The client endpoint uses the same binding type and URL as the host endpoint that
            // SapStandIn.Open adds, so the two can talk.
            client = new Y95U890AY_WS_InsertPaymentFileClient(new BasicHttpBinding(), new EndpointAddress(url));
        }

        public void Dispose() {
            // Abort tears the client channel down at once, without the graceful close that Close
            // performs.
            client.Abort();
            host.Close();
        }

        private static ZBO_GetDocumentFilePaymentFile_View View(string uuid, string fileName, byte[] content) {
            ZBO_GetDocumentFilePaymentFile_View view = new ZBO_GetDocumentFilePaymentFile_View();
            view.SAP_UUID = uuid;
            view.FileName = fileName;
            view.FileContent = content;
            return view;
        }

        private ZBO_GetDocumentFilePaymentFile_View Create(string fileName, byte[] content) {
            ZBO_GetDocumentFilePaymentFile_ViewCreateRequestMessage_sync request = new ZBO_GetDocumentFilePaymentFile_ViewCreateRequestMessage_sync();
            request.ZBO_GetDocumentFilePaymentFile_View = View(null, fileName, content);
            return client.Create(request).ZBO_GetDocumentFilePaymentFile_View;
        }

        private ZBO_GetDocumentFilePaymentFile_View Update(ZBO_GetDocumentFilePaymentFile_View view) {
            ZBO_GetDocumentFilePaymentFile_ViewUpdateRequestMessage_sync request = new ZBO_GetDocumentFilePaymentFile_ViewUpdateRequestMessage_sync();
            request.ZBO_GetDocumentFilePaymentFile_View = view;
            return client.Update(request).ZBO_GetDocumentFilePaymentFile_View;
        }

        private ZBO_GetDocumentFilePaymentFile_View CreateDoc(string uuid) {
            ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_syncMessage request = new ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_syncMessage();
            // CreateDoc sends only the SAP_UUID. The file name and content are left null because
            // the service looks up the stored record by that SAP_UUID.
            request.ZBO_GetDocumentFilePaymentFile_View = View(uuid, null, null);
            return client.CreateDoc(request).ZBO_GetDocumentFilePaymentFile_View;
        }

        [Xunit.FactAttribute()]
        public void CreateAnswersNewUuidWithFile() {
            ZBO_GetDocumentFilePaymentFile_View created = Create("pay.txt", new byte[] { 1, 2, 3 });
            Assert.False(string.IsNullOrEmpty(created.SAP_UUID));
            Assert.Equal("pay.txt", created.FileName);
            Assert.Equal(new byte[] { 1, 2, 3 }, created.FileContent);
            // A second Create, even with the same file name, must get a different SAP_UUID.
            Assert.NotEqual(created.SAP_UUID, Create("pay.txt", new byte[] { 1 }).SAP_UUID);
        }

        [Xunit.FactAttribute()]
        public void UpdateReplacesCreatedFile() {
            string uuid = Create("old.txt", new byte[] { 1 }).SAP_UUID;
            ZBO_GetDocumentFilePaymentFile_View updated = Update(View(uuid, "new.txt", new byte[] { 9, 8 }));
            Assert.Equal(uuid, updated.SAP_UUID);
            Assert.Equal("new.txt", updated.FileName);
            // The new content is read back through a separate CreateDoc call, so this checks what
            // was stored, not only what the Update reply echoed.
            Assert.Equal(new byte[] { 9, 8 }, CreateDoc(uuid).FileContent);
        }

        [Xunit.FactAttribute()]
        public void CreateDocAnswersCreatedRecord() {
            string uuid = Create("doc.txt", new byte[] { 5 }).SAP_UUID;
            ZBO_GetDocumentFilePaymentFile_View doc = CreateDoc(uuid);
            Assert.Equal(uuid, doc.SAP_UUID);
            Assert.Equal("doc.txt", doc.FileName);
            Assert.Equal(new byte[] { 5 }, doc.FileContent);
        }

        [Xunit.FactAttribute()]
        public void UnknownUuidRaisesStandardFault() {
            // "missing" was never created, so both operations must fault. The fault detail, not
            // just the exception message, must name the SAP_UUID that was asked for.
            FaultException<StandardFaultMessage> update = Assert.Throws<FaultException<StandardFaultMessage>>(() => Update(View("missing", "f", new byte[] { 1 })));
            Assert.Contains("missing", update.Detail.standard.faultText);
            FaultException<StandardFaultMessage> createDoc = Assert.Throws<FaultException<StandardFaultMessage>>(() => CreateDoc("missing"));
            Assert.Contains("missing", createDoc.Detail.standard.faultText);
        }
    }
}
