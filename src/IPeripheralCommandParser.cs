namespace MivaDex.StarIOExtension
{
	/// <summary>Defines features of a response parser for response from MivaDex peripherals.</summary>
	public interface IPeripheralCommandParser
	{
		/// <summary>When overridden in a descendant class, parses a response received from the peripheral.</summary>
		/// <param name="response">The response received from the peripheral.</param>
		/// <returns>true if the response was parsed; otherwise, false.</returns>
		bool Parse(byte[] response);
	}
}
