// Stand-in host: what the plug-ins write to Console comes out as "plugin> " lines.
using System.Text;

namespace HostStub;

sealed class PluginOutput(TextWriter original) : TextWriter
{
	readonly StringBuilder _line = new();

	public override Encoding Encoding => original.Encoding;

	public override void Write(char value)
	{
		if (value == '\n')
		{
			Host.Print("plugin> " + _line.ToString().TrimEnd('\r'));
			_line.Clear();
		}
		else _line.Append(value);
	}
}
