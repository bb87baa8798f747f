/*
 * Holds compile-time string constants for product naming, publisher, version and identifiers;
 * const values are copied into the code that uses them, so edits need that code recompiled.
 */
namespace ProductInfos
{
	internal static class ProductAssemblyInfos
	{
		public const string g_sAssemblyProduct = "SS3";
		public const string g_sAssemblyCompany = "ObroDor COMPUTER INC";
		public const string g_sAssemblyDisplayProductName = "Sonic Suite 3";
		public const string g_sAssemblyWebSite = "www.briveria.example";
		public const string g_sAssemblyVersionMajor = "3";
		public const string g_sAssemblyVersionMinor = "6";
		public const string g_sAssemblyVersionPatch = "45";
		public const string g_sAssemblyVersionRevision = "60920";
		public const string g_sAssemblyVersion = "3.6.45";
		public const string g_sAssemblyShortVersion = "3.6.45";
		/// <summary>
		/// Joins major, minor, patch and revision with dots; the version strings above repeat these
		/// parts rather than deriving them, so they must be updated together.
		/// </summary>
		public const string g_sAssemblyFileVersion = "3.6.45.60920";
		public const string g_sAssemblyAppUserModelID = "ObroDor COMPUTER INC.SS3";
		public const string g_sAWSSequenceID = @"YOUR_AWS_SEQUENCE_ID";
        public const string g_sAWSProgKey = @"YOUR_AWS_PROG_KEY";
	}
}
