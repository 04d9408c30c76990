/*
 * Event handler delegate that passes the sender and a SubSystemDocumentArticleEventArgs.
 */
namespace AccountingSystemUI
{
    public delegate void SubSystemDocumentArticleEventHandler(object sender, SubSystemDocumentArticleEventArgs e);
}
