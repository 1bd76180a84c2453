// Stand-in for the NnsTextBox control library, which no package registry serves.
// The screen uses nothing of it beyond a plain text box's own members.
namespace NnsTextBox
{
    public class NnsTextBox : System.Windows.Forms.TextBox
    {
    }
}
