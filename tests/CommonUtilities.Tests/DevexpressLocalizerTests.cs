/*
 * Checks that the DevExpress localizer answers the text editor's context-menu string ids with the
 * project's own Words resource texts.
 */
using CommonUtilities.Resources;
using CommonUtilities.Tools;
using DevExpress.XtraEditors.Controls;
using Xunit;

namespace CommonUtilities.Tests
{
    public class DevexpressLocalizerTests
    {
        [Fact]
        public void TextEditorMenuCopyReadsCopy()
        {
            var localizer = new DevexpressLocalizer();
            Assert.Equal(Words.Copy, localizer.GetLocalizedString(StringId.TextEditMenuCopy));
            Assert.Equal(Words.SelectAll, localizer.GetLocalizedString(StringId.TextEditMenuSelectAll));
        }
    }
}
