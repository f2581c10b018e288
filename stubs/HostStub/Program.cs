// Stand-in for the game server that hosts the framework: not the real host. The start issue fills it.
Console.WriteLine("host> the framework entry is not written yet");
