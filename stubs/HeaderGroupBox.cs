// Stand-in for SourceLibrary's HeaderGroupBox, which no package registry serves: a plain GroupBox
// that shows its Text caption and child controls, with the Image property the designer code sets.
namespace SourceLibrary.Windows.Forms
{
    public class HeaderGroupBox : System.Windows.Forms.GroupBox
    {
        public System.Drawing.Image Image { get; set; }
    }
}
