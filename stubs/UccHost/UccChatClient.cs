// Stand-in for the UCC client application: chat on in-memory sessions; no peer answers. Each peer of a one-to-one
// session is a history buddy, each such session a history session and each message sent there a history message.
// No file is ever offered to the stand-in, so every stream id to accept or reject is unknown.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using UccWrapper.UccServiceReference;

namespace UccHost {
    public partial class UccHostService : UccChatClient {
        class ChatSession {
            public string Name;
            public string JabberId;
            public bool MultiUser;
            public readonly List<string> Participants = new List<string>();
            public readonly List<UccChatMessage> Messages = new List<UccChatMessage>();
            public HistorySession History;
        }

        class HistorySession {
            public long BuddyKey;
            public UccChatHistorySession Info;
            public readonly List<UccChatHistoryMessage> Messages = new List<UccChatHistoryMessage>();
        }

        readonly Dictionary<string, ChatSession> chatSessions = new Dictionary<string, ChatSession>();
        readonly List<UccChatHistoryBuddy> historyBuddies = new List<UccChatHistoryBuddy>();
        readonly List<HistorySession> historySessions = new List<HistorySession>();

        ChatSession GetChatSession(string sessionId) {
            lock (sync) {
                return Find(chatSessions, s => s.Key == sessionId, "chat session", sessionId).Value;
            }
        }

        string OpenChatSession(ChatSession session) {
            string id = NewId("chat");
            lock (sync) {
                chatSessions[id] = session;
            }
            return id;
        }

        HistorySession StartHistory(string jabberId) {
            lock (sync) {
                var buddy = historyBuddies.FirstOrDefault(b => b.JabberId == jabberId);
                if (buddy == null) {
                    buddy = new UccChatHistoryBuddy { BuddyKey = historyBuddies.Count + 1, JabberId = jabberId };
                    historyBuddies.Add(buddy);
                }
                var history = new HistorySession { BuddyKey = buddy.BuddyKey, Info = new UccChatHistorySession { SessionKey = historySessions.Count + 1, StartTime = DateTime.Now } };
                historySessions.Add(history);
                return history;
            }
        }

        public string CreateChatSession(string jabberId, bool showChatTab) {
            var session = new ChatSession { Name = jabberId, JabberId = jabberId, History = StartHistory(jabberId) };
            session.Participants.Add(jabberId);
            return OpenChatSession(session);
        }

        public string CreateMultiUserChatSession(string subject) {
            return OpenChatSession(new ChatSession { Name = subject, JabberId = subject, MultiUser = true });
        }

        public string CreatePersistentMultiUserChat(string chatRoomName, string description) {
            lock (sync) {
                if (chatRooms.Any(r => r.Name == chatRoomName)) {
                    throw new FaultException("Chat room exists already: " + chatRoomName);
                }
                chatRooms.Add(new UccChatRoomInfo { Name = chatRoomName, Description = description });
            }
            return JoinPersistentMultiUserChat(chatRoomName);
        }

        public string JoinPersistentMultiUserChat(string chatRoomName) {
            lock (sync) {
                Find(chatRooms, r => r.Name == chatRoomName, "chat room", chatRoomName);
            }
            return CreateMultiUserChatSession(chatRoomName);
        }

        public bool DestroyPersistentMultiUserChat(string chatRoomName) {
            lock (sync) {
                return chatRooms.RemoveAll(r => r.Name == chatRoomName) > 0;
            }
        }

        public UccChatRoomInfo[] GetPersistentMultiUserChats() {
            lock (sync) {
                return chatRooms.ToArray();
            }
        }

        public void LeaveChatSession(string sessionId) {
            GetChatSession(sessionId);
            lock (sync) {
                chatSessions.Remove(sessionId);
            }
        }

