using System.Windows.Forms;
using CRErro80;

// Plays the caller of CRErro80: shows the message given as arguments.
static class Program
{
    static void Main(string[] args)
    {
        var form = new fMessage();
        form.lblMsg.Text = string.Join(" ", args);
        Application.Run(form);
    }
}
