// Stand-in for the UCC client application: voicemails and mailboxes from the data file; the file of a voicemail is
// <VoicemailId>.wav in the data folder. Calling a mailbox or a voicemail places a call to the voicemail number.
using System;
using System.IO;
using System.Linq;
using UccWrapper.UccServiceReference;

namespace UccHost {
    public partial class UccHostService : UccVoicemailListRequests {
        UccVoicemailListEntry GetVoicemail(string voicemailId) {
            lock (sync) {
                return Find(voicemails, v => v.VoicemailId == voicemailId, "voicemail", voicemailId);
            }
        }

        UccMailbox GetMailbox(string mailboxId) {
            return Find(GetMailboxes(), m => m.MailboxId == mailboxId, "mailbox", mailboxId);
        }

        public UccVoicemailListEntry[] GetVoicemailList(DateTime endDate, DateTime startDate, string mailboxFilter, UccVoicemailFolder folder, UccVoicemailListEntryProperties orderBy, UccOrderDirection orderDirection, int startOffset, int requestCount) {
            lock (sync) {
                var entries = voicemails.Where(v => v.StartTime >= startDate && v.StartTime <= endDate && v.VoicemailFolder == folder
                    && (string.IsNullOrEmpty(mailboxFilter) || v.MailboxId == mailboxFilter));
                return Page(entries, orderBy.ToString(), orderDirection == UccOrderDirection.Ascending, startOffset, requestCount);
            }
        }

        public void DeleteVoicemailListEntry(string entryId) {
            DeleteVoicemailListEntries(new[] { entryId });
        }

        public void DeleteVoicemailListEntries(string[] entryIds) {
            lock (sync) {
                RemoveAll(voicemails, entryIds, v => v.VoicemailId, "voicemail");
            }
        }

        public void MoveVoicemailListEntries(string[] entryIds, UccVoicemailFolder folder) {
            foreach (var voicemail in entryIds.Select(GetVoicemail).ToArray()) {
                voicemail.VoicemailFolder = folder;
            }
        }

        public void MoveVoicemailListEntry(string entryId, UccVoicemailFolder folder) {
            MoveVoicemailListEntries(new[] { entryId }, folder);
        }

        public string GetVoicemailFileUrl(string entryId) {
            return DataFileUrl(GetVoicemail(entryId).VoicemailId + ".wav");
        }

        public Stream GetVoicemailFile(string voicemailId) {
            return OpenDataFile(GetVoicemail(voicemailId).VoicemailId + ".wav");
        }

        public void CallMailboxWithNumber(string mailboxId, string originatingNumber) {
            GetMailbox(mailboxId);
            Place(data.VoicemailNumber, originatingNumber, null, UccCallState.CallStateVoicemailMain, null);
        }

        public void CallMailboxWithPhone(string mailboxId, string phoneId) {
            CallMailboxWithNumber(mailboxId, null);
        }

        public void CallVoicemailWithNumber(string voicemailId, string originatingNumber) {
            CallMailboxWithNumber(GetVoicemail(voicemailId).MailboxId, originatingNumber);
        }

        public void CallVoicemailWithPhone(string voicemailId, string phoneId) {
            CallVoicemailWithNumber(voicemailId, null);
        }

        public UccMailbox[] GetMailboxes() {
            return data.Mailboxes ?? new UccMailbox[0];
        }
    }
}
