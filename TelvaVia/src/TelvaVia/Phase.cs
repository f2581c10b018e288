/*
 * Declares the public Phase enum of run states: Idle, Demo, Countdown, Run and Pause, numbered
 * zero to four.
 */
using System.IO.MemoryMappedFiles;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.Loader;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using DranoLin.Api;
using DranoLin.Game;
using TelvaVia;
using Resources;

namespace TelvaVia;

public enum Phase
{
	Idle,
	Demo,
	Countdown,
	Run,
	Pause
}
