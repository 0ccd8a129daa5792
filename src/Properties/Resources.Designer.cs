namespace SmartBusinessCalculator.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// Strongly typed access to Resources.resx: the toolbar images of the main window.
    /// </summary>
    internal class Resources
    {
        private static readonly ResourceManager resourceMan =
            new ResourceManager("SmartBusinessCalculator.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap exit
        {
            get { return (Bitmap)resourceMan.GetObject("exit"); }
        }

        internal static Bitmap money
        {
            get { return (Bitmap)resourceMan.GetObject("money"); }
        }

        internal static Bitmap percent
        {
            get { return (Bitmap)resourceMan.GetObject("percent"); }
        }

        internal static Bitmap table_sql
        {
            get { return (Bitmap)resourceMan.GetObject("table_sql"); }
        }
    }
}
