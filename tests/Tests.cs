/*
 * Checks that the scale builder produces zero-clear then unit-change bytes, both bare and behind
 * the pass-through header, and that the weight parser either sets Weight and Status or rejects the
 * input.
 */
using System.Linq;
using System.Text;
using Xunit;

namespace MivaDex.StarIOExtension.Tests
{
	public class Tests
	{
		[Fact]
		public void BuildsZeroClearAndUnitChange()
		{
			var builder = new ScaleCommandBuilder();
			builder.AppendZeroClear();
			builder.AppendUnitChange();
			byte[] commands = Encoding.ASCII.GetBytes("Z\r\nU\r\n");
			Assert.Equal(commands, builder.Commands);
			// Six command bytes give nL 6 and nH 0, the low and high bytes of the count.
			Assert.Equal(new byte[] { 0x1B, 0x1D, 0x50, 6, 0 }.Concat(commands), builder.PassThroughCommands);
		}

		/// <summary>
		/// An OL header still parses but leaves Status Invalid, because only ST and US set a
		/// status; "ST,+000" fails because it has no space before a unit.
		/// </summary>
		[Theory]
		[InlineData("ST,+00012.50  g\r\n", true, "+00012.50  g", DisplayedWeightStatus.NotInMotion)]
		[InlineData("US,-00001.20  g", true, "-00001.20  g", DisplayedWeightStatus.Motion)]
		[InlineData("ST,+00000.00 kg", true, "+00000.00 kg", DisplayedWeightStatus.Zero)]
		[InlineData("OL,+99999.99  g", true, "+99999.99  g", DisplayedWeightStatus.Invalid)]
		[InlineData("", false, null, DisplayedWeightStatus.Invalid)]
		[InlineData("ST,+000", false, null, DisplayedWeightStatus.Invalid)]
		public void ParsesWeightResponse(string response, bool parsed, string weight, DisplayedWeightStatus status)
		{
			var parser = new ScaleWeightParser();
			Assert.Equal(parsed, parser.Parse(Encoding.ASCII.GetBytes(response)));
			Assert.Equal(weight, parser.Weight);
			Assert.Equal(status, parser.Status);
		}
	}
}
