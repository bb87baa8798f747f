namespace ProductInfos
{
	// [Note] Only add the SonicRadar3 Theme String when adding new theme
	// ex. { null, "Orange", "Red", "Blue", "Pink", "Purple", "Green" }
	// Then SonicRadar will has 7 themes
	internal static class SonicRadarInfos
	{
		/// <summary>
		/// Null here leaves the theme unset. Per the note above, themes are listed after a leading
		/// null.
		/// </summary>
		public const string g_sSonicRadarTheme = null;
	}
}
