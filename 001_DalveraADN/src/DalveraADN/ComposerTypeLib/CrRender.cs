namespace DalleRia
{
	/// <summary>
	/// Render modes; First equals crRrmSmooth (0) and Last (12) is one past the end, so a valid
	/// mode satisfies First &lt;= mode &lt; Last.
	/// </summary>
	public enum CrRender
	{
		crRrmRenderFirst = 0,
		crRrmSmooth = 0,
		crRrmSmoothWithOutlines = 1,
		crRrmTechnical = 2,
		crRrmTechnicalFlat = 3,
		crRrmSilhouette = 4,
		crRrmFlat = 5,
		crRrmWireframe = 6,
		crRrmPoint = 7,
		crRrmShadedIllustration = 8,
		crRrmShadedIllustrationWithColors = 9,
		crRrmShadedIllustrationSimple = 10,
		crRrmCustomRendering = 11,
		crRrmRenderLast = 12
	}
}
