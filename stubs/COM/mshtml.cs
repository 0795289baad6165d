// Stand-in for the browser engine's document object model (mshtml, the Internet Explorer HTML library),
// which is not on this machine. FormWeb only takes the page's DOM document as this type; nothing is read
// from it, so the type carries no members.
namespace mshtml
{
    public class HTMLDocumentClass
    {
    }
}
