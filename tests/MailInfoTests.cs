using System.Linq;
using Xunit;

namespace OutlookSearcher.Tests
{
    public class MailInfoTests
    {
        MailInfo mail = new MailInfo { EntryId = "e", Folder = "f", From = "a", Subject = "s", ConversationId = "c", Body = "b", To = "t" };

        [Fact]
        public void ToDocGivesEachFieldInOrder()
        {
            // The order and attributes are both asserted: EntryId is Identity, and Subject and
            // Body are Searchable.
            Assert.Equal("EntryId e Identity,Folder f Default,From a Default,Subject s Searchable,ConversationId c Default,Body b Searchable,To t Default",
                string.Join(",", mail.ToDoc().Fields.Select(f => $"{f.Name} {f.Value} {f.Attributes}")));
        }

        [Fact]
        public void MailInfoFromDocGivesEveryProperty()
        {
            Assert.Equivalent(mail, new MailInfo(mail.ToDoc()));
        }
    }
}
