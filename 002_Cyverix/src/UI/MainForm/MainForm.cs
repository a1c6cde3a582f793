namespace Cyverix.UI
{
    // SKELETON: being replaced by the real upload form.
    public class MainForm : Cyverix.UI.Common.CyverixForm
    {
    }
}
