/*
 * Handles the ribbon buttons whose Click events InitializeComponent wires up, each forwarding to a
 * shared RPRibbonActions method; handlers that act on the host pass the Project application
 * obtained through MSProjectApp, while Help, Tutorial and About pass nothing.
 */
using Office = Microsoft.Office.Core;
using Microsoft.Office.Tools.Ribbon;
using System.Windows.Forms;
using Microsoft.Office.Interop.MSProject;
using RPCommonRibbon_ProjectAddin;

namespace RPProfRibbon_ProjectAddIn
{
    public partial class RPProfRibbon
    {
        private void buttonHelp_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.ShowHelp();
        }

        /// <summary>
        /// Wired to the Duration button; it differs from the Cost handler only in passing false
        /// rather than true as the first flag.
        /// </summary>
        private void buttonInputDistrib_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.ShowInputDistrib(this.MSProjectApp, false, true);
        }

 
        /// <summary>
        /// Wired to Histograms; the Tornado handler calls the same method with the first flag set
        /// to true.
        /// </summary>
        private void buttonOutputDistrib_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.ShowOutput(this.MSProjectApp, false, true);
        }

        /// <summary>
        /// The three settings buttons call ShowOption with distinct numbers, so editing a number
        /// here changes what that button opens.
        /// </summary>
        private void buttonOptionCalc_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.ShowOption(this.MSProjectApp, 1005);
        }

        private void buttonOptionHist_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.ShowOption(this.MSProjectApp, 1006);
        }

        private void buttonOptionMap_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.ShowOption(this.MSProjectApp, 1007);
        }

        private void buttonOutputSens_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.ShowOutput(this.MSProjectApp, true, true);
        }

        private void buttonClean_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.Clean(this.MSProjectApp, true);
        }

        private void buttonInputDistribCost_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.ShowInputDistrib(this.MSProjectApp, true, true);
        }

        private void buttonTutorial_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.ShowTutorial();
        }

        private void buttonAbout_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.ShowAbout();
        }
    }
}
