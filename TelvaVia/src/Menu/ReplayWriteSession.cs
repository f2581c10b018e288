/*
 * Holds one replay recording's state: source JSON, rate, start time and tick, speed, collected
 * samples, marks, states and buttons, plus written, quiet and geometry-capture flags and a failure
 * message.
 */
using System.Collections.Generic;
using System.Text.Json;
using TelvaVia;

namespace Menu;

/// State of one replay being recorded and written out.
sealed class ReplayWriteSession
{
    public JsonElement Source;
    public int Hz;
    public float StartTime;
    public bool Written;
    public bool Quiet;
    public bool CaptureGeometry;
    public string Failure;
    public string Id = "";
    public List<PathSample> Reference = new();
    public int StartTick = -1;
    public float Speed = 1f;
    public List<MovementSnapshot> Samples = new();
    public List<RouteMark> Marks = new();
    public List<object> States = new();
    public List<object> Buttons = new();
    public string LastStates = "";
}
