// Stand-in for the UCC client application: the address book. Tags, attributes and contacts come from the data file;
// a contact's values are those of all its blocks, by attribute id. Pages are counted from 0.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using UccWrapper.UccServiceReference;

namespace UccHost {
    public partial class UccHostService : UccAddressbookRequests {
        static Dictionary<string, string> ValuesOf(UccAddressbookEntry contact) {
            return (contact.Blocks ?? new UccAddressbookEntryBlock[0]).SelectMany(b => b.Values ?? new Dictionary<string, string>())
                .GroupBy(v => v.Key).ToDictionary(g => g.Key, g => g.First().Value);
        }

        public UccAddressbookTag[] GetTags(string languageId) {
            return data.AddressbookTags ?? new UccAddressbookTag[0];
        }

        public UccAddressbookAttribute[] GetSummaryTable(out UccAddressbookAttribute[] phoneNumberAttributes, out UccAddressbookEntrySummary[] contactSummaries, string tagId, string searchTerm, int page, int pageSize, string sortBy, bool ascending) {
            phoneNumberAttributes = data.AddressbookPhoneNumberAttributes ?? new UccAddressbookAttribute[0];
            lock (sync) {
                var summaries = contacts.Where(c => string.IsNullOrEmpty(tagId) || c.TagId == tagId)
                    .Select(c => new UccAddressbookEntrySummary { ContactId = c.ContactId, Values = ValuesOf(c) })
                    .Where(s => string.IsNullOrEmpty(searchTerm) || s.Values.Values.Any(v => v != null && v.Contains(searchTerm)));
                string SortValue(UccAddressbookEntrySummary s) => s.Values.TryGetValue(sortBy ?? "", out var value) ? value : "";
                var sorted = ascending ? summaries.OrderBy(SortValue) : summaries.OrderByDescending(SortValue);
                contactSummaries = sorted.Skip(page * pageSize).Take(pageSize).ToArray();
            }
            return data.AddressbookAttributes ?? new UccAddressbookAttribute[0];
        }

        public UccAddressbookEntry GetContactDetails(string contactId) {
            lock (sync) {
                return Find(contacts, c => c.ContactId == contactId, "contact", contactId);
            }
        }

        public void PutContactDetails(UccAddressbookEntry addressbookEntry, bool createNewContact) {
            lock (sync) {
                int index = contacts.FindIndex(c => c.ContactId == addressbookEntry.ContactId);
                if (index >= 0) {
                    contacts[index] = addressbookEntry;
                } else if (createNewContact) {
                    contacts.Add(addressbookEntry);
                } else {
                    throw new FaultException("Unknown contact: " + addressbookEntry.ContactId);
                }
            }
        }

        public UccAddressbookEntry CreateContact(string contactId, string firstName, string lastName, string phoneNumber, bool searchForExistingContact, string tagId, string languageId) {
            lock (sync) {
                var existing = contacts.FirstOrDefault(c => ValuesOf(c).ContainsValue(phoneNumber));
                if (searchForExistingContact && existing != null) {
                    return existing;
                }
                var values = new Dictionary<string, string> { { "firstName", firstName }, { "lastName", lastName }, { "phoneNumber", phoneNumber } };
                var contact = new UccAddressbookEntry {
                    ContactId = string.IsNullOrEmpty(contactId) ? NewId("contact") : contactId,
                    TagId = tagId,
                    Blocks = new[] { new UccAddressbookEntryBlock { Name = "Contact", Values = values } },
                };
                contacts.Add(contact);
                return contact;
            }
        }

        public void DeleteContacts(string[] ids) {
            lock (sync) {
                RemoveAll(contacts, ids, c => c.ContactId, "contact");
            }
        }
    }
}
