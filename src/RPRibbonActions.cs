using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.Office.Interop.MSProject;

namespace RPCommonRibbon_ProjectAddin
{
    /// <summary>
    /// Hands each request of the ribbon to the analysis program, RPProf.exe, installed beside the
    /// add-in: the project file first, then the command and its tasks.
    /// </summary>
    public static class RPRibbonActions
    {
        public enum RiskyProjectView
        {
            RPRun,
            RPStatisticalReport,
            RPViewRiskAdjSchedule,
            RPViewRiskedResources,
            RPViewProjectSens,
            RPViewCostAnalysis,
            RPViewCashFlow,
            RPViewCritTask,
            RPViewRiskRegister,
            RPRiskReport,
            RPViewMitigation,
            RPViewRiskMatrix
        }

        public static void GotoRiskyProjectProf(RiskyProjectView view, Application app)
        {
            Start(ProjectFile(app), view.ToString());
        }

        /// <summary>Duration distributions, or cost distributions when cost is true.</summary>
        public static void ShowInputDistrib(Application app, bool cost, bool selected)
        {
            Start(ProjectFile(app), cost ? "InputDistribCost" : "InputDistrib", TaskIds(app, selected));
        }

        /// <summary>Histograms, or the tornado diagram when sens is true.</summary>
        public static void ShowOutput(Application app, bool sens, bool selected)
        {
            Start(ProjectFile(app), sens ? "OutputSens" : "OutputDistrib", TaskIds(app, selected));
        }

        public static void Clean(Application app, bool selected)
        {
            Start(ProjectFile(app), "Clean", TaskIds(app, selected));
        }

        public static void ShowOption(Application app, int number)
        {
            Start(ProjectFile(app), "Option", number.ToString());
        }

        public static void ShowHelp()
        {
            Start("Help");
        }

        public static void ShowTutorial()
        {
            Start("Tutorial");
        }

        public static void ShowAbout()
        {
            Start("About");
        }

        private static string ProjectFile(Application app)
        {
            return "\"" + app.ActiveProject.FullName + "\"";
        }

        /// <summary>The IDs of the selected tasks, or of every task of the project when selected is false.</summary>
        private static string TaskIds(Application app, bool selected)
        {
            Tasks tasks = selected ? app.ActiveSelection.Tasks : app.ActiveProject.Tasks;
            return string.Join(",", tasks.Select(task => task.ID));
        }

        private static void Start(params string[] arguments)
        {
            string folder = Path.GetDirectoryName(typeof(RPRibbonActions).Assembly.Location);
            Process.Start(Path.Combine(folder, "RPProf.exe"), string.Join(" ", arguments));
        }
    }
}
