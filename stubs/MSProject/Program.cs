// Stand-in for Microsoft Project, the host of the add-in: a window that reads the tasks of a
// Microsoft Project XML file, shows them in a grid whose selected rows are the active selection,
// starts the add-in and shows its ribbon tabs; clicking a button raises its Click.
// Start: mono bin/MSProject.exe <project.xml> <add-in.dll>
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Office.Interop.MSProject;
using Microsoft.Office.Tools.Ribbon;

namespace MSProject
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            // Only each task's ID and Name are read from the XML, whereas Microsoft Project itself
            // opens the project with all its fields.
            XElement root = XDocument.Load(args[0]).Root;
            XNamespace ns = root.Name.Namespace;
            Tasks tasks = new Tasks();
            tasks.AddRange(root.Element(ns + "Tasks").Elements(ns + "Task").Select(task => new Task
            {
                ID = (int)task.Element(ns + "ID"),
                Name = (string)task.Element(ns + "Name")
            }));
            Microsoft.Office.Interop.MSProject.Application app = new Microsoft.Office.Interop.MSProject.Application
            {
                ActiveProject = new Project { FullName = Path.GetFullPath(args[0]), Tasks = tasks },
                ActiveSelection = new Selection { Tasks = new Tasks() }
            };
            // The add-in assembly is loaded directly from a path given on the command line,
            // whereas Office finds add-ins through their registration and manifest.
            OfficeRibbon[] ribbons = Microsoft.Office.Tools.AddIn.Load(Path.GetFullPath(args[1]), app);

            Form form = new Form { Text = Path.GetFileName(args[0]) + " - Microsoft Project", Width = 1500, Height = 520 };
            DataGridView grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                DataSource = tasks,
                ReadOnly = true,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
            };
            grid.SelectionChanged += (sender, e) =>
            {
                Tasks selected = new Tasks();
                selected.AddRange(grid.SelectedRows.Cast<DataGridViewRow>().OrderBy(row => row.Index).Select(row => (Task)row.DataBoundItem));
                app.ActiveSelection.Tasks = selected;
            };
            form.Shown += (sender, e) => grid.ClearSelection();
            form.Controls.Add(grid);

            TabControl tabs = new TabControl { Dock = DockStyle.Top, Height = 160 };
            ToolTip tips = new ToolTip();
            const int top = 18, regularWidth = 110, regularHeight = 33, largeWidth = 76;
            foreach (RibbonTab tab in ribbons.SelectMany(ribbon => ribbon.Tabs))
            {
                FlowLayoutPanel groups = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
                foreach (RibbonGroup group in tab.Groups)
                {
                    // As on a ribbon: a large button fills a column, regular ones stack three to a column.
                    GroupBox box = new GroupBox { Text = group.Label, Height = 124 };
                    int x = 6, y = top;
                    foreach (RibbonButton item in group.Items)
                    {
                        bool large = item.ControlSize == Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
                        if (large && y != top)
                        {
                            x += regularWidth;
                            y = top;
                        }
                        Button button = new Button
                        {
                            Text = item.Label,
                            Image = item.ShowImage ? item.Image : null,
                            TextImageRelation = large ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText,
                            Bounds = large ? new System.Drawing.Rectangle(x, y, largeWidth, 3 * regularHeight) : new System.Drawing.Rectangle(x, y, regularWidth, regularHeight)
                        };
                        // Only the ScreenTip is shown, as a plain tooltip, whereas Office shows
                        // the SuperTip below it, which this window ignores.
                        tips.SetToolTip(button, item.ScreenTip);
                        button.Click += (sender, e) => item.PerformClick();
                        box.Controls.Add(button);
                        if (large)
                        {
                            x += largeWidth;
                        }
                        else if ((y += regularHeight) == top + 3 * regularHeight)
                        {
                            x += regularWidth;
                            y = top;
                        }
                    }
                    box.Width = x + (y != top ? regularWidth : 0) + 6;
                    groups.Controls.Add(box);
                }
                TabPage page = new TabPage(tab.Label);
                page.Controls.Add(groups);
                tabs.TabPages.Add(page);
            }
            form.Controls.Add(tabs);
            System.Windows.Forms.Application.Run(form);
        }
    }
}
