#:project src/OutlookSearcher.csproj
using OutlookSearcher;

var mail = new MailInfo { EntryId = "42", Folder = "Inbox", From = "ann", Subject = "Lunch", ConversationId = "c7", Body = "Noon?", To = "bob" };
foreach (var field in mail.ToDoc().Fields)
{
    Console.WriteLine($"{field.Name} = {field.Value} ({field.Attributes})");
}
var back = new MailInfo(mail.ToDoc());
Console.WriteLine($"Read back: {back.From} to {back.To}: {back.Subject}");
