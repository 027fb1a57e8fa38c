// Stand-in for the Office add-in runtime (Microsoft.Office.Tools, Microsoft.Office.Tools.Ribbon,
// Microsoft.Office.Core): the members that the add-in's ribbon uses, and the host's way to start an
// add-in and to raise a button's Click. The runtime is not on these machines.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Core
{
    public enum RibbonControlSize
    {
        RibbonControlSizeRegular,
        RibbonControlSizeLarge
    }
}

namespace Microsoft.Office.Tools
{
    public abstract class AddIn
    {
        /// <summary>
        /// The host's call: creates the add-in class of the assembly at <paramref name="path"/>,
        /// hands it the application and returns the ribbons it gives.
        /// </summary>
        public static OfficeRibbon[] Load(string path, Interop.MSProject.Application application)
        {
            Type type = Assembly.LoadFrom(path).GetTypes().Single(t => typeof(AddIn).IsAssignableFrom(t) && !t.IsAbstract);
            AddIn addIn = (AddIn)Activator.CreateInstance(type);
            addIn.Initialize(application);
            return addIn.CreateRibbonObjects();
        }

        protected abstract void Initialize(Interop.MSProject.Application application);

        protected abstract OfficeRibbon[] CreateRibbonObjects();
    }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public class RibbonComponent : Component
    {
        public string Name { get; set; }

        public string Label { get; set; }

        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }

        public void PerformLayout()
        {
        }
    }

    public class OfficeRibbon : RibbonComponent
    {
        public string RibbonType { get; set; }

        public List<RibbonTab> Tabs { get; } = new List<RibbonTab>();
    }

    public class RibbonTab : RibbonComponent
    {
        public List<RibbonGroup> Groups { get; } = new List<RibbonGroup>();
    }

    public class RibbonGroup : RibbonComponent
    {
        public List<RibbonButton> Items { get; } = new List<RibbonButton>();
    }

    public class RibbonButton : RibbonComponent
    {
        public Core.RibbonControlSize ControlSize { get; set; }

        public Image Image { get; set; }

        public bool ShowImage { get; set; }

        public string ScreenTip { get; set; }

        public string SuperTip { get; set; }

        public event EventHandler<RibbonControlEventArgs> Click;

        /// <summary>The host raises Click when the button is pressed.</summary>
        public void PerformClick()
        {
            this.Click?.Invoke(this, new RibbonControlEventArgs());
        }
    }

    public class RibbonControlEventArgs : EventArgs
    {
    }
}
