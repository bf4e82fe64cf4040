using System.Collections.Generic;
using System.Linq;

namespace MivaDex.StarIOExtension
{
	/// <summary>Builds commands for MivaDex scales.</summary>
	public class ScaleCommandBuilder : IScaleCommandBuilder
	{
		private readonly List<byte> commands = new List<byte>();

		/// <inheritdoc/>
		public byte[] Commands => commands.ToArray();

		/// <inheritdoc/>
		/// <remarks>The header ESC GS P nL nH has the printer pass the commands on to the scale.</remarks>
		public byte[] PassThroughCommands => new byte[] { 0x1B, 0x1D, 0x50, (byte)commands.Count, (byte)(commands.Count >> 8) }.Concat(commands).ToArray();

		/// <inheritdoc/>
		public void Append(byte data) => commands.Add(data);

		/// <inheritdoc/>
		public void Append(byte[] data) => commands.AddRange(data);

		/// <inheritdoc/>
		public void AppendZeroClear() => Append(new byte[] { 0x5A, 0x0D, 0x0A });

		/// <inheritdoc/>
		public void AppendUnitChange() => Append(new byte[] { 0x55, 0x0D, 0x0A });
	}
}
