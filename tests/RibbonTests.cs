/*
 * Loads the add-in DLL through the host's Load call and checks what each ribbon button passes to
 * RPProf.exe by reading the lines newly added to RPProf.log. Buttons flattens the single tab's
 * groups into one array that both tests search.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.Office.Interop.MSProject;
using Microsoft.Office.Tools.Ribbon;
using Xunit;

namespace RPProfRibbon.Tests
{
    /// <summary>
    /// Starts the add-in as the host does, on a project of four tasks with tasks 2 and 4 selected,
    /// clicks each button and reads the line that the analysis program stand-in logged.
    /// </summary>
    public class RibbonTests
    {
        private const string ProjectFile = "/projects/Plan.xml";

        /// <summary>
        /// The add-in DLL and RPProf.log are both expected in this folder, because the add-in
        /// starts RPProf.exe from beside its own assembly, and RPProf.exe writes the log beside
        /// itself.
        /// </summary>
        private static readonly string Bin = Path.GetDirectoryName(typeof(Application).Assembly.Location);

        /// <summary>
        /// As a static initializer this runs once, so every test shares one add-in and one
        /// Application. The "2,4" in the expected lines relies on this selection.
        /// </summary>
        private static readonly OfficeRibbon[] Ribbons = Microsoft.Office.Tools.AddIn.Load(Path.Combine(Bin, "RPProfRibbon_ProjectAddIn.dll"), new Application
        {
            ActiveProject = new Project { FullName = ProjectFile, Tasks = NewTasks(1, 2, 3, 4) },
            ActiveSelection = new Selection { Tasks = NewTasks(2, 4) }
        });

        private static Tasks NewTasks(params int[] ids)
        {
            Tasks tasks = new Tasks();
            tasks.AddRange(ids.Select(id => new Task { ID = id, Name = "Task " + id }));
            return tasks;
        }

        private static RibbonButton[] Buttons
        {
            get { return Ribbons.Single().Tabs.Single().Groups.SelectMany(group => group.Items).ToArray(); }
        }

        [Fact]
        public void AddInLoadsTabWithSixGroupsAndTwentyThreeButtonsWithImages()
        {
            RibbonTab tab = Ribbons.Single().Tabs.Single();
            // The last group has no label, hence the null at the end.
            Assert.Equal(new[] { "Input Distributions", "Task Results", "Project Results", "Risks", "Settings", null }, tab.Groups.Select(group => group.Label));
            Assert.Equal(23, Buttons.Length);
            Assert.All(Buttons, button => Assert.NotNull(button.Image));
        }

        /// <summary>
        /// The expected lines carry no quotes. The add-in wraps the path in quotes, the command
        /// line drops them, and RPProf rejoins its arguments with spaces, so "/projects/Plan.xml"
        /// Clean 2,4 is logged as /projects/Plan.xml Clean 2,4.
        /// </summary>
        [Theory]
        [InlineData("buttonDistrib", ProjectFile + " InputDistrib 2,4")]
        [InlineData("buttonCost", ProjectFile + " InputDistribCost 2,4")]
        [InlineData("buttonClean", ProjectFile + " Clean 2,4")]
        [InlineData("buttonCalculate", ProjectFile + " RPRun")]
        [InlineData("buttonOutputDistrib", ProjectFile + " OutputDistrib 2,4")]
        [InlineData("buttonOutputSens", ProjectFile + " OutputSens 2,4")]
        [InlineData("buttonStatisticalReport", ProjectFile + " RPStatisticalReport")]
        [InlineData("buttonRiskAdjustedSchedule", ProjectFile + " RPViewRiskAdjSchedule")]
        [InlineData("buttonRiskedResources", ProjectFile + " RPViewRiskedResources")]
        [InlineData("buttonProjectSens", ProjectFile + " RPViewProjectSens")]
        [InlineData("buttonCostAnalysis", ProjectFile + " RPViewCostAnalysis")]
        [InlineData("buttonCashFlow", ProjectFile + " RPViewCashFlow")]
        [InlineData("buttonCritTask", ProjectFile + " RPViewCritTask")]
        [InlineData("buttonRiskRegister", ProjectFile + " RPViewRiskRegister")]
        [InlineData("buttonRiskReport", ProjectFile + " RPRiskReport")]
        [InlineData("buttonMitigationOrResponse", ProjectFile + " RPViewMitigation")]
        [InlineData("buttonRiskMatrix", ProjectFile + " RPViewRiskMatrix")]
        [InlineData("buttonOptionCalc", ProjectFile + " Option 1005")]
        [InlineData("buttonOptionHist", ProjectFile + " Option 1006")]
        [InlineData("buttonOptionMap", ProjectFile + " Option 1007")]
        [InlineData("buttonHelp", "Help")]
        [InlineData("buttonTutorial", "Tutorial")]
        [InlineData("buttonAbout", "About")]
        public void ButtonHandsItsRequestToTheAnalysisProgram(string name, string expected)
        {
            string log = Path.Combine(Bin, "RPProf.log");
            // The log keeps growing across tests and runs, so only the lines after this count
            // belong to this click.
            int before = File.Exists(log) ? File.ReadAllLines(log).Length : 0;

            Buttons.Single(button => button.Name == name).PerformClick();

            Stopwatch waited = Stopwatch.StartNew();
            // Process.Start returns before RPProf.exe has written, so the test polls every 100 ms
            // for up to 30 seconds. If the time runs out, the assertion below fails.
            while ((!File.Exists(log) || File.ReadAllLines(log).Length == before) && waited.Elapsed < TimeSpan.FromSeconds(30))
            {
                Thread.Sleep(100);
            }
            // Comparing the whole tail against one element also fails if the click logged more
            // than one line.
            Assert.Equal(new[] { expected }, File.ReadAllLines(log).Skip(before));
        }
    }
}
