namespace MivaDex.StarIOExtension
{
	/// <summary>Defines features of a command builder supported by MivaDex scales.</summary>
	public interface IScaleCommandBuilder
	{
		/// <summary>When overridden in a derived class, gets the current commands.</summary>
		/// <returns>The commands which will be sent to scale.</returns>
		byte[] Commands { get; }

		/// <summary>When overridden in a derived class, gets the that will be sent to scale using pass-through method.</summary>
		/// <returns>The commands which will be sent to scale using pass-through method.</returns>
		byte[] PassThroughCommands { get; }

		/// <summary>When overridden in a derived class, appends a single command byte to the current commands.</summary>
		/// <param name="data">A byte containing a command supported by the particular device involved.</param>
		void Append(byte data);

		/// <summary>When overridden in a derived class, appends a number of bytes to the current commands.</summary>
		/// <param name="data">An array of bytes. The bytes in the array must be commands supported by the particular device involved.</param>
		void Append(byte[] data);

		/// <summary>When overridden in a derived class, appends a zero clear command to the current commands.</summary>
		void AppendZeroClear();

		/// <summary>When overridden in a derived class, appends a weight unit change command to the current commands.</summary>
		void AppendUnitChange();
	}
}
