namespace RPProfRibbon_ProjectAddIn
{
    /// <summary>
    /// The class that Microsoft Project starts: it keeps the Application it is handed and gives
    /// the host the ribbon.
    /// </summary>
    public partial class ThisAddIn : Microsoft.Office.Tools.AddIn
    {
        internal Microsoft.Office.Interop.MSProject.Application Application;

        protected override void Initialize(Microsoft.Office.Interop.MSProject.Application application)
        {
            this.Application = application;
            Globals.ThisAddIn = this;
        }

        protected override Microsoft.Office.Tools.Ribbon.OfficeRibbon[] CreateRibbonObjects()
        {
            return new Microsoft.Office.Tools.Ribbon.OfficeRibbon[] { new RPProfRibbon() };
        }
    }

    internal sealed partial class Globals
    {
        internal static ThisAddIn ThisAddIn;
    }
}
