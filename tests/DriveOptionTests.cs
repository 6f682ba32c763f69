/*
 * Checks that a combo box with no DisplayMember set shows a DriveOption as its DisplayLabel text.
 */
using System.Windows.Forms;
using NebulaDeskSetup;
using Xunit;

public class DriveOptionTests
{
    [Fact]
    public void ComboBoxShowsDisplayLabel()
    {
        var box = new ComboBox();
        box.Items.Add(new DriveOption { DisplayLabel = "C:\\ (5.0 GB free)" });
        Assert.Equal("C:\\ (5.0 GB free)", box.GetItemText(box.Items[0]));
    }
}