        public void InviteToMultiUserChat(string sessionId, string jabberId, bool ignoreWhenAlreadyParticipant) {
            var session = GetChatSession(sessionId);
            lock (sync) {
                if (!session.MultiUser) {
                    throw new FaultException("Not a multi-user chat: " + sessionId);
                }
                if (session.Participants.Contains(jabberId)) {
                    if (!ignoreWhenAlreadyParticipant) {
                        throw new FaultException("Already a participant: " + jabberId);
                    }
                    return;
                }
                session.Participants.Add(jabberId);
            }
        }

        public string SendMessage(string sessionId, string messageText, bool showChatTab) {
            var session = GetChatSession(sessionId);
            var message = new UccChatMessage { MessageId = NewId("msg"), Text = messageText };
            lock (sync) {
                session.Messages.Add(message);
                if (session.History != null) {
                    session.History.Messages.Add(new UccChatHistoryMessage { Text = messageText, Timestamp = DateTime.Now });
                }
            }
            return message.MessageId;
        }

        public void SendTypingNotification(string sessionId, bool typing) {
            GetChatSession(sessionId);
        }

        public UccChatMessage[] GetMessages(string sessionId) {
            var session = GetChatSession(sessionId);
            lock (sync) {
                return session.Messages.ToArray();
            }
        }

        public string GetSessionName(string sessionId) {
            return GetChatSession(sessionId).Name;
        }

        public string GetJabberIdForSession(string sessionId) {
            return GetChatSession(sessionId).JabberId;
        }

        public void SendFile(string jabberId, string localFileFullPath, string fileTransferDescription, bool deleteTempFile) {
            bool exists = File.Exists(localFileFullPath);
            if (exists && deleteTempFile) {
                File.Delete(localFileFullPath);
            }
            Raise(new UccFileTransmitEvent { Result = exists ? UccFileTransferResult.Complete : UccFileTransferResult.Error }, UccEventTypeFilter.UccFileTransferEvents);
        }

        public void AcceptFile(string streamID, string destinationFolder) {
            throw new FaultException("Unknown file stream: " + streamID);
        }

        public void RejectFile(string streamID) {
            throw new FaultException("Unknown file stream: " + streamID);
        }

        public UccChatHistoryBuddy[] GetChatHistoryBuddies() {
            lock (sync) {
                return historyBuddies.ToArray();
            }
        }

        public UccChatHistorySession[] GetChatHistorySessionsForBuddy(long buddyKey, DateTime from, DateTime till, string searchString) {
            lock (sync) {
                Find(historyBuddies, b => b.BuddyKey == buddyKey, "chat history buddy", buddyKey.ToString());
                return historySessions.Where(h => h.BuddyKey == buddyKey && h.Info.StartTime >= from && h.Info.StartTime <= till
                    && (string.IsNullOrEmpty(searchString) || h.Messages.Any(m => m.Text.Contains(searchString)))).Select(h => h.Info).ToArray();
            }
        }

        public UccChatHistoryMessage[] GetChatHistoryMessagesForSession(long sessionKey) {
            lock (sync) {
                return Find(historySessions, h => h.Info.SessionKey == sessionKey, "chat history session", sessionKey.ToString()).Messages.ToArray();
            }
        }

        // The file's name is the buddy's Jabber id; each of its lines becomes a message of one history session.
        public bool ImportChatHistoryMessagesAsync(string path, UccChatHistoryImportType importType) {
            if (!File.Exists(path)) {
                return false;
            }
            var history = StartHistory(Path.GetFileNameWithoutExtension(path));
            lock (sync) {
                history.Messages.AddRange(File.ReadAllLines(path).Select(l => new UccChatHistoryMessage { Text = l, Timestamp = history.Info.StartTime }));
            }
            return true;
        }

        public void SetOwnPresence(UccXmppPresenceState presenceState, int priority, string presenceMessage) {
            Raise(new UccOwnPresenceEvent { PresenceState = presenceState, Priority = priority, PresenceMessage = presenceMessage }, UccEventTypeFilter.UccOwnStateAndSettingsEvents);
        }
    }
}
