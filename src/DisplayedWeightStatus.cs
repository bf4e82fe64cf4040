namespace MivaDex.StarIOExtension
{
	/// <summary>Defines the current state of the scale.</summary>
	public enum DisplayedWeightStatus
	{
		/// <summary>Invalid.</summary>
 Invalid,
		/// <summary>ZeroWeight.</summary>
 Zero,
		/// <summary>No Motion.</summary>
 NotInMotion,
		/// <summary>Motion.</summary>
 Motion,
 }
}
