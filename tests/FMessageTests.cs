using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using CRErro80;
using Xunit;

public class FMessageTests
{
    // Starts Mono's timer now: xunit's runner sets its first timer as the process exits,
    // and Mono 6.8 then aborts now and then.
    static FMessageTests()
    {
        Task.Delay(1).Wait();
    }

    [Fact]
    public void ShowsTheMessageInAFixedDialogWithItsImage()
    {
        using (var form = new fMessage())
        {
            form.lblMsg.Text = "Disk full";
            form.Show();

            Assert.True(form.Visible);
            Assert.Equal(FormBorderStyle.FixedDialog, form.FormBorderStyle);
            Assert.False(form.MaximizeBox);
            Assert.False(form.MinimizeBox);
            Assert.False(form.ControlBox);
            Assert.Equal(new Size(32, 32), form.imgMsg.Image.Size);
            Assert.Equal(new Size(16, 16), form.Icon.Size);
        }
    }
}
