// Stand-in for Outlook's interop library, which no registry serves.
namespace Microsoft.Office.Interop.Outlook
{
}
