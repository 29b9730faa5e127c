using Webus.Documents;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace OutlookSearcher
{
    //Mail class for serialization
    public class MailInfo
    {
        public Document ToDoc()
        {
            Document doc = new Document();
            // EntryId is the only field marked as the identity; of the others, only Subject and
            // Body are marked searchable.
            doc.Fields.Add(new Field("EntryId", EntryId, FieldAttributes.Identity));
            doc.Fields.Add(new Field("Folder", Folder, FieldAttributes.Default));
            doc.Fields.Add(new Field("From", From, FieldAttributes.Default));
            doc.Fields.Add(new Field("Subject", Subject, FieldAttributes.Searchable));
            doc.Fields.Add(new Field("ConversationId", ConversationId, FieldAttributes.Default));
            doc.Fields.Add(new Field("Body", Body, FieldAttributes.Searchable));
            doc.Fields.Add(new Field("To", To, FieldAttributes.Default));
            return doc;
        }

        public MailInfo(Document doc)
        {
            EntryId = doc.GetField("EntryId").Value.ToString();
            Folder = doc.GetField("Folder").Value.ToString();
            From = doc.GetField("From").Value.ToString();
            Subject = doc.GetField("Subject").Value.ToString();
            ConversationId = doc.GetField("ConversationId").Value.ToString();
            Body = doc.GetField("Body").Value.ToString();
            To = doc.GetField("To").Value.ToString();
        }

        /// <summary>
        /// Leaves every property null until it is set through the setters.
        /// </summary>
        public MailInfo() { }

        public string EntryId { get; set; }
        public string Folder { get; set; }
        public string From { get; set; }
        public string Subject { get; set; }
        public string ConversationId { get; set; }
        public string Body { get; set; }
        public string To { get; set; }
    }
}
