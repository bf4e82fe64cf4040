/*
 * Prints the pass-through bytes for zero-clear then unit-change as hex, then parses each
 * command-line argument as a scale response.
 */
#:project src/MivaDex.StarIOExtension.csproj
using System.Text;
using MivaDex.StarIOExtension;

var builder = new ScaleCommandBuilder();
builder.AppendZeroClear();
builder.AppendUnitChange();
Console.WriteLine(BitConverter.ToString(builder.PassThroughCommands));

var parser = new ScaleWeightParser();
foreach (string response in args)
	Console.WriteLine(parser.Parse(Encoding.ASCII.GetBytes(response)) ? $"{parser.Weight} {parser.Status}" : $"not a weight: {response}");
