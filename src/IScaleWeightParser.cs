namespace MivaDex.StarIOExtension
{
	/// <summary>Defines features of a response parser for response from MivaDex scale.</summary>
	public interface IScaleWeightParser : IPeripheralCommandParser
	{
		/// <summary>When overridden in a descendant class, gets the weight status response.</summary>
		/// <returns>The weight status.</returns>
		DisplayedWeightStatus Status { get; }

		/// <summary>When overridden in a descendant class, gets the weight response.</summary>
		/// <returns>The weight string.</returns>
		string Weight { get; }
	}
}
