/*
 * Provides two shared JsonSerializerOptions. Plain drops null properties when writing. Save copies
 * Plain and adds a resolver modifier that, for ScenarioAction only, gives the cmds, anchors and
 * frames properties a converter that writes each list as raw JSON produced by a fresh Plain
 * serialization. RunBenchmark gathers those three lists from every action of every map and
 * serializes them on a background task to report their total size and time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Threading.Tasks;
using TelvaVia;

namespace Aiming;

internal static class JsonPayloadCache{
    internal static readonly JsonSerializerOptions Plain = new JsonSerializerOptions{DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull};

    /// <summary>
    /// The copy constructor keeps Plain's null handling; the modifier runs once per type contract
    /// when Save first resolves that type.
    /// </summary>
    internal static readonly JsonSerializerOptions Save = new JsonSerializerOptions(Plain){TypeInfoResolver = new DefaultJsonTypeInfoResolver{Modifiers = {AttachRawConverters}}};

    /// <summary>
    /// Called for each type contract Save builds, so the early return leaves every type but
    /// ScenarioAction unchanged.
    /// </summary>
    private static void AttachRawConverters(JsonTypeInfo typeInfo){
        if(typeInfo.Type != typeof(ScenarioAction)){
            return;
        }
        foreach(var property in typeInfo.Properties){
            // The match uses the JSON property name and is case-sensitive.
            if(TakeFields.Contains(property.Name)){
                // Cmds, Anchors and Frames are written as raw JSON serialized with Plain;
                // reading them back through Save always throws, so Save is for writing only.
                property.CustomConverter = (JsonConverter)Activator.CreateInstance(typeof(RawJsonConverter<>).MakeGenericType(property.PropertyType));
            }
        }
    }

    private static readonly string[] TakeFields = ["cmds", "anchors", "frames"];

    private sealed class RawJsonConverter<TValue> : JsonConverter<TValue> where TValue : class{
        public override TValue Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) => throw new NotSupportedException(Resources.StringPool.LoadString5702());

        /// <summary>
        /// The raw bytes come straight from SerializePlain, so the nested lists follow Plain's
        /// rules.
        /// </summary>
        public override void Write(Utf8JsonWriter writer, TValue value, JsonSerializerOptions options) => writer.WriteRawValue(SerializePlain(value), true);
    }

    // Serialized afresh on every call, so a list edited in place is written as it now is.
    internal static byte[] SerializePlain(object value) => JsonSerializer.SerializeToUtf8Bytes(value, value.GetType(), Plain);

    /// <summary>
    /// Each action adds three entries (Cmds, Anchors, Frames), which is why Execute divides the
    /// count by 3; the task is not awaited, so callbacks run on a pool thread after this returns.
    /// </summary>
    internal static void RunBenchmark(Dictionary<string, MapData> maps, Action<string> log, Action<int> sized) => Task.Run(new BenchmarkRunner{sized = sized, log = log, lists = maps.Values.SelectMany(map => map.Actions).SelectMany(new Func<ScenarioAction, IEnumerable<object>>(static action => [action.Cmds, action.Anchors, action.Frames])).ToList()}.Execute);

    private sealed class BenchmarkRunner{
        public List<object> lists;

        public Action<int> sized;

        public Action<string> log;

        internal void Execute(){
            var stopwatch = System.Diagnostics.Stopwatch.StartNew();
            long total = 0;
            try{
                var sample = new ScenarioAction{Cmds = ["Test"], Anchors = [new CmdAnchor()], Frames = [new PathSample()]};
                // Writing a one-action sample through Save first builds its ScenarioAction
                // contract and runs the modifier; the bytes are discarded.
                _ = JsonSerializer.SerializeToUtf8Bytes(new Dictionary<string, MapData>{["test"] = new(){Actions = [sample]}}, Save);
                foreach(var list in lists){
                    // A null list fails on GetType inside SerializePlain, which ends the run in
                    // the catch.
                    total += SerializePlain(list).Length;
                }
                // The clamp keeps the cast to int in range.
                sized((int)Math.Min(total, 1073741823L));
                // For example, 10 actions give 30 entries and print "10 arrays", and 5000 bytes
                // print as 4KB after integer division; the time includes the warmup write.
                log($"warmup: {lists.Count / 3} arrays, {total / 1024}KB in {stopwatch.ElapsedMilliseconds}ms");
            } catch(Exception ex){
                // Exceptions thrown by the sized or log callbacks also land here.
                log("warmup failed: " + ex.Message + Resources.StringPool.LoadString5709());
            }
        }
    }
}
