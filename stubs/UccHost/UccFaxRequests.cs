// Stand-in for the UCC client application: faxes. A fax whose pdf file exists is sent at once, else it has no file.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UccWrapper.UccServiceReference;

namespace UccHost {
    public partial class UccHostService : UccFaxRequests {
        readonly List<UccFax> faxes = new List<UccFax>();

        UccFax StoreFax(string calledAddress, string faxId, string pdfFile, bool deletePdfAfterSent) {
            var fax = new UccFax {
                FaxId = string.IsNullOrEmpty(faxId) ? NewId("fax") : faxId,
                CalledAddress = calledAddress,
                State = File.Exists(pdfFile) ? UccFaxState.FaxSent : UccFaxState.FaxNoFile,
            };
            if (deletePdfAfterSent && fax.State == UccFaxState.FaxSent) {
                File.Delete(pdfFile);
            }
            lock (sync) {
                faxes.RemoveAll(f => f.FaxId == fax.FaxId);
                faxes.Add(fax);
            }
            return fax;
        }

        public string SendFax(string calledAddress, string faxId, string textFile, string pdfFile) {
            return StoreFax(calledAddress, faxId, pdfFile, false).FaxId;
        }

        public void SendFaxAsync(string calledAddress, string faxId, string textFile, string pdfFile) {
            var fax = StoreFax(calledAddress, faxId, pdfFile, false);
            Raise(new UccNewFaxEvent { Fax = fax }, UccEventTypeFilter.UccFaxEvents);
            Raise(new UccFaxStateChangedEvent { Fax = fax }, UccEventTypeFilter.UccFaxEvents);
        }

        public string[] GetFaxIds() {
            lock (sync) {
                return faxes.Select(f => f.FaxId).ToArray();
            }
        }

        public UccFax GetFaxState(string faxId) {
            lock (sync) {
                return Find(faxes, f => f.FaxId == faxId, "fax", faxId);
            }
        }
    }
}
