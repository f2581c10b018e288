using System.Runtime.CompilerServices;

// The stand-in host fills the internal NativeCallbacks table; the tests drive both.
[assembly: InternalsVisibleTo("HostStub")]
[assembly: InternalsVisibleTo("Program.Tests")]
