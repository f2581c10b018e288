using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Program.Tests;

public class ProtobufOptionTests
{
	[Fact]
	public void ConnectionTokensRoundTripAndClientSendableDefaultsToTrue()
	{
		var options = new EnumValueOptions();
		Assert.True(options.GetExtension(NetworkConnectionExtensions.AllowedFromClient));

		options.SetExtension(NetworkConnectionExtensions.NetworkConnectionToken, "#GameUI_Timeout");
		options.SetExtension(NetworkConnectionExtensions.AllowedFromClient, false);
		var registry = new ExtensionRegistry
		{
			NetworkConnectionExtensions.NetworkConnectionToken,
			NetworkConnectionExtensions.NetworkConnectionDetailToken,
			NetworkConnectionExtensions.AllowedFromClient,
		};
		var parsed = EnumValueOptions.Parser.WithExtensionRegistry(registry).ParseFrom(options.ToByteArray());

		Assert.Equal("#GameUI_Timeout", parsed.GetExtension(NetworkConnectionExtensions.NetworkConnectionToken));
		Assert.False(parsed.GetExtension(NetworkConnectionExtensions.AllowedFromClient));
		Assert.False(parsed.HasExtension(NetworkConnectionExtensions.NetworkConnectionDetailToken));
	}
}
