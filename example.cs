/*
 * Builds a sample mail, turns it into a document, prints each field's name, value and attributes,
 * then rebuilds a mail from that document.
 */
#:project src/OutlookSearcher.csproj
using OutlookSearcher;

var mail = new MailInfo { EntryId = "42", Folder = "Inbox", From = "ann", Subject = "Lunch", ConversationId = "c7", Body = "Noon?", To = "bob" };
var doc = mail.ToDoc();
foreach (var field in doc.Fields)
{
    Console.WriteLine($"{field.Name} = {field.Value} ({field.Attributes})");
}
// This constructor reads the document's fields back into properties; the tests check that this
// keeps every property.
var back = new MailInfo(doc);
Console.WriteLine($"Read back: {back.From} to {back.To}: {back.Subject}");
