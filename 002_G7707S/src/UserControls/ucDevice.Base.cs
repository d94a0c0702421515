namespace G7707S.Src.UserControls
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class ucDevice : UserControl
    {
    }
}
