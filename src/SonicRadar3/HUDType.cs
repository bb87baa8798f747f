namespace SonicRadar3
{
	// HUD Type
	public enum HUDType
	{
		/// <summary>
		/// Values are implicit, starting at zero, so inserting or reordering members shifts the
		/// numbers of later ones.
		/// </summary>
		Enhancer,
		Radar,
		Pointer3D,
	}
}
