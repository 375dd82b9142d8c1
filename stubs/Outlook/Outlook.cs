// Stands in for Outlook's interop assembly (Microsoft.Office.Interop.Outlook), which comes with
// Office and no package registry serves. Holds only what Feedback.cs calls; a mail draft is
// "displayed" by writing its To and Subject lines to standard output.
using System;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlItemType
    {
        olMailItem = 0
    }

    public class Application
    {
        public NameSpace GetNamespace(string type)
        {
            return new NameSpace();
        }

        public object CreateItem(OlItemType itemType)
        {
            return new MailItem();
        }
    }

    public class NameSpace
    {
    }

    public class MailItem
    {
        public string To { get; set; }
        public string Subject { get; set; }

        public void Display(object modal)
        {
            Console.WriteLine("To: " + To);
            Console.WriteLine("Subject: " + Subject);
        }
    }
}
