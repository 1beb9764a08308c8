/*
 * A command-line client that uploads local files to the payment-file web service through the
 * generated client and prints each record it gets back as its SAP_UUID, file name and byte count.
 * The first argument picks the operation: create sends each listed file as a new record, update
 * replaces the file of an existing SAP_UUID, and createdoc sends only a SAP_UUID. A service fault
 * is caught and its text printed; any other exception, such as a file that cannot be read, leaves
 * Main uncaught.
 */
using System;
using System.IO;
using System.ServiceModel;
using GetFileBankSap.GetBankDocument;

namespace GetFileBankSap.Example {
    public class Program {

        public static int Main(string[] args) {
            Y95U890AY_WS_InsertPaymentFileClient client = new Y95U890AY_WS_InsertPaymentFileClient();
            try {
                // A bare "create" with no file name falls through to the usage branch. Each file
                // goes in its own request, so a fault on a later file returns 1 after the earlier
                // files have already been created and printed.
                if (args.Length > 1 && args[0] == "create") {
                    for (int i = 1; i < args.Length; i++) {
                        ZBO_GetDocumentFilePaymentFile_ViewCreateRequestMessage_sync request = new ZBO_GetDocumentFilePaymentFile_ViewCreateRequestMessage_sync();
                        // SAP_UUID is left null because the record is new and has none yet.
                        request.ZBO_GetDocumentFilePaymentFile_View = View(null, args[i]);
                        Print(client.Create(request).ZBO_GetDocumentFilePaymentFile_View);
                    }
                } else if (args.Length == 3 && args[0] == "update") {
                    ZBO_GetDocumentFilePaymentFile_ViewUpdateRequestMessage_sync request = new ZBO_GetDocumentFilePaymentFile_ViewUpdateRequestMessage_sync();
                    request.ZBO_GetDocumentFilePaymentFile_View = View(args[1], args[2]);
                    Print(client.Update(request).ZBO_GetDocumentFilePaymentFile_View);
                } else if (args.Length == 2 && args[0] == "createdoc") {
                    ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_syncMessage request = new ZBO_GetDocumentFilePaymentFile_ViewCreateDocCreateDocRequest_syncMessage();
                    request.ZBO_GetDocumentFilePaymentFile_View = new ZBO_GetDocumentFilePaymentFile_View();
                    request.ZBO_GetDocumentFilePaymentFile_View.SAP_UUID = args[1];
                    Print(client.CreateDoc(request).ZBO_GetDocumentFilePaymentFile_View);
                } else {
                    // The exit codes are 0 on success, 1 on a service fault and 2 on bad
                    // arguments.
                    Console.WriteLine("usage: Example.exe create FILE... | update SAP_UUID FILE | createdoc SAP_UUID");
                    return 2;
                }
            } catch (FaultException<StandardFaultMessage> e) {
                Console.WriteLine(e.Detail.standard.faultText);
                return 1;
            }
            return 0;
        }

        private static ZBO_GetDocumentFilePaymentFile_View View(string uuid, string path) {
            ZBO_GetDocumentFilePaymentFile_View view = new ZBO_GetDocumentFilePaymentFile_View();
            view.SAP_UUID = uuid;
            // Only the last path segment is sent as the name, so "in/pay.txt" is stored as
            // "pay.txt", while the bytes are read from the full path.
            view.FileName = Path.GetFileName(path);
            view.FileContent = File.ReadAllBytes(path);
            return view;
        }

        private static void Print(ZBO_GetDocumentFilePaymentFile_View view) {
            Console.WriteLine(view.SAP_UUID + " " + view.FileName + " " + view.FileContent.Length + " bytes");
        }
    }
}
