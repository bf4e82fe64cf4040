namespace MivaDex.StarIOExtension
{
	/// <summary>Defines the model type of MivaDex scales.</summary>
	public enum ScaleModel
	{
		/// <summary>None.</summary>
		None,
		/// <summary>APS-10.</summary>
		APS10,
		/// <summary>APS-12.</summary>
		APS12,
		/// <summary>APS-20.</summary>
		APS20
	}
}
