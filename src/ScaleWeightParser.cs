using System.Globalization;
using System.Text;

namespace MivaDex.StarIOExtension
{
	/// <summary>Parses a MivaDex scale's weight response: ST stable, US in motion, other headers not a valid weight.</summary>
	public class ScaleWeightParser : IScaleWeightParser
	{
		/// <inheritdoc/>
		public DisplayedWeightStatus Status { get; private set; }

		/// <inheritdoc/>
		public string Weight { get; private set; }

		/// <inheritdoc/>
		public bool Parse(byte[] response)
		{
			Weight = null;
			Status = DisplayedWeightStatus.Invalid;
			string[] parts = Encoding.ASCII.GetString(response).Trim().Split(',');
			if (parts.Length != 2 || parts[0].Length != 2)
				return false;
			int unit = parts[1].LastIndexOf(' ');
			if (unit < 0 || !decimal.TryParse(parts[1].Substring(0, unit), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal number))
				return false;
			Weight = parts[1];
			if (parts[0] == "US")
				Status = DisplayedWeightStatus.Motion;
			else if (parts[0] == "ST")
				Status = number == 0 ? DisplayedWeightStatus.Zero : DisplayedWeightStatus.NotInMotion;
			return true;
		}
	}
}
