/*
 * Supplies the ribbon's button images from PNG files embedded in the assembly. Every property
 * calls Get with its own name, so each read builds a new Bitmap from the embedded resource.
 */
namespace RPProfRibbon_ProjectAddIn.Properties
{
    /// <summary>
    /// The ribbon's images, each a PNG from src/Resources embedded in the assembly.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// The Bitmap(Type, string) constructor looks the name up in the assembly of Resources,
        /// under that type's namespace plus the given name. For example, InputDistrib resolves to
        /// RPProfRibbon_ProjectAddIn.Properties.InputDistrib.png, and a name with no such embedded
        /// resource makes the constructor throw.
        /// </summary>
        private static System.Drawing.Bitmap Get(string name)
        {
            return new System.Drawing.Bitmap(typeof(Resources), name + ".png");
        }

        /// <summary>
        /// Nothing is cached, so every read returns a separate Bitmap, and the caller holds the one
        /// it gets.
        /// </summary>
        internal static System.Drawing.Bitmap InputDistrib
        {
            get { return Get("InputDistrib"); }
        }

        internal static System.Drawing.Bitmap InputDistribCost
        {
            get { return Get("InputDistribCost"); }
        }

        internal static System.Drawing.Bitmap InputDistribClean
        {
            get { return Get("InputDistribClean"); }
        }

        internal static System.Drawing.Bitmap Calculate
        {
            get { return Get("Calculate"); }
        }

        internal static System.Drawing.Bitmap OutputDistrib
        {
            get { return Get("OutputDistrib"); }
        }

        internal static System.Drawing.Bitmap OutputSens
        {
            get { return Get("OutputSens"); }
        }

        internal static System.Drawing.Bitmap ProjectStatistics
        {
            get { return Get("ProjectStatistics"); }
        }

        internal static System.Drawing.Bitmap RiskAdjustedSchedule
        {
            get { return Get("RiskAdjustedSchedule"); }
        }

        internal static System.Drawing.Bitmap RiskedResources
        {
            get { return Get("RiskedResources"); }
        }

        internal static System.Drawing.Bitmap ProjectSens
        {
            get { return Get("ProjectSens"); }
        }

        internal static System.Drawing.Bitmap CostAnalysis
        {
            get { return Get("CostAnalysis"); }
        }

        internal static System.Drawing.Bitmap ProjectCashFlow
        {
            get { return Get("ProjectCashFlow"); }
        }

        internal static System.Drawing.Bitmap ProjectCritTask
        {
            get { return Get("ProjectCritTask"); }
        }

        internal static System.Drawing.Bitmap RiskRegister
        {
            get { return Get("RiskRegister"); }
        }

        internal static System.Drawing.Bitmap RiskReport
        {
            get { return Get("RiskReport"); }
        }

        internal static System.Drawing.Bitmap MitigationOrResponse
        {
            get { return Get("MitigationOrResponse"); }
        }

        internal static System.Drawing.Bitmap RiskMatrix
        {
            get { return Get("RiskMatrix"); }
        }

        internal static System.Drawing.Bitmap OptionsCalc
        {
            get { return Get("OptionsCalc"); }
        }

        internal static System.Drawing.Bitmap OptionsHist
        {
            get { return Get("OptionsHist"); }
        }

        internal static System.Drawing.Bitmap OptionsMap
        {
            get { return Get("OptionsMap"); }
        }

        internal static System.Drawing.Bitmap help
        {
            get { return Get("help"); }
        }

        /// <summary>
        /// The string given to Get must match the embedded file's name exactly, as it stands here.
        /// The property name and the string are separate, so renaming one does not rename the
        /// other.
        /// </summary>
        internal static System.Drawing.Bitmap turorial
        {
            get { return Get("turorial"); }
        }

        internal static System.Drawing.Bitmap about
        {
            get { return Get("about"); }
        }
    }
}
