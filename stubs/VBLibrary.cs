// Stand-in for VBLibrary, the VB6 migration runtime, which no registry serves:
// only the members that src/fMessage.cs calls, done on Windows Forms.
using System.Windows.Forms;

namespace VBLibrary
{
    public static class VBRUN
    {
        // VB6's value; FixedDialog is 3 in Windows Forms' FormBorderStyle too.
        public enum FormBorderStyleConstants
        {
            FixedDialog = 3
        }
    }

    public abstract class VB6Form : Form
    {
        protected abstract void InitializeComponents();

        public bool ObjectIsInitializing { get; set; }

        public VBRUN.FormBorderStyleConstants BorderStyle
        {
            set { FormBorderStyle = (FormBorderStyle)value; }
        }

        public bool MaxButton
        {
            set { MaximizeBox = value; }
        }

        public bool MinButton
        {
            set { MinimizeBox = value; }
        }
    }

    public class VB6Label : Label
    {
    }

    public class VB6Image : PictureBox
    {
    }
}
