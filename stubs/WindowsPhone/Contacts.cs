// Stands in for the phone's contacts, Microsoft.Phone.UserData: Contacts, Contact, ContactsSearchEventArgs
// and FilterKind, read from the phone folder's Contacts/: one contact a file; an
// image file (.jpg/.png) is the contact's picture, any other file is a contact without one.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace Microsoft.Phone.UserData
{
    public enum FilterKind
    {
        None
    }

    public sealed class Contacts
    {
        public event EventHandler<ContactsSearchEventArgs> SearchCompleted;

        /// <summary>
        /// Lists the contacts (FilterKind.None: all of them) and raises SearchCompleted on a pool thread.
        /// </summary>
        public void SearchAsync(string filter, FilterKind filterKind, object state)
        {
            ThreadPool.QueueUserWorkItem(delegate
            {
                var results = PhoneFolder.Files("Contacts").Select(f => new Contact(f)).ToList();
                SearchCompleted?.Invoke(this, new ContactsSearchEventArgs(results));
            });
        }
    }

    public sealed class Contact
    {
        private readonly string file;

        internal Contact(string file)
        {
            this.file = file;
        }

        /// <summary>
        /// The picture's file as a stream, or null for a contact without a picture.
        /// </summary>
        public Stream GetPicture()
        {
            return PhoneFolder.IsImage(file) ? File.OpenRead(file) : null;
        }
    }

    public sealed class ContactsSearchEventArgs : EventArgs
    {
        internal ContactsSearchEventArgs(IEnumerable<Contact> results)
        {
            Results = results;
        }

        public IEnumerable<Contact> Results { get; private set; }
    }
}
