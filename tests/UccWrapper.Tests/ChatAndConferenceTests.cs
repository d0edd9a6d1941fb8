/*
 * Tests chat sessions, multi-user and persistent rooms, file transfers, presence, history import
 * and conference rooms. Chat history is searched by buddy key, a window of one hour on each side
 * of now and a text. File transfer and presence results come back as events to an EventSink. The
 * conference test relies on the fixture's own number "200" as the first room member.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using UccWrapper.UccServiceReference;
using Xunit;

namespace UccWrapper.Tests {
    public class ChatAndConferenceTests : HostTest {
        public ChatAndConferenceTests(HostFixture host) : base(host) {
        }

        [Fact]
        public void ChatMessagesAreKeptInTheSessionAndItsHistory() {
            var chat = Client((b, a) => new UccChatClientClient(b, a));
            string session = chat.CreateChatSession("carol@example.org", false);
            string first = chat.SendMessage(session, "hello", false);
            chat.SendMessage(session, "bye now", false);
            // Messages come back in the order sent, and the first carries the id SendMessage
            // returned.
            Assert.Equal(new[] { "hello", "bye now" }, chat.GetMessages(session).Select(m => m.Text));
            Assert.Equal(first, chat.GetMessages(session)[0].MessageId);
            Assert.Equal("carol@example.org", chat.GetJabberIdForSession(session));
            var buddy = chat.GetChatHistoryBuddies().Single(b => b.JabberId == "carol@example.org");
            // "bye" appears only in the second message, yet the session found holds both; the
            // search for "absent" must find no session.
            var history = chat.GetChatHistorySessionsForBuddy(buddy.BuddyKey, DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1), "bye").Single();
            Assert.Equal(new[] { "hello", "bye now" }, chat.GetChatHistoryMessagesForSession(history.SessionKey).Select(m => m.Text));
            Assert.Empty(chat.GetChatHistorySessionsForBuddy(buddy.BuddyKey, DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1), "absent"));
            chat.LeaveChatSession(session);
            // Once left, the session can no longer be read and the call faults.
            Assert.Throws<FaultException>(() => chat.GetMessages(session));
        }

        [Fact]
        public void MultiUserChatsInviteEachParticipantOnce() {
            var chat = Client((b, a) => new UccChatClientClient(b, a));
            string session = chat.CreateMultiUserChatSession("planning");
            Assert.Equal("planning", chat.GetSessionName(session));
            chat.InviteToMultiUserChat(session, "dan@example.org", false);
            // Inviting the same participant twice is expected to pass, first with false and then
            // with true; a third invite faults.
            chat.InviteToMultiUserChat(session, "dan@example.org", true);
            Assert.Throws<FaultException>(() => chat.InviteToMultiUserChat(session, "dan@example.org", false));
            chat.CreatePersistentMultiUserChat("board", "Board room");
            Assert.Contains(chat.GetPersistentMultiUserChats(), r => r.Name == "board");
            // Destroying returns true only while the room exists; afterwards a second destroy
            // gives false and joining faults.
            Assert.True(chat.DestroyPersistentMultiUserChat("board"));
            Assert.False(chat.DestroyPersistentMultiUserChat("board"));
            Assert.Throws<FaultException>(() => chat.JoinPersistentMultiUserChat("board"));
        }

        [Fact]
        public void FilesAndPresenceAreAnsweredWithEvents() {
            var chat = Client((b, a) => new UccChatClientClient(b, a));
            // Named after the buddy's jabber id and holding two lines, the file is first sent and
            // later imported as history, which the test expects to yield two messages for that
            // buddy.
            string file = Path.Combine(host.Folder, "erin@example.org.txt");
            File.WriteAllLines(file, new[] { "first line", "second line" });
            // The filters are flags joined with |, so one sink gets both transfer and own-presence
            // events.
            using (var events = new EventSink(host, UccEventTypeFilter.UccFileTransferEvents | UccEventTypeFilter.UccOwnStateAndSettingsEvents)) {
                chat.SendFile("erin@example.org", file, "notes", false);
                Assert.Equal(UccFileTransferResult.Complete, events.Next<UccFileTransmitEvent>().Result);
                // A missing file does not fault the call; the failure arrives as a transfer event
                // with Error.
                chat.SendFile("erin@example.org", file + ".missing", "notes", false);
                Assert.Equal(UccFileTransferResult.Error, events.Next<UccFileTransmitEvent>().Result);
                chat.SetOwnPresence(UccXmppPresenceState.Away, 5, "lunch");
                var presence = events.Next<UccOwnPresenceEvent>();
                Assert.Equal(UccXmppPresenceState.Away, presence.PresenceState);
                Assert.Equal("lunch", presence.PresenceMessage);
            }
            Assert.True(chat.ImportChatHistoryMessagesAsync(file, UccChatHistoryImportType.ImportFromPsi));
            Assert.False(chat.ImportChatHistoryMessagesAsync(file + ".missing", UccChatHistoryImportType.ImportFromPsi));
            var buddy = chat.GetChatHistoryBuddies().Single(b => b.JabberId == "erin@example.org");
            var history = chat.GetChatHistorySessionsForBuddy(buddy.BuddyKey, DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1), "").Single();
            Assert.Equal(2, chat.GetChatHistoryMessagesForSession(history.SessionKey).Length);
            Assert.Throws<FaultException>(() => chat.AcceptFile("stream", host.Folder));
        }

        [Fact]
        public void OnlyOneCanSpeakInAConferenceRoom() {
            var conference = Client((b, a) => new UccConferenceCallRequestsClient(b, a));
            conference.StartManagedConferenceById("r1", "desk");
            conference.CallNumberToConference("r1", "951");
            conference.CallNumberToConference("r1", "952");
            var members = conference.GetAllConferenceCallsInRoom("r1");
            // The room starts with the own number "200", followed by the numbers in the order they
            // were called.
            Assert.Equal(new[] { "200", "951", "952" }, members.Select(c => c.Number));
            string speaker = members[1].UciCallId;
            conference.OnlyOneCanSpeakInRoom(speaker);
            // With 951 (members[1]) chosen, the others are muted: 200 and 952 true, 951 false.
            Assert.Equal(new[] { true, false, true }, conference.GetAllConferenceCallsInRoom("r1").Select(c => c.Muted));
            conference.AllCanSpeakInRoom("r1");
            Assert.DoesNotContain(conference.GetAllConferenceCallsInRoom("r1"), c => c.Muted);
            conference.HangupConferenceCall(speaker);
            conference.LeaveConference("r1");
            // After 951 is hung up and the own side leaves, only 952 is expected to remain.
            Assert.Equal("952", conference.GetAllConferenceCallsInRoom("r1").Single().Number);
            conference.QuitConference("r1");
            Assert.DoesNotContain("r1", conference.GetAllConferences());
            // After QuitConference the room is gone: listing its calls and muting a call that was
            // in it both fault.
            Assert.Throws<FaultException>(() => conference.GetAllConferenceCallsInRoom("r1"));
            Assert.Throws<FaultException>(() => conference.MuteToConference(speaker, true));
        }
    }
}
