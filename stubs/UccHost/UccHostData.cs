// Stand-in for the UCC client application: the state that no operation can create, read from the data file.
using System.Runtime.Serialization;
using UccWrapper.UccServiceReference;

namespace UccHost {
    [DataContract(Namespace = "http://cyteren/ucchost")]
    public class UccHostData {
        [DataMember] public string OwnNumber;
        [DataMember] public string VoicemailNumber;
        [DataMember] public string DataFolder;
        [DataMember] public string[] PhoneIds;
        [DataMember] public UccGroupSetting[] Groups;
        [DataMember] public UccFunctionKey[] FunctionKeys;
        [DataMember] public UccMailbox[] Mailboxes;
        [DataMember] public UccVoicemailListEntry[] Voicemails;
        [DataMember] public UccMonitorListEntry[] Recordings;
        [DataMember] public UccCallListEntry[] CallList;
        [DataMember] public UccRedirectSetting[] RedirectSettings;
        [DataMember] public UccAddressbookTag[] AddressbookTags;
        [DataMember] public UccAddressbookAttribute[] AddressbookAttributes;
        [DataMember] public UccAddressbookAttribute[] AddressbookPhoneNumberAttributes;
        [DataMember] public UccAddressbookEntry[] Contacts;
        [DataMember] public UccChatRoomInfo[] ChatRooms;
        [DataMember] public string PublicAccessPrefix;
        [DataMember] public string CountryCode;
        [DataMember] public string AreaCode;
        [DataMember] public int InternalNumberLength;
        [DataMember] public int LogLevel;
        [DataMember] public int MaxCountArchiveFiles;
    }
}
