// Stand-in for Microsoft Project's object model (Microsoft.Office.Interop.MSProject): only the
// members that the add-in and the host window call. Microsoft Project is not on these machines.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.MSProject
{
    public class Application
    {
        public Project ActiveProject { get; set; }

        public Selection ActiveSelection { get; set; }
    }

    public class Project
    {
        public string FullName { get; set; }

        public Tasks Tasks { get; set; }
    }

    public class Selection
    {
        public Tasks Tasks { get; set; }
    }

    public class Tasks : List<Task>
    {
    }

    public class Task
    {
        public int ID { get; set; }

        public string Name { get; set; }
    }
}
