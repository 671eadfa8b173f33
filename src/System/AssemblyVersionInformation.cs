namespace System
{
    internal static class AssemblyVersionInformation
    {
        internal const string AssemblyProduct = "Tray_Mac";
        internal const string AssemblyCompany = "AlveNix";
        internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
        internal const string AssemblyVersion = "4.4.2185.2185";
        internal const string AssemblyFileVersion = "4.4.2185.2185";
        /// <summary>
        /// Each of these four constants names one assembly; the numeric suffixes only keep the
        /// constant names distinct.
        /// </summary>
        internal const string InternalsVisibleTo = "UnitTests";
		internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
		internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
		internal const string InternalsVisibleTo_3 = "AlveNix";
		internal const string AssemblyTitle = "AlveNix Tray_Mac";
    }
}
