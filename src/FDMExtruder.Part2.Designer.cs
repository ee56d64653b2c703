namespace Repetrel
{
    public partial class FDMExtruder : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
        }
    }
}
