using System;
using System.Runtime.CompilerServices;

using DranoLin.Api;

namespace DranoLin.Game;

/// <summary>
/// Console command wrappers.
/// </summary>
public static class ConCommands
{
    /// <summary>
    /// Runs a console command with optional arguments.
    /// </summary>
    /// <param name="command">The console command name to execute.</param>
    /// <param name="arguments">Optional space-delimited command arguments.</param>
    private static void Run(string command, string arguments) =>
        Server.ExecuteCommand(arguments.Length == 0 ? command : $"{command} {arguments}");

    /// <summary>
    /// <para>Dumps the stack usage statistics.</para>
    /// </summary>
    public static void StackStats_Dump(string arguments = "") => Run("StackStats_Dump", arguments);
    /// <summary>
    /// <para>Prints diagnostic dump info to console.</para>
    /// </summary>
    public static void Test_Checkpoint(string arguments = "") => Run("Test_Checkpoint", arguments);
    /// <summary>
    /// <para>Creates random entities based on CTestEntityCreator class.</para>
    /// </summary>
    public static void Test_CreateEntity(string arguments = "") => Run("Test_CreateEntity", arguments);
    /// <summary>
    /// <para>EHandle Test</para>
    /// </summary>
    public static void Test_EHandle(string arguments = "") => Run("Test_EHandle", arguments);
    /// <summary>
    /// <para>Kills the server while in the middle of writing assets</para>
    /// </summary>
    public static void Test_ExitProcess(string arguments = "") => Run("Test_ExitProcess", arguments);
    /// <summary>
    /// <para>Infinitely loops so the app appears to be hanging</para>
    /// </summary>
    public static void Test_Loop(string arguments = "") => Run("Test_Loop", arguments);
    /// <summary>
    /// <para>Loops a number of times so we hang for ~[count] seconds</para>
    /// </summary>
    public static void Test_LoopCount(string arguments = "") => Run("Test_LoopCount", arguments);
    /// <summary>
    /// <para>Loops for a specified number of seconds</para>
    /// </summary>
    public static void Test_LoopForNumSeconds(string arguments = "") => Run("Test_LoopForNumSeconds", arguments);
    /// <summary>
    /// <para>Test Script RandomChance function.</para>
    /// </summary>
    public static void Test_RandomChance(string arguments = "") => Run("Test_RandomChance", arguments);
    /// <summary>
    /// <para>Test function for random player position.</para>
    /// </summary>
    public static void Test_RandomPlayerPosition(string arguments = "") => Run("Test_RandomPlayerPosition", arguments);
    /// <summary>
    /// <para>Begins an infinite loop, to test crash handling and watchdog clients</para>
    /// </summary>
    public static void Test_StartLoop(string arguments = "") => Run("Test_StartLoop", arguments);
    /// <summary>
    /// <para>Test function that calls another script</para>
    /// </summary>
    public static void Test_StartScript(string arguments = "") => Run("Test_StartScript", arguments);
    /// <summary>
    /// <para>Toggle demo recording to start/stop.</para>
    /// </summary>
    public static void _record(string arguments = "") => Run("_record", arguments);
    /// <summary>
    /// <para>Adds a single IP address to the IP filter list</para>
    /// </summary>
    public static void addip(string arguments = "") => Run("addip", arguments);
    /// <summary>
    /// <para>Load and start a set of additional maps in coop workshop</para>
    /// </summary>
    public static void addons(string arguments = "") => Run("addons", arguments);
    /// <summary>
    /// <para>Switches the current level to the next adjacent map</para>
    /// </summary>
    public static void adjacent_levels(string arguments = "") => Run("adjacent_levels", arguments);
    /// <summary>
    /// <para>Generate preload data for all adjacent maps for testing</para>
    /// </summary>
    public static void adjacent_preload(string arguments = "") => Run("adjacent_preload", arguments);
    /// <summary>
    /// <para>Set AI processing enabled/disabled.</para>
    /// </summary>
    public static void ai_disable(string arguments = "") => Run("ai_disable", arguments);
    /// <summary>
    /// Sends the bare text "ai_drop_hint" when arguments is empty; otherwise one space and the
    /// arguments follow, so "a b" becomes "ai_drop_hint a b".
    /// </summary>
    public static void ai_drop_hint(string arguments = "") => Run("ai_drop_hint", arguments);
    /// <summary>
    /// <para>Show current hint node information, if any</para>
    /// </summary>
    public static void ai_dump_hints(string arguments = "") => Run("ai_dump_hints", arguments);
    /// <summary>
    /// <para>Resume stepping with...</para>
    /// </summary>
    public static void ai_resume(string arguments = "") => Run("ai_resume", arguments);
    /// <summary>
    /// <para>Set AI movement height epsilon.</para>
    /// </summary>
    public static void ai_set_move_height_epsilon(string arguments = "") => Run("ai_set_move_height_epsilon", arguments);
    /// <summary>
    /// The arguments text is passed through unchanged, without quoting or escaping, so the engine's
    /// console parser decides how it splits into tokens.
    /// </summary>
    public static void ai_setenabled(string arguments = "") => Run("ai_setenabled", arguments);
    /// <summary>
    /// <para>Gives a description of the configured hints</para>
    /// </summary>
    public static void ai_show_hints(string arguments = "") => Run("ai_show_hints", arguments);
    /// <summary>
    /// <para>Perform one simulation step when stepping with...</para>
    /// </summary>
    public static void ai_step(string arguments = "") => Run("ai_step", arguments);
    /// <summary>
    /// <para>ai_test_los_from_player_pov &lt;target name&gt;</para>
    /// </summary>
    public static void ai_test_los_from_player_pov(string arguments = "") => Run("ai_test_los_from_player_pov", arguments);
    /// <summary>
    /// <para>Analyze AI nodes and then generate the ainet foil file</para>
    /// </summary>
    public static void ainet_generate_report(string arguments = "") => Run("ainet_generate_report", arguments);
    /// <summary>
    /// <para>just produce a foil file of nodes that might have trouble</para>
    /// </summary>
    public static void ainet_generate_report_only(string arguments = "") => Run("ainet_generate_report_only", arguments);
    /// <summary>
    /// <para>Add an alias.</para>
    /// </summary>
    public static void @alias(string arguments = "") => Run("alias", arguments);
    /// <summary>
    /// <para>Display animgraph evaluation performance statistics.</para>
    /// </summary>
    public static void anim_eval_stats(string arguments = "") => Run("anim_eval_stats", arguments);
    /// <summary>
    /// <para>Dump the list of all events, handlers, and resolved methods</para>
    /// </summary>
    public static void animevents_dump(string arguments = "") => Run("animevents_dump", arguments);
    /// <summary>
    /// <para>Dumps the set of models whose animation graphs are on the update list</para>
    /// </summary>
    public static void animgraph_dump_update_list(string arguments = "") => Run("animgraph_dump_update_list", arguments);
    /// <summary>
    /// <para>Clear thumbnail asset system cache</para>
    /// </summary>
    public static void assetsystem_clear_thumbnail_cache(string arguments = "") => Run("assetsystem_clear_thumbnail_cache", arguments);
    /// <summary>
    /// <para>Create a bug report then start a new demo and take a screenshot.</para>
    /// </summary>
    public static void auto_bug(string arguments = "") => Run("auto_bug", arguments);
    /// <summary>
    /// <para>Saves the game to 'autosave.sav'.</para>
    /// </summary>
    public static void autosave(string arguments = "") => Run("autosave", arguments);
    /// <summary>
    /// <para>Saves the game to 'autosave_dangerous'. Will prevent autosave from overwriting it until the next time the map is loaded from scratch, or a safe autosave is present.</para>
    /// </summary>
    public static void autosavedangerous(string arguments = "") => Run("autosavedangerous", arguments);
    /// <summary>
    /// <para>Same as autosavedangerous, but will allow overwriting if there is already an entry that is marked as dangerous.</para>
    /// </summary>
    public static void autosavedangerousissafe(string arguments = "") => Run("autosavedangerousissafe", arguments);
    /// <summary>
    /// <para>Draws a world axis at the specified position</para>
    /// </summary>
    public static void axis(string arguments = "") => Run("axis", arguments);
    /// <summary>
    /// <para>Adds a SteamID to the kick list for a duration in minutes. If minutes set to zero, bans for session (not saved in config).</para>
    /// </summary>
    public static void banid(string arguments = "") => Run("banid", arguments);
    /// <summary>
    /// <para>Sends IP address to the host server's IP ban list for a duration in minutes. If connected as a listen server, updates listip.cfg (in the cfg directory). If minutes set to zero, bans for session (not saved in config)</para>
    /// </summary>
    public static void banip(string arguments = "") => Run("banip", arguments);
    /// <summary>
    /// <para>Time execution of sub-functions on called frames. Usual command is 'benchframe 1 r_drawworldlist'</para>
    /// </summary>
    public static void benchframe(string arguments = "") => Run("benchframe", arguments);
    /// <summary>
    /// <para>Bind a command to a key.</para>
    /// </summary>
    public static void bind(string arguments = "") => Run("bind", arguments);
    /// <summary>
    /// <para>Bind keys to standard console functions.</para>
    /// </summary>
    public static void binddefaults(string arguments = "") => Run("binddefaults", arguments);
    /// <summary>
    /// <para>Toggle single frame rendering.</para>
    /// </summary>
    public static void bindss(string arguments = "") => Run("bindss", arguments);
    /// <summary>
    /// <para>Bind a toggle command to a key.</para>
    /// </summary>
    public static void bindtoggle(string arguments = "") => Run("bindtoggle", arguments);
    /// <summary>
    /// <para>Teleports a player with the given velocity and yaw</para>
    /// </summary>
    public static void blink(string arguments = "") => Run("blink", arguments);
    /// <summary>
    /// <para>Controls what bots do. Use `wander` to make bots wander around instead of standing still.</para>
    /// </summary>
    public static void bot_command(string arguments = "") => Run("bot_command", arguments);
    /// <summary>
    /// <para>Target player for various bot commands.</para>
    /// </summary>
    public static void bot_command_target(string arguments = "") => Run("bot_command_target", arguments);
    /// <summary>
    /// <para> Force nearby bots onto a zipline path that starts at the current location</para>
    /// </summary>
    public static void bot_force_zipline(string arguments = "") => Run("bot_force_zipline", arguments);
    /// <summary>
    /// <para>Kicks all bots from the game</para>
    /// </summary>
    public static void bot_kick_all(string arguments = "") => Run("bot_kick_all", arguments);
    /// <summary>
    /// <para>Make bots mimic the targeted player's movements and actions</para>
    /// </summary>
    public static void bot_mimic_target(string arguments = "") => Run("bot_mimic_target", arguments);
    /// <summary>
    /// <para>Makes all bots stop moving and copy chosen client's movements</para>
    /// </summary>
    public static void bot_puppet_target(string arguments = "") => Run("bot_puppet_target", arguments);
    /// <summary>
    /// <para>Record actions of target player for bot path planning</para>
    /// </summary>
    public static void bot_record_target(string arguments = "") => Run("bot_record_target", arguments);
    /// <summary>
    /// <para>Draws a world-space box at the crosshair location</para>
    /// </summary>
    public static void box(string arguments = "") => Run("box", arguments);
    /// <summary>
    /// <para>Break a breakable in the direction you are looking</para>
    /// </summary>
    public static void breakable_force_break(string arguments = "") => Run("breakable_force_break", arguments);
    /// <summary>
    /// <para>Show the bug reporter. Enter the bug at the BUG: prompt.</para>
    /// </summary>
    public static void bug(string arguments = "") => Run("bug", arguments);
    /// <summary>
    /// <para>Clear all recorded bug commentary data</para>
    /// </summary>
    public static void bugvoice_clear(string arguments = "") => Run("bugvoice_clear", arguments);
    /// <summary>
    /// <para>Invoke the bug reporter and attach commentary data</para>
    /// </summary>
    public static void bugvoice_save(string arguments = "") => Run("bugvoice_save", arguments);
    /// <summary>
    /// <para>Report the state of buttons.</para>
    /// </summary>
    public static void button_info(string arguments = "") => Run("button_info", arguments);
    /// <summary>
    /// <para>Draws an axes-aligned bounding box using the physics engine for ray intersection. Command: cast_aabb &lt;x&gt; &lt;y&gt; &lt;z&gt; &lt;minx&gt; &lt;miny&gt; &lt;minz&gt; &lt;maxx&gt; &lt;maxy&gt; &lt;maxz&gt; &lt;halfduration&gt; &lt;duration&gt;</para>
    /// </summary>
    public static void cast_aabb(string arguments = "") => Run("cast_aabb", arguments);
    /// <summary>
    /// <para>Draws a capsule using the physics engine for ray intersection. Command: cast_capsule &lt;x&gt; &lt;y&gt; &lt;z&gt; &lt;radius&gt; &lt;height&gt; &lt;halfduration&gt; &lt;duration&gt;</para>
    /// </summary>
    public static void cast_capsule(string arguments = "") => Run("cast_capsule", arguments);
    /// <summary>
    /// <para>Draws a convex using the physics engine for ray intersection. Command: cast_convex &lt;x&gt; &lt;y&gt; &lt;z&gt; &lt;halfduration&gt; &lt;duration&gt;</para>
    /// </summary>
    public static void cast_convex(string arguments = "") => Run("cast_convex", arguments);
    /// <summary>
    /// <para>Draws a cylinder using the physics engine for ray intersection. Command: cast_cylinder &lt;x&gt; &lt;y&gt; &lt;z&gt; &lt;height&gt; &lt;radius&gt; &lt;halfduration&gt; &lt;duration&gt;</para>
    /// </summary>
    public static void cast_cylinder(string arguments = "") => Run("cast_cylinder", arguments);
    /// <summary>
    /// <para>Interval traces with different parameter configurations</para>
    /// </summary>
    public static void cast_intervals(string arguments = "") => Run("cast_intervals", arguments);
    /// <summary>
    /// <para>Draws an oriented bounding box using the physics engine for ray intersection. Command: cast_obb &lt;x&gt; &lt;y&gt; &lt;z&gt; &lt;sizex&gt; &lt;sizey&gt; &lt;sizez&gt; &lt;angles&gt; &lt;halfduration&gt; &lt;duration&gt;</para>
    /// </summary>
    public static void cast_obb(string arguments = "") => Run("cast_obb", arguments);
    /// <summary>
    /// <para>Draws a ray cast using the physics engine for ray intersection.</para>
    /// </summary>
    public static void cast_physics(string arguments = "") => Run("cast_physics", arguments);
    /// <summary>
    /// <para>Draws a ray cast using the native CGameTrace implementation.</para>
    /// </summary>
    public static void cast_ray(string arguments = "") => Run("cast_ray", arguments);
    /// <summary>
    /// <para>Draws a sphere using the physics engine for ray intersection. Command: cast_sphere &lt;x&gt; &lt;y&gt; &lt;z&gt; &lt;radius&gt; &lt;halfduration&gt; &lt;duration&gt;</para>
    /// </summary>
    public static void cast_sphere(string arguments = "") => Run("cast_sphere", arguments);
    /// <summary>
    /// <para>Change game levels</para>
    /// </summary>
    public static void changelevel(string arguments = "") => Run("changelevel", arguments);
    /// <summary>
    /// <para>Test to see if spawning a new server or client will exceed the file descriptor limit</para>
    /// </summary>
    public static void check_nofilefd(string arguments = "") => Run("check_nofilefd", arguments);
    /// <summary>
    /// <para>Find all units within the given set of Ability_Activeness bits within the given radius of a point</para>
    /// </summary>
    public static void citadel_FindUnitsInRadius(string arguments = "") => Run("citadel_FindUnitsInRadius", arguments);
    /// <summary>
    /// <para>Prints a report of ability active state cache calls since start of the last match or since last reset</para>
    /// </summary>
    public static void citadel_ability_active_report(string arguments = "") => Run("citadel_ability_active_report", arguments);
    /// <summary>
    /// <para>Resets the IsActive cache stats only. Only relevant if we're in dev build.</para>
    /// </summary>
    public static void citadel_ability_active_reset_stats(string arguments = "") => Run("citadel_ability_active_reset_stats", arguments);
    /// <summary>
    /// <para>Prints a report of ability activeness cache calls since start of the last match or since last reset</para>
    /// </summary>
    public static void citadel_ability_activeness_report(string arguments = "") => Run("citadel_ability_activeness_report", arguments);
    /// <summary>
    /// <para>Resets the activeness cache stats only. Only relevant if we're in dev build.</para>
    /// </summary>
    public static void citadel_ability_activeness_reset_stats(string arguments = "") => Run("citadel_ability_activeness_reset_stats", arguments);
    /// <summary>
    /// <para>Immediately activates capture points for the given team</para>
    /// </summary>
    public static void citadel_activate_cps_for_team(string arguments = "") => Run("citadel_activate_cps_for_team", arguments);
    /// <summary>
    /// <para>Assume control of your pawn (Warning, undoing this may not restore your previous pawn, causing you to be forever pawnless)</para>
    /// </summary>
    public static void citadel_assume_pawn_control(string arguments = "") => Run("citadel_assume_pawn_control", arguments);
    /// <summary>
    /// <para>Reset boss tier3 health stat collection</para>
    /// </summary>
    public static void citadel_boss_tier_3_testing_reset(string arguments = "") => Run("citadel_boss_tier_3_testing_reset", arguments);
    /// <summary>
    /// <para>copy. recordstop first.</para>
    /// </summary>
    public static void citadel_bot_copyrecording(string arguments = "") => Run("citadel_bot_copyrecording", arguments);
    /// <summary>
    /// <para>Force all bots to abandon their current objectives</para>
    /// </summary>
    public static void citadel_bot_force_abandon(string arguments = "") => Run("citadel_bot_force_abandon", arguments);
    /// <summary>
    /// A null argument is not allowed: reading Length on null throws NullReferenceException before
    /// anything reaches the server.
    /// </summary>
    public static void citadel_bot_give_all_abilities(string arguments = "") => Run("citadel_bot_give_all_abilities", arguments);
    /// <summary>
    /// The command name must stay exactly "citadel_bot_give_all_abilities_base". Renaming the
    /// method does not change what is sent, but editing the string literal does.
    /// </summary>
    public static void citadel_bot_give_all_abilities_base(string arguments = "") => Run("citadel_bot_give_all_abilities_base", arguments);
    /// <summary>
    /// <para>Give all items to all hero bots</para>
    /// </summary>
    public static void citadel_bot_give_all_bots_all_items(string arguments = "") => Run("citadel_bot_give_all_bots_all_items", arguments);
    /// <summary>
    /// <para>Gives all players active passive gold</para>
    /// </summary>
    public static void citadel_bot_give_team_gold(string arguments = "") => Run("citadel_bot_give_team_gold", arguments);
    /// <summary>
    /// <para>Kicks a bot</para>
    /// </summary>
    public static void citadel_bot_kick(string arguments = "") => Run("citadel_bot_kick", arguments);
    /// <summary>
    /// <para>List information on report ents the recordings are recorded relative to (GM community)</para>
    /// </summary>
    public static void citadel_bot_list_ents(string arguments = "") => Run("citadel_bot_list_ents", arguments);
    /// <summary>
    /// <para>See which dev objective ents should be in your recording (GM community)</para>
    /// </summary>
    public static void citadel_bot_list_objectives_ent(string arguments = "") => Run("citadel_bot_list_objectives_ent", arguments);
    /// <summary>
    /// <para>pasterecording. recordstop first.</para>
    /// </summary>
    public static void citadel_bot_pasterecording(string arguments = "") => Run("citadel_bot_pasterecording", arguments);
    /// <summary>
    /// <para>Plays back a bot recording for the to the host. recordstop first. first. Use bot_blockai to remove a player&apos;s bot&apos;s AI.</para>
    /// </summary>
    public static void citadel_bot_playrecording(string arguments = "") => Run("citadel_bot_playrecording", arguments);
    /// <summary>
    /// <para>Purchases a random draft option for the requesting player</para>
    /// </summary>
    public static void citadel_bot_purchase_random_draft_option(string arguments = "") => Run("citadel_bot_purchase_random_draft_option", arguments);
    /// <summary>
    /// <para>Stop reording with citadel_bot_record_target</para>
    /// </summary>
    public static void citadel_bot_recordstop(string arguments = "") => Run("citadel_bot_recordstop", arguments);
    /// <summary>
    /// Runs "citadel_bot_run_dps_test". Arguments "5" produce "citadel_bot_run_dps_test 5".
    /// </summary>
    public static void citadel_bot_run_dps_test(string arguments = "") => Run("citadel_bot_run_dps_test", arguments);
    /// <summary>
    /// <para>Run mantle tests what the bots can/can&apos;t do. Expects a citadel_bot_playrecording to already have run, for now.</para>
    /// </summary>
    public static void citadel_bot_run_mantle_tests(string arguments = "") => Run("citadel_bot_run_mantle_tests", arguments);
    /// <summary>
    /// Nothing is returned and nothing is checked. Any output or failure from the command stays on
    /// the engine side.
    /// </summary>
    public static void citadel_bot_run_shooting_test(string arguments = "") => Run("citadel_bot_run_shooting_test", arguments);
    /// <summary>
    /// <para>Cancels hero draft if GameRule allows</para>
    /// </summary>
    public static void citadel_cancel_hero_draft(string arguments = "") => Run("citadel_cancel_hero_draft", arguments);
    /// <summary>
    /// <para>Test the catapult pickup respawn to make sure all trails end in the same place</para>
    /// </summary>
    public static void citadel_catapult_respawn_pickup_trails(string arguments = "") => Run("citadel_catapult_respawn_pickup_trails", arguments);
    /// <summary>
    /// <para>Clears the killstreak</para>
    /// </summary>
    public static void citadel_clear_killstreak(string arguments = "") => Run("citadel_clear_killstreak", arguments);
    /// <summary>
    /// <para>Spew combat log items.  Default param is how many seconds in the past are sent to client. -1 is full history as far back as was captured.  Specifying 0 seconds shows the entire history as what gets spewed matches the min timestamp for what gets sent over the network.</para>
    /// </summary>
    public static void citadel_combatlog_size_server(string arguments = "") => Run("citadel_combatlog_size_server", arguments);
    /// <summary>
    /// <para>Update all clients.</para>
    /// </summary>
    public static void citadel_combatlog_update(string arguments = "") => Run("citadel_combatlog_update", arguments);
    /// <summary>
    /// <para>Asks server to create unit on request by name (maxplayers shouldn&apos;t exceed 24)</para>
    /// </summary>
    public static void citadel_create_unit(string arguments = "") => Run("citadel_create_unit", arguments);
    /// <summary>
    /// <para>Destroys all boss units</para>
    /// </summary>
    public static void citadel_destroy_all_bosses(string arguments = "") => Run("citadel_destroy_all_bosses", arguments);
    /// <summary>
    /// <para>Destroys all non-player units</para>
    /// </summary>
    public static void citadel_destroy_all_npcs(string arguments = "") => Run("citadel_destroy_all_npcs", arguments);
    /// <summary>
    /// <para>a test function for sending custom endgame data (cmd)</para>
    /// </summary>
    public static void citadel_dev_test_endgame_server_cmd(string arguments = "") => Run("citadel_dev_test_endgame_server_cmd", arguments);
    /// <summary>
    /// Empty arguments are the default, so a call with no parameters sends only
    /// "citadel_disable_duplicate_heroes".
    /// </summary>
    public static void citadel_disable_duplicate_heroes(string arguments = "") => Run("citadel_disable_duplicate_heroes", arguments);
    /// <summary>
    /// <para>Draws a debug path using the native CNavMesh FindPath implementation (entity-based). Command: citadel_draw_trooper_path &lt;start_entity_name&gt; &lt;mover_type&gt;</para>
    /// </summary>
    public static void citadel_draw_trooper_path(string arguments = "") => Run("citadel_draw_trooper_path", arguments);
    /// <summary>
    /// <para>Dump the tracked number of bullets for players and turrets. CSV char minus format.</para>
    /// </summary>
    public static void citadel_dump_bullets(string arguments = "") => Run("citadel_dump_bullets", arguments);
    /// <summary>
    /// <para>Dump out a CSV of corrupted item sets and their chances to get overridden by a chosen one. Useful for testing corrupted item sets.</para>
    /// </summary>
    public static void citadel_dump_corrupted_overrides(string arguments = "") => Run("citadel_dump_corrupted_overrides", arguments);
    /// <summary>
    /// <para>Print all corrupted item penalty sources.</para>
    /// </summary>
    public static void citadel_dump_corrupted_penalties(string arguments = "") => Run("citadel_dump_corrupted_penalties", arguments);
    /// <summary>
    /// <para>Logging all gamestate data</para>
    /// </summary>
    public static void citadel_dump_game_state(string arguments = "") => Run("citadel_dump_game_state", arguments);
    /// <summary>
    /// Paired by name with the disable call above. Each one sends its own literal, and this wrapper
    /// does not tie the two together.
    /// </summary>
    public static void citadel_enable_duplicate_heroes(string arguments = "") => Run("citadel_enable_duplicate_heroes", arguments);
    /// <summary>
    /// <para>Incorporates the nearby capture point into the current activated capture points for your team</para>
    /// </summary>
    public static void citadel_enable_nearby_capture_point(string arguments = "") => Run("citadel_enable_nearby_capture_point", arguments);
    /// <summary>
    /// <para>Draws a sphere using the physics engine for ray intersection</para>
    /// </summary>
    public static void citadel_fibonacci_sphere_trace(string arguments = "") => Run("citadel_fibonacci_sphere_trace", arguments);
    /// <summary>
    /// <para>Send a flame graph request to get flamegraph.json</para>
    /// </summary>
    public static void citadel_flame_graph_request(string arguments = "") => Run("citadel_flame_graph_request", arguments);
    /// <summary>
    /// <para>Force kill a specific unit (entity index or class name)</para>
    /// </summary>
    public static void citadel_force_kill(string arguments = "") => Run("citadel_force_kill", arguments);
    /// <summary>
    /// <para>Start the KOTH logic</para>
    /// </summary>
    public static void citadel_force_koth_spawn(string arguments = "") => Run("citadel_force_koth_spawn", arguments);
    /// <summary>
    /// Whitespace-only arguments are not empty, so " " still adds a separator and sends
    /// "citadel_force_on_upgrade_for_all_abilities  " with two trailing spaces.
    /// </summary>
    public static void citadel_force_on_upgrade_for_all_abilities(string arguments = "") => Run("citadel_force_on_upgrade_for_all_abilities", arguments);
    /// <summary>
    /// <para>Transitions into postgame immediately to test assets</para>
    /// </summary>
    public static void citadel_force_playofthegame(string arguments = "") => Run("citadel_force_playofthegame", arguments);
    /// <summary>
    /// <para>Force spawn any idols on the map</para>
    /// </summary>
    public static void citadel_force_spawn_idol(string arguments = "") => Run("citadel_force_spawn_idol", arguments);
    /// <summary>
    /// <para>Sets gold to value set in value_to_give. Negative values are clamped to 0.</para>
    /// </summary>
    public static void citadel_give_gold(string arguments = "") => Run("citadel_give_gold", arguments);
    /// <summary>
    /// <para>Debug command to directly give the permanent buffs for testing</para>
    /// </summary>
    public static void citadel_give_permanent_buffs(string arguments = "") => Run("citadel_give_permanent_buffs", arguments);
    /// <summary>
    /// <para>Set gold for each player to &apos;citadel_give_gold&apos;</para>
    /// </summary>
    public static void citadel_give_player_gold(string arguments = "") => Run("citadel_give_player_gold", arguments);
    /// <summary>
    /// <para>Make a Bebop bot say something</para>
    /// </summary>
    public static void citadel_guide_bot_say(string arguments = "") => Run("citadel_guide_bot_say", arguments);
    /// <summary>
    /// <para>Heal target entity by amount</para>
    /// </summary>
    public static void citadel_heal_target(string arguments = "") => Run("citadel_heal_target", arguments);
    /// <summary>
    /// <para>Increment killstreak by number</para>
    /// </summary>
    public static void citadel_increment_killstreak(string arguments = "") => Run("citadel_increment_killstreak", arguments);
    /// <summary>
    /// <para>Force kick players who have been disconnected for too long</para>
    /// </summary>
    public static void citadel_kick_disconnected_players(string arguments = "") => Run("citadel_kick_disconnected_players", arguments);
    /// <summary>
    /// <para>Dev test for boss spawns (boss name)</para>
    /// </summary>
    public static void citadel_koth_dev_test_spawn(string arguments = "") => Run("citadel_koth_dev_test_spawn", arguments);
    /// <summary>
    /// <para>Lock all flex slot tiers</para>
    /// </summary>
    public static void citadel_lock_flex_slots(string arguments = "") => Run("citadel_lock_flex_slots", arguments);
    /// <summary>
    /// <para>callback</para>
    /// </summary>
    public static void citadel_match_abandoned(string arguments = "") => Run("citadel_match_abandoned", arguments);
    /// <summary>
    /// <para>Ends the match like a winner or sudden death win</para>
    /// </summary>
    public static void citadel_match_end(string arguments = "") => Run("citadel_match_end", arguments);
    /// <summary>
    /// <para>Prints out the current restricted state of the match/queue</para>
    /// </summary>
    public static void citadel_match_status(string arguments = "") => Run("citadel_match_status", arguments);
    /// <summary>
    /// <para>Performs a MVP calculation without sending an endgame message</para>
    /// </summary>
    public static void citadel_mvp_calculate_now(string arguments = "") => Run("citadel_mvp_calculate_now", arguments);
    /// <summary>
    /// <para>Spawns a bunch of fireworks to test new years fireworks assets</para>
    /// </summary>
    public static void citadel_new_years_fireworks_test(string arguments = "") => Run("citadel_new_years_fireworks_test", arguments);
    /// <summary>
    /// <para>Temporary command to immediately enter the postgame state</para>
    /// </summary>
    public static void citadel_playofthegame_test_eval(string arguments = "") => Run("citadel_playofthegame_test_eval", arguments);
    /// <summary>
    /// <para>Reroll corrupted items for all items that have them.</para>
    /// </summary>
    public static void citadel_reroll_corrupted_items(string arguments = "") => Run("citadel_reroll_corrupted_items", arguments);
    /// <summary>
    /// <para>Resets all player gold to pre-match values.</para>
    /// </summary>
    public static void citadel_reset_gold(string arguments = "") => Run("citadel_reset_gold", arguments);
    /// <summary>
    /// <para>Respawn all breakables that have previously been broken</para>
    /// </summary>
    public static void citadel_respawn_all_breakables(string arguments = "") => Run("citadel_respawn_all_breakables", arguments);
    /// <summary>
    /// <para>Respawn boss barracks buildings destroyed by each team</para>
    /// </summary>
    public static void citadel_respawn_boss_barracks(string arguments = "") => Run("citadel_respawn_boss_barracks", arguments);
    /// <summary>
    /// <para>Respawn shrines or guardians destroyed on every lane by each team</para>
    /// </summary>
    public static void citadel_respawn_boss_shrines(string arguments = "") => Run("citadel_respawn_boss_shrines", arguments);
    /// <summary>
    /// <para>Respawn all destroyed tier 1 bosses (Guardians) on every lane for each team</para>
    /// </summary>
    public static void citadel_respawn_boss_t1(string arguments = "") => Run("citadel_respawn_boss_t1", arguments);
    /// <summary>
    /// <para>Respawn all destroyed tier 2 bosses (Walkers) on every lane for each team</para>
    /// </summary>
    public static void citadel_respawn_boss_t2(string arguments = "") => Run("citadel_respawn_boss_t2", arguments);
    /// <summary>
    /// <para>Respawn breakables that have previously been broken with range of entity or crosshair trace</para>
    /// </summary>
    public static void citadel_respawn_nearby_breakables(string arguments = "") => Run("citadel_respawn_nearby_breakables", arguments);
    /// <summary>
    /// Sends "citadel_rootme", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void citadel_rootme(string arguments = "") => Run("citadel_rootme", arguments);
    /// <summary>
    /// <para>Shuffle the claimed draft priorities and assignments for each team</para>
    /// </summary>
    public static void citadel_shuffle_draft_order(string arguments = "") => Run("citadel_shuffle_draft_order", arguments);
    /// <summary>
    /// <para>Silence pawn for given duration</para>
    /// </summary>
    public static void citadel_silenceme(string arguments = "") => Run("citadel_silenceme", arguments);
    /// <summary>
    /// Sends "citadel_sleepme", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void citadel_sleepme(string arguments = "") => Run("citadel_sleepme", arguments);
    /// <summary>
    /// <para>Spawn all heroes in a line starting from the crosshair ray end position (Targets the leftmost hero then goes right by index)</para>
    /// </summary>
    public static void citadel_spawn_all_heroes_in_a_line(string arguments = "") => Run("citadel_spawn_all_heroes_in_a_line", arguments);
    /// <summary>
    /// <para>Spawns all LevelTiers of the neutral</para>
    /// </summary>
    public static void citadel_spawn_all_neutrals(string arguments = "") => Run("citadel_spawn_all_neutrals", arguments);
    /// <summary>
    /// Sends "citadel_spawn_all_pickup_spawners". The arguments are appended after one space only
    /// when they are non-empty.
    /// </summary>
    public static void citadel_spawn_all_pickup_spawners(string arguments = "") => Run("citadel_spawn_all_pickup_spawners", arguments);
    /// <summary>
    /// Sends "citadel_spawn_escort". Argument text is forwarded unchanged.
    /// </summary>
    public static void citadel_spawn_escort(string arguments = "") => Run("citadel_spawn_escort", arguments);
    /// <summary>
    /// <para>For testing, spawn all breakable combos in that can be spawned in midboss</para>
    /// </summary>
    public static void citadel_spawn_midboss_breakables(string arguments = "") => Run("citadel_spawn_midboss_breakables", arguments);
    /// <summary>
    /// <para>For testing, spawn a neutral at the nearest breakable</para>
    /// </summary>
    public static void citadel_spawn_nearby_neutrals(string arguments = "") => Run("citadel_spawn_nearby_neutrals", arguments);
    /// <summary>
    /// <para>Spawns an pickup item for testing based on provided modifier/class name</para>
    /// </summary>
    public static void citadel_spawn_pickup(string arguments = "") => Run("citadel_spawn_pickup", arguments);
    /// <summary>
    /// The command string differs from "citadel_spawn_pickup" above only by its suffix. Keep the
    /// literal matched to this method's name.
    /// </summary>
    public static void citadel_spawn_pickup_item(string arguments = "") => Run("citadel_spawn_pickup_item", arguments);
    /// <summary>
    /// Sends "citadel_spawn_trooper". Arguments "x" give "citadel_spawn_trooper x".
    /// </summary>
    public static void citadel_spawn_trooper(string arguments = "") => Run("citadel_spawn_trooper", arguments);
    /// <summary>
    /// Sends "citadel_spawn_trooper_grid", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void citadel_spawn_trooper_grid(string arguments = "") => Run("citadel_spawn_trooper_grid", arguments);
    /// <summary>
    /// <para>For spawning a full trooper wave. Use the key_enum_names to get the enum names. Example &quot;citadel_spawn_trooper_wave standard out 0&quot;</para>
    /// </summary>
    public static void citadel_spawn_trooper_wave(string arguments = "") => Run("citadel_spawn_trooper_wave", arguments);
    /// <summary>
    /// <para>Spawns trooper on a zipline</para>
    /// </summary>
    public static void citadel_spawn_trooper_zipline(string arguments = "") => Run("citadel_spawn_trooper_zipline", arguments);
    /// <summary>
    /// <para>Spawns an urn at the specified location</para>
    /// </summary>
    public static void citadel_spawn_urn(string arguments = "") => Run("citadel_spawn_urn", arguments);
    /// <summary>
    /// <para>Starts a match</para>
    /// </summary>
    public static void citadel_start_local_bot_match(string arguments = "") => Run("citadel_start_local_bot_match", arguments);
    /// <summary>
    /// <para>Dumps a .gv file to the logs folder containing the stat cache dependency graph. Render with: dot -Tsvg stat_cache_deps.gv -o stat_cache_deps.svg</para>
    /// </summary>
    public static void citadel_stat_cache_dump_deps(string arguments = "") => Run("citadel_stat_cache_dump_deps", arguments);
    /// <summary>
    /// <para>Prints a report of all stat cache calls since start of the last match or since last reset, sorted by callcount</para>
    /// </summary>
    public static void citadel_stat_cache_report(string arguments = "") => Run("citadel_stat_cache_report", arguments);
    /// <summary>
    /// <para>advances the state of street brawl if somehow the game gets stuck</para>
    /// </summary>
    public static void citadel_street_brawl_advance_state(string arguments = "") => Run("citadel_street_brawl_advance_state", arguments);
    /// <summary>
    /// <para>reset street brawl and let players select new drafts</para>
    /// </summary>
    public static void citadel_street_brawl_reset(string arguments = "") => Run("citadel_street_brawl_reset", arguments);
    /// <summary>
    /// <para>Random street brawl drafts itemsets for each player</para>
    /// </summary>
    public static void citadel_street_brawl_test_drafts(string arguments = "") => Run("citadel_street_brawl_test_drafts", arguments);
    /// <summary>
    /// <para>Stun pawn for given duration</para>
    /// </summary>
    public static void citadel_stunme(string arguments = "") => Run("citadel_stunme", arguments);
    /// <summary>
    /// <para>Suggest claim requirements that can be used for heroes</para>
    /// </summary>
    public static void citadel_suggest_claim_reqs(string arguments = "") => Run("citadel_suggest_claim_reqs", arguments);
    /// <summary>
    /// <para>Kills a player&apos;s respawn tracker (no pawn gets killed) or a quick way to make someone abandon</para>
    /// </summary>
    public static void citadel_test_abandon(string arguments = "") => Run("citadel_test_abandon", arguments);
    /// <summary>
    /// <para>Test command to force all heroes into a line and play a cinematic of all heroes moving into position. Using this when there no cameras on the map won&apos;t do anything</para>
    /// </summary>
    public static void citadel_test_cinematic_intro(string arguments = "") => Run("citadel_test_cinematic_intro", arguments);
    /// <summary>
    /// <para>Tests to see if portals are obstructed</para>
    /// </summary>
    public static void citadel_test_portal_trace(string arguments = "") => Run("citadel_test_portal_trace", arguments);
    /// <summary>
    /// <para>Toggles the server pause</para>
    /// </summary>
    public static void citadel_toggle_server_pause(string arguments = "") => Run("citadel_toggle_server_pause", arguments);
    /// <summary>
    /// <para>Print tracked stat collection for all players</para>
    /// </summary>
    public static void citadel_tracked_stats_dump(string arguments = "") => Run("citadel_tracked_stats_dump", arguments);
    /// <summary>
    /// <para>Triggers tutorial diaglogue for testing. Triggers the state corresponding to the given line index</para>
    /// </summary>
    public static void citadel_tutorial_test(string arguments = "") => Run("citadel_tutorial_test", arguments);
    /// <summary>
    /// <para>Benchmarks the old O(25) scan vs the new flat registry iteration</para>
    /// </summary>
    public static void citadel_unit_query_benchmark(string arguments = "") => Run("citadel_unit_query_benchmark", arguments);
    /// <summary>
    /// <para>Prints a report of CFlatUnitRegistry membership by tag (heroes, entities, npcs)</para>
    /// </summary>
    public static void citadel_unit_query_registry_report(string arguments = "") => Run("citadel_unit_query_registry_report", arguments);
    /// <summary>
    /// <para>Randomized correctness: spawns N units, runs many random queries against the new registry-backed query path AND the old O(25) reference scan, and verifies both return the same set.</para>
    /// </summary>
    public static void citadel_unit_query_test_randomized(string arguments = "") => Run("citadel_unit_query_test_randomized", arguments);
    /// <summary>
    /// <para>Unlock all flex slot tiers</para>
    /// </summary>
    public static void citadel_unlock_flex_slots(string arguments = "") => Run("citadel_unlock_flex_slots", arguments);
    /// <summary>
    /// <para>Spawns points on the map for each ziplines drawing the optimized spline used for bot pathing</para>
    /// </summary>
    public static void citadel_zip_debug(string arguments = "") => Run("citadel_zip_debug", arguments);
    /// <summary>
    /// Sends "citadel_zipline_capture". The "_all" variant below is a separate literal.
    /// </summary>
    public static void citadel_zipline_capture(string arguments = "") => Run("citadel_zipline_capture", arguments);
    /// <summary>
    /// <para>For testing, capture all ziplines along their spans at the configured sample rate</para>
    /// </summary>
    public static void citadel_zipline_capture_all(string arguments = "") => Run("citadel_zipline_capture_all", arguments);
    /// <summary>
    /// Sends "citadel_zipline_rebuildpaths", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void citadel_zipline_rebuildpaths(string arguments = "") => Run("citadel_zipline_rebuildpaths", arguments);
    /// <summary>
    /// <para>Break into the debugger on a missing resource</para>
    /// </summary>
    public static void cl_break_on_missing_resource(string arguments = "") => Run("cl_break_on_missing_resource", arguments);
    /// <summary>
    /// <para>Client command to force recreate all recv tables.</para>
    /// </summary>
    public static void cl_checkdeclareclasses(string arguments = "") => Run("cl_checkdeclareclasses", arguments);
    /// <summary>
    /// <para>Request a full update for the current dispatch.</para>
    /// </summary>
    public static void cl_fullupdate(string arguments = "") => Run("cl_fullupdate", arguments);
    /// <summary>
    /// <para>Show network summary on the server. It&apos;s useful to be able to adjust how aggressively networking data is sent out based on how much bandwidth and such is being used.</para>
    /// </summary>
    public static void cl_net_printsummary(string arguments = "") => Run("cl_net_printsummary", arguments);
    /// <summary>
    /// <para>Dump precaching information</para>
    /// </summary>
    public static void cl_precacheinfo(string arguments = "") => Run("cl_precacheinfo", arguments);
    /// <summary>
    /// <para>Spews client serializers.</para>
    /// </summary>
    public static void cl_spewserializers(string arguments = "") => Run("cl_spewserializers", arguments);
    /// <summary>
    /// <para>Spews client world groups.</para>
    /// </summary>
    public static void cl_spewworldgroups(string arguments = "") => Run("cl_spewworldgroups", arguments);
    /// <summary>
    /// <para>Display tick timing information.</para>
    /// </summary>
    public static void cl_ticktiming(string arguments = "") => Run("cl_ticktiming", arguments);
    /// <summary>
    /// <para>Clears the console screen of all output</para>
    /// </summary>
    public static void clear(string arguments = "") => Run("clear", arguments);
    /// <summary>
    /// <para>Clear the console screen.</para>
    /// </summary>
    public static void clearall(string arguments = "") => Run("clearall", arguments);
    /// <summary>
    /// <para>Clear all shapes currently drawn via the debug overlay (by any text color) and text.</para>
    /// </summary>
    public static void cleardraw(string arguments = "") => Run("cleardraw", arguments);
    /// <summary>
    /// <para>Game command executed by VScript to queue typed commands for later execution.</para>
    /// </summary>
    public static void cmd(string arguments = "") => Run("cmd", arguments);
    /// <summary>
    /// <para>Returns the model name of the parent of the given entity&apos;s hierarchy</para>
    /// </summary>
    public static void collect_entity_model_name(string arguments = "") => Run("collect_entity_model_name", arguments);
    /// <summary>
    /// <para>Indicate that the commentary has to be halted due to CVars not properly being set up</para>
    /// </summary>
    public static void commentary_cvarsnotchanging(string arguments = "") => Run("commentary_cvarsnotchanging", arguments);
    /// <summary>
    /// <para>Play the next commentary node in the list</para>
    /// </summary>
    public static void commentary_finishnode(string arguments = "") => Run("commentary_finishnode", arguments);
    /// <summary>
    /// <para>Dump console text to a file.  Usage: condump [opt: file name]</para>
    /// </summary>
    public static void condump(string arguments = "") => Run("condump", arguments);
    /// <summary>
    /// <para>Connect to the specified server.Usage : connect &lt; serverip &gt;[:port][password];</para>
    /// </summary>
    public static void connect(string arguments = "") => Run("connect", arguments);
    /// <summary>
    /// Sends "connect_hltv". Argument text goes through unquoted.
    /// </summary>
    public static void connect_hltv(string arguments = "") => Run("connect_hltv", arguments);
    /// <summary>
    /// Sends "console_test", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void console_test(string arguments = "") => Run("console_test", arguments);
    /// <summary>
    /// <para>Toggles consoletool mode.  Shows scripting errors.</para>
    /// </summary>
    public static void consoletool(string arguments = "") => Run("consoletool", arguments);
    /// <summary>
    /// <para>Show CPU Information</para>
    /// </summary>
    public static void cpuinfo(string arguments = "") => Run("cpuinfo", arguments);
    /// <summary>
    /// <para>Intentionally seg-faults the server</para>
    /// </summary>
    public static void crash(string arguments = "") => Run("crash", arguments);
    /// <summary>
    /// <para>Fatal error from a job thread</para>
    /// </summary>
    public static void crash_error(string arguments = "") => Run("crash_error", arguments);
    /// <summary>
    /// <para>Fatal error on main thread via JobThread</para>
    /// </summary>
    public static void crash_error_job(string arguments = "") => Run("crash_error_job", arguments);
    /// <summary>
    /// <para>Fatal error on additional thread</para>
    /// </summary>
    public static void crash_error_thread(string arguments = "") => Run("crash_error_thread", arguments);
    /// <summary>
    /// <para>Crash on a job thread with no stored state</para>
    /// </summary>
    public static void crash_job(string arguments = "") => Run("crash_job", arguments);
    /// <summary>
    /// <para>Crashes on a thread that you create</para>
    /// </summary>
    public static void crash_thread(string arguments = "") => Run("crash_thread", arguments);
    /// <summary>
    /// <para>Blows up things around the player</para>
    /// </summary>
    public static void create_explosion_damage(string arguments = "") => Run("create_explosion_damage", arguments);
    /// <summary>
    /// <para>Creates an orb.</para>
    /// </summary>
    public static void create_orb(string arguments = "") => Run("create_orb", arguments);
    /// <summary>
    /// <para>Creates radius damage.</para>
    /// </summary>
    public static void create_radius_damage(string arguments = "") => Run("create_radius_damage", arguments);
    /// <summary>
    /// <para>Creates a pair of test entrance and exit portals</para>
    /// </summary>
    public static void create_test_portal(string arguments = "") => Run("create_test_portal", arguments);
    /// <summary>
    /// <para>Command sent when credits have completed.</para>
    /// </summary>
    public static void creditsdone(string arguments = "") => Run("creditsdone", arguments);
    /// <summary>
    /// <para>Display console variable flags.</para>
    /// </summary>
    public static void cvarlist(string arguments = "") => Run("cvarlist", arguments);
    /// <summary>
    /// <para>Cycle a variable&apos;s value [Specify value list: some abc def // Specify range with negative step: int -10 10 -2 // Specify range with positive step: float 1.5 2.1 0.25]</para>
    /// </summary>
    public static void cyclevar(string arguments = "") => Run("cyclevar", arguments);
    /// <summary>
    /// <para>Add a line to the selected horizontal histogram with x = screenspace position for Value 0, y = number of pixels between Value 0 down to Value 1, and the given color (normalized to 0-1 range from 0-255, rgb). DEBUG ONLY!</para>
    /// </summary>
    public static void dbghist_addline(string arguments = "") => Run("dbghist_addline", arguments);
    /// <summary>
    /// <para>Dump list of generic histogram line data.  DEBUG ONLY!  Usage:  dump [opt: reset 0/1]</para>
    /// </summary>
    public static void dbghist_dump(string arguments = "") => Run("dbghist_dump", arguments);
    /// <summary>
    /// <para>Cycle through the domains for which debug draw is active.</para>
    /// </summary>
    public static void debugoverlay_cycle_domain(string arguments = "") => Run("debugoverlay_cycle_domain", arguments);
    /// <summary>
    /// <para>Cycles the visibility of debug overlays used in debugging scenarios.</para>
    /// </summary>
    public static void debugoverlay_cycle_state(string arguments = "") => Run("debugoverlay_cycle_state", arguments);
    /// <summary>
    /// <para>Toggle dashboard ImGui layer (logs, threads).</para>
    /// </summary>
    public static void debugoverlay_dashboard(string arguments = "") => Run("debugoverlay_dashboard", arguments);
    /// <summary>
    /// <para>Hides/shows ImGui debug overlays.</para>
    /// </summary>
    public static void debugoverlay_hide_imgui(string arguments = "") => Run("debugoverlay_hide_imgui", arguments);
    /// <summary>
    /// <para>Toggle globals overlay</para>
    /// </summary>
    public static void debugoverlay_toggle(string arguments = "") => Run("debugoverlay_toggle", arguments);
    /// <summary>
    /// <para>Jumps to a particular tick in the demo file.</para>
    /// </summary>
    public static void demo_goto(string arguments = "") => Run("demo_goto", arguments);
    /// <summary>
    /// <para>Jumps to a particular tick in the demo file.</para>
    /// </summary>
    public static void demo_gotomark(string arguments = "") => Run("demo_gotomark", arguments);
    /// <summary>
    /// <para>Jumps to a particular tick in the demo file.</para>
    /// </summary>
    public static void demo_gototick(string arguments = "") => Run("demo_gototick", arguments);
    /// <summary>
    /// <para>Dumps info about the selected demo file to console</para>
    /// </summary>
    public static void demo_info(string arguments = "") => Run("demo_info", arguments);
    /// <summary>
    /// <para>Marks a tick (for later use with demo_gotomark)</para>
    /// </summary>
    public static void demo_marktick(string arguments = "") => Run("demo_marktick", arguments);
    /// <summary>
    /// <para>Pauses demo playback.</para>
    /// </summary>
    public static void demo_pause(string arguments = "") => Run("demo_pause", arguments);
    /// <summary>
    /// <para>Pause demo playback at a particular server tick.</para>
    /// </summary>
    public static void demo_pauseatservertick(string arguments = "") => Run("demo_pauseatservertick", arguments);
    /// <summary>
    /// <para>Resumes demo playback.</para>
    /// </summary>
    public static void demo_resume(string arguments = "") => Run("demo_resume", arguments);
    /// <summary>
    /// <para>Step specified number of ticks, default 1.</para>
    /// </summary>
    public static void demo_step_tick(string arguments = "") => Run("demo_step_tick", arguments);
    /// <summary>
    /// <para>Controls the playback speed of the demo file.</para>
    /// </summary>
    public static void demo_timescale(string arguments = "") => Run("demo_timescale", arguments);
    /// <summary>
    /// <para>Toggle demo playback pause state.</para>
    /// </summary>
    public static void demo_togglepause(string arguments = "") => Run("demo_togglepause", arguments);
    /// <summary>
    /// <para>Writes a metafile of the last played demo.</para>
    /// </summary>
    public static void demo_writemetafile(string arguments = "") => Run("demo_writemetafile", arguments);
    /// <summary>
    /// <para>Diplays a list of all demos in the /demos directory</para>
    /// </summary>
    public static void demolist(string arguments = "") => Run("demolist", arguments);
    /// <summary>
    /// <para>Send GC message from the server</para>
    /// </summary>
    public static void dev_send_gc_message_server(string arguments = "") => Run("dev_send_gc_message_server", arguments);
    /// <summary>
    /// <para>Show differences between specified and defaults cfg (or all).</para>
    /// </summary>
    public static void differences(string arguments = "") => Run("differences", arguments);
    /// <summary>
    /// <para>Disables a boost in the thread priority of the engine threads which might increase performance.</para>
    /// </summary>
    public static void disable_priority_boost(string arguments = "") => Run("disable_priority_boost", arguments);
    /// <summary>
    /// <para>Disconnects the client from the server, ending the current game or demo.</para>
    /// </summary>
    public static void disconnect(string arguments = "") => Run("disconnect", arguments);
    /// <summary>
    /// <para>Draws a world-space cross at the aimed position</para>
    /// </summary>
    public static void drawcross(string arguments = "") => Run("drawcross", arguments);
    /// <summary>
    /// <para>Draws a world-space line from the player&apos;s eye to the aimed position</para>
    /// </summary>
    public static void drawline(string arguments = "") => Run("drawline", arguments);
    /// <summary>
    /// <para>Dump the global variables</para>
    /// </summary>
    public static void dump_globals(string arguments = "") => Run("dump_globals", arguments);
    /// <summary>
    /// <para>Dump localization assets for a specific language</para>
    /// </summary>
    public static void dump_loc_token(string arguments = "") => Run("dump_loc_token", arguments);
    /// <summary>
    /// <para>List all localization files in use</para>
    /// </summary>
    public static void dump_localization_files(string arguments = "") => Run("dump_localization_files", arguments);
    /// <summary>
    /// <para>Report the total number of things.</para>
    /// </summary>
    public static void dump_modifier_message_count(string arguments = "") => Run("dump_modifier_message_count", arguments);
    /// <summary>
    /// <para>Dumps all CSS properties supported by Panorama in the KeyValues format</para>
    /// </summary>
    public static void dump_panorama_css_properties(string arguments = "") => Run("dump_panorama_css_properties", arguments);
    /// <summary>
    /// <para>Dump the list of possible Panorama events for layout files and scripts</para>
    /// </summary>
    public static void dump_panorama_events(string arguments = "") => Run("dump_panorama_events", arguments);
    /// <summary>
    /// <para>Dump info about Panorama&apos;s rendering command sizes in memory</para>
    /// </summary>
    public static void dump_panorama_render_command_stats(string arguments = "") => Run("dump_panorama_render_command_stats", arguments);
    /// <summary>
    /// <para>Print statistics about DB operations to the console</para>
    /// </summary>
    public static void dump_play_stats(string arguments = "") => Run("dump_play_stats", arguments);
    /// <summary>
    /// <para>Dump symbols.</para>
    /// </summary>
    public static void dump_response_symbols(string arguments = "") => Run("dump_response_symbols", arguments);
    /// <summary>
    /// <para>Dump particle systems list.</para>
    /// </summary>
    public static void dumpparticlelist(string arguments = "") => Run("dumpparticlelist", arguments);
    /// <summary>
    /// <para>Dump the contents of all string tables.</para>
    /// </summary>
    public static void dumpstringtable(string arguments = "") => Run("dumpstringtable", arguments);
    /// <summary>
    /// <para>Echo text to console.</para>
    /// </summary>
    public static void echo(string arguments = "") => Run("echo", arguments);
    /// <summary>
    /// <para>Echo text to console.</para>
    /// </summary>
    public static void echoln(string arguments = "") => Run("echoln", arguments);
    /// <summary>
    /// <para>Enables a boost in the thread priority of the engine threads which should benefit performance.</para>
    /// </summary>
    public static void enable_priority_boost(string arguments = "") => Run("enable_priority_boost", arguments);
    /// <summary>
    /// <para>Ends an in-progress movie session.</para>
    /// </summary>
    public static void endmovie(string arguments = "") => Run("endmovie", arguments);
    /// <summary>
    /// <para>Prints detailed frame time report.</para>
    /// </summary>
    public static void engine_frametime_print_report(string arguments = "") => Run("engine_frametime_print_report", arguments);
    /// <summary>
    /// <para>Draw absolute bounding boxes of specified entity (an entity class name).</para>
    /// </summary>
    public static void ent_absbox(string arguments = "") => Run("ent_absbox", arguments);
    /// <summary>
    /// <para>List all NPC names</para>
    /// </summary>
    public static void ent_actornames(string arguments = "") => Run("ent_actornames", arguments);
    /// <summary>
    /// <para>Opens the animation graph for a given entity in the installed graph editor.</para>
    /// </summary>
    public static void ent_animgraph2_open_graph(string arguments = "") => Run("ent_animgraph2_open_graph", arguments);
    /// <summary>
    /// <para>Turns on and off recording or playback of animation events.</para>
    /// </summary>
    public static void ent_animgraph2_record(string arguments = "") => Run("ent_animgraph2_record", arguments);
    /// <summary>
    /// <para>Displays information on animation graph inputs and outputs.</para>
    /// </summary>
    public static void ent_animgraph_debug(string arguments = "") => Run("ent_animgraph_debug", arguments);
    /// <summary>
    /// <para>Show an entity&apos;s attachment points</para>
    /// </summary>
    public static void ent_attachments(string arguments = "") => Run("ent_attachments", arguments);
    /// <summary>
    /// <para>Lists all autoaim entities.</para>
    /// </summary>
    public static void ent_autoaim(string arguments = "") => Run("ent_autoaim", arguments);
    /// <summary>
    /// <para>Toggles drawing bounding boxes for entities of the specified entity class name.</para>
    /// </summary>
    public static void ent_bbox(string arguments = "") => Run("ent_bbox", arguments);
    /// <summary>
    /// <para>Make the player impersonate a given model using a bonemerged entity</para>
    /// </summary>
    public static void ent_bonemergeplayer(string arguments = "") => Run("ent_bonemergeplayer", arguments);
    /// <summary>
    /// <para>Call a named input on the specified entity.</para>
    /// </summary>
    public static void ent_call(string arguments = "") => Run("ent_call", arguments);
    /// <summary>
    /// <para>Cancel all pending entity I/O events with the given target and parameter</para>
    /// </summary>
    public static void ent_cancelpendingentfires(string arguments = "") => Run("ent_cancelpendingentfires", arguments);
    /// <summary>
    /// <para>Reclassifies and repackages all customizable entities</para>
    /// </summary>
    public static void ent_characterize(string arguments = "") => Run("ent_characterize", arguments);
    /// <summary>
    /// <para>Removes all entity debug overlays.</para>
    /// </summary>
    public static void ent_clear_debug_overlays(string arguments = "") => Run("ent_clear_debug_overlays", arguments);
    /// <summary>
    /// <para>Creates an entity of the given type where the player is looking. Stuffs any keyvalues pairs onto the entity after spawn, before activating them. Usage: ent_create &lt;class_name&gt; [&lt;key1&gt; &lt;value1&gt; &lt;key2&gt; &lt;value2&gt; ...]</para>
    /// </summary>
    public static void ent_create(string arguments = "") => Run("ent_create", arguments);
    /// <summary>
    /// <para>Outputs information to the console for all origin changes on the next 30 frames</para>
    /// </summary>
    public static void ent_debug_origin_changes(string arguments = "") => Run("ent_debug_origin_changes", arguments);
    /// <summary>
    /// <para>Lists all entities in the level within radius (5) in units of own position as aim with selection of first (1), nth (2), or names with filter (3) to find/filter to and a true/false (4) to determine printing of entities or their internal name as debug conosle text, or ent_text (5) distance text displayed in for debug text. If ent_name given a value the search starts there, otherwise it starts with the nearest of all ents.</para>
    /// </summary>
    public static void ent_find(string arguments = "") => Run("ent_find", arguments);
    /// <summary>
    /// <para>find entities by index, range</para>
    /// </summary>
    public static void ent_find_index(string arguments = "") => Run("ent_find_index", arguments);
    /// <summary>
    /// <para>Fires an entity&apos;s input with the (optional) specified value. Usage: ent_fire &lt;target&gt; &lt;input&gt; [&lt;value&gt;]</para>
    /// </summary>
    public static void ent_fire(string arguments = "") => Run("ent_fire", arguments);
    /// <summary>
    /// <para>Fires an entity&apos;s input after a given delay, with the (optional) specified value and (optional) user data. Usage: ent_fire_delay &lt;target&gt; &lt;input&gt; &lt;delay&gt; [&lt;value&gt; [&lt;user data&gt;]]</para>
    /// </summary>
    public static void ent_fire_delay(string arguments = "") => Run("ent_fire_delay", arguments);
    /// <summary>
    /// <para>Fires an entity output as if it came from the selected entity. Usage: ent_fire_output &lt;output&gt; [&lt;parameter override&gt;]</para>
    /// </summary>
    public static void ent_fire_output(string arguments = "") => Run("ent_fire_output", arguments);
    /// <summary>
    /// <para>Fires an entity output as if it came from the selected entity, after a given delay. Usage: ent_fire_output_delay &lt;output&gt; &lt;delay&gt; [&lt;parameter override&gt;]</para>
    /// </summary>
    public static void ent_fire_output_delay(string arguments = "") => Run("ent_fire_output_delay", arguments);
    /// <summary>
    /// <para>Gibs an entity</para>
    /// </summary>
    public static void ent_gib(string arguments = "") => Run("ent_gib", arguments);
    /// <summary>
    /// <para>Grab the specified entity by class name, target name, or the entity under the cursor. Usage: ent_grab [&lt;attachment&gt; [&lt;class or target name=&quot;&quot;&gt;]] Valid attachments: &apos;eyes&apos;, &apos;bbox&apos;, &apos;bbox-top&apos;, &apos;bbox-bottom&apos;, &apos;cursor&apos;.</para>
    /// </summary>
    public static void ent_grab(string arguments = "") => Run("ent_grab", arguments);
    /// <summary>
    /// <para>Toggles displaying entity hierarchy data on an entity.</para>
    /// </summary>
    public static void ent_hierarchy(string arguments = "") => Run("ent_hierarchy", arguments);
    /// <summary>
    /// <para>Toggles drawing hitbox bounding boxes for entities of the specified entity class name. Use no name to enable hitbox drawing for all entities.</para>
    /// </summary>
    public static void ent_hitbox(string arguments = "") => Run("ent_hitbox", arguments);
    /// <summary>
    /// <para>Display basic information about an entity.</para>
    /// </summary>
    public static void ent_info(string arguments = "") => Run("ent_info", arguments);
    /// <summary>
    /// <para>Display state of an entity&apos;s physical joints.</para>
    /// </summary>
    public static void ent_joints(string arguments = "") => Run("ent_joints", arguments);
    /// <summary>
    /// <para>Kills an entity</para>
    /// </summary>
    public static void ent_kill(string arguments = "") => Run("ent_kill", arguments);
    /// <summary>
    /// <para>Toggles the interception of entity I/O messages to the console for the specified entity classname or Entindex. Use no name to turn off. Filter syntax: [[+|-][[*]class_name[*]:[*]output_name[*]:[*]value[*]] arguments.</para>
    /// </summary>
    public static void ent_messages(string arguments = "") => Run("ent_messages", arguments);
    /// <summary>
    /// <para>Print an entity&apos;s name to console.</para>
    /// </summary>
    public static void ent_name(string arguments = "") => Run("ent_name", arguments);
    /// <summary>
    /// <para>Orients a given entity to correct transform mismatches (if any) - example: ent_orient func_door</para>
    /// </summary>
    public static void ent_orient(string arguments = "") => Run("ent_orient", arguments);
    /// <summary>
    /// <para>Toggles a mode where the player can pick entities by looking at them.</para>
    /// </summary>
    public static void ent_picker(string arguments = "") => Run("ent_picker", arguments);
    /// <summary>
    /// <para>Spawns a pivot entity to help manipulate an entity grabbed with ent_grab.</para>
    /// </summary>
    public static void ent_pivot(string arguments = "") => Run("ent_pivot", arguments);
    /// <summary>
    /// <para>Removes an entity</para>
    /// </summary>
    public static void ent_remove(string arguments = "") => Run("ent_remove", arguments);
    /// <summary>
    /// <para>Removes all entities of a given type</para>
    /// </summary>
    public static void ent_remove_all(string arguments = "") => Run("ent_remove_all", arguments);
    /// <summary>
    /// <para>Reveal the entity in Hammer.</para>
    /// </summary>
    public static void ent_reveal_in_hammer(string arguments = "") => Run("ent_reveal_in_hammer", arguments);
    /// <summary>
    /// <para>Rotate the specified entity.  Requires &apos;developer&apos; mode.</para>
    /// </summary>
    public static void ent_rotate(string arguments = "") => Run("ent_rotate", arguments);
    /// <summary>
    /// <para>Sets the scale of an entity.</para>
    /// </summary>
    public static void ent_scale(string arguments = "") => Run("ent_scale", arguments);
    /// <summary>
    /// <para>Toggles drawing scene hierarchies of entities (of the specified entity class name).</para>
    /// </summary>
    public static void ent_scenehierarchy(string arguments = "") => Run("ent_scenehierarchy", arguments);
    /// <summary>
    /// <para>Dumps script variables for an entity</para>
    /// </summary>
    public static void ent_script_dump(string arguments = "") => Run("ent_script_dump", arguments);
    /// <summary>
    /// <para>Select the nearest entity whose class name contains the given string and print its ent_info to the console. Usage: ent_select &lt;class name&gt;</para>
    /// </summary>
    public static void ent_select(string arguments = "") => Run("ent_select", arguments);
    /// <summary>
    /// <para>Set the angles of an entity</para>
    /// </summary>
    public static void ent_setang(string arguments = "") => Run("ent_setang", arguments);
    /// <summary>
    /// <para>Sets an entity&apos;s targetname</para>
    /// </summary>
    public static void ent_setname(string arguments = "") => Run("ent_setname", arguments);
    /// <summary>
    /// <para>Set the origin of an entity</para>
    /// </summary>
    public static void ent_setpos(string arguments = "") => Run("ent_setpos", arguments);
    /// <summary>
    /// <para>Toggle display of entity damage output</para>
    /// </summary>
    public static void ent_show_damage(string arguments = "") => Run("ent_show_damage", arguments);
    /// <summary>
    /// <para>List response criteria sent to entity</para>
    /// </summary>
    public static void ent_show_response_criteria(string arguments = "") => Run("ent_show_response_criteria", arguments);
    /// <summary>
    /// <para>Displays information on entity skeletons.</para>
    /// </summary>
    public static void ent_skeleton(string arguments = "") => Run("ent_skeleton", arguments);
    /// <summary>
    /// <para>Dump list of classes derived from this class</para>
    /// </summary>
    public static void ent_spew_derived_classes(string arguments = "") => Run("ent_spew_derived_classes", arguments);
    /// <summary>
    /// <para>Teleport a specified entity. Usage: ent_teleport &lt;target&gt; [&lt;local position&gt;|none] [&lt;local angles&gt;|none] [&lt;local velocity&gt;|none]</para>
    /// </summary>
    public static void ent_teleport(string arguments = "") => Run("ent_teleport", arguments);
    /// <summary>
    /// <para>Displays a line of text above your crosshair</para>
    /// </summary>
    public static void ent_text(string arguments = "") => Run("ent_text", arguments);
    /// <summary>
    /// <para>Displays a line of text above your crosshair</para>
    /// </summary>
    public static void ent_text256(string arguments = "") => Run("ent_text256", arguments);
    /// <summary>
    /// <para>Clears all ent_text above your crosshair, except the no-hammer-id lines</para>
    /// </summary>
    public static void ent_text_clear(string arguments = "") => Run("ent_text_clear", arguments);
    /// <summary>
    /// Sends "ent_text_filter". Empty arguments send the bare name.
    /// </summary>
    public static void ent_text_filter(string arguments = "") => Run("ent_text_filter", arguments);
    /// <summary>
    /// <para>Sets maximum draw radius for ent_text</para>
    /// </summary>
    public static void ent_text_radius(string arguments = "") => Run("ent_text_radius", arguments);
    /// <summary>
    /// <para>Adds a line of text to a specific world point</para>
    /// </summary>
    public static void ent_text_sticky_add(string arguments = "") => Run("ent_text_sticky_add", arguments);
    /// <summary>
    /// <para>Clear all sticky text draws</para>
    /// </summary>
    public static void ent_text_sticky_clear(string arguments = "") => Run("ent_text_sticky_clear", arguments);
    /// <summary>
    /// <para>Dump all sticky text draws to the log</para>
    /// </summary>
    public static void ent_text_sticky_dump(string arguments = "") => Run("ent_text_sticky_dump", arguments);
    /// <summary>
    /// <para>Removes sticky test at a given index.</para>
    /// </summary>
    public static void ent_text_sticky_remove(string arguments = "") => Run("ent_text_sticky_remove", arguments);
    /// <summary>
    /// <para>Ungrab the currently grabbed entity.</para>
    /// </summary>
    public static void ent_ungrab(string arguments = "") => Run("ent_ungrab", arguments);
    /// <summary>
    /// <para>Show vphysics collision for the selcted entity.  Specifiy &apos;0&apos; to disable.</para>
    /// </summary>
    public static void ent_vcollide_wireframe(string arguments = "") => Run("ent_vcollide_wireframe", arguments);
    /// <summary>
    /// <para>Possess a character that is in our line of sight</para>
    /// </summary>
    public static void ent_viewentity(string arguments = "") => Run("ent_viewentity", arguments);
    /// <summary>
    /// <para>Sets an entity&apos;s view offset origin</para>
    /// </summary>
    public static void ent_viewoffset(string arguments = "") => Run("ent_viewoffset", arguments);
    /// <summary>
    /// <para>Changes an entity&apos;s view punch angles, only in local space of the entity.</para>
    /// </summary>
    public static void ent_viewpunch(string arguments = "") => Run("ent_viewpunch", arguments);
    /// <summary>
    /// <para>Draw visibility traces</para>
    /// </summary>
    public static void ent_visibility_traces(string arguments = "") => Run("ent_visibility_traces", arguments);
    /// <summary>
    /// <para>Dump entity lump list (for custom entity lumps).</para>
    /// </summary>
    public static void entity_lump_list(string arguments = "") => Run("entity_lump_list", arguments);
    /// <summary>
    /// <para>Dump entity lump memory into the given file.</para>
    /// </summary>
    public static void entity_lump_spew(string arguments = "") => Run("entity_lump_spew", arguments);
    /// <summary>
    /// <para>ents in this map by class name</para>
    /// </summary>
    public static void ents(string arguments = "") => Run("ents", arguments);
    /// <summary>
    /// <para>ends the current map</para>
    /// </summary>
    public static void escape(string arguments = "") => Run("escape", arguments);
    /// <summary>
    /// Sends "event_reload_schema", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void event_reload_schema(string arguments = "") => Run("event_reload_schema", arguments);
    /// <summary>
    /// <para>Execute script file.</para>
    /// </summary>
    public static void exec(string arguments = "") => Run("exec", arguments);
    /// <summary>
    /// <para>Execute script file asynchronously.</para>
    /// </summary>
    public static void exec_async(string arguments = "") => Run("exec_async", arguments);
    /// <summary>
    /// <para>Execute script file, but don&apos;t warn if the file isn&apos;t found.</para>
    /// </summary>
    public static void execifexists(string arguments = "") => Run("execifexists", arguments);
    /// <summary>
    /// <para>explode</para>
    /// </summary>
    public static void explode(string arguments = "") => Run("explode", arguments);
    /// <summary>
    /// <para>explodeVector</para>
    /// </summary>
    public static void explodevector(string arguments = "") => Run("explodevector", arguments);
    /// <summary>
    /// <para>fade in</para>
    /// </summary>
    public static void fadein(string arguments = "") => Run("fadein", arguments);
    /// <summary>
    /// <para>fade out</para>
    /// </summary>
    public static void fadeout(string arguments = "") => Run("fadeout", arguments);
    /// <summary>
    /// <para>Find a node ID</para>
    /// </summary>
    public static void find(string arguments = "") => Run("find", arguments);
    /// <summary>
    /// <para>Finds a group of nodes with the given flags set</para>
    /// </summary>
    public static void findflags(string arguments = "") => Run("findflags", arguments);
    /// <summary>
    /// <para>Finds the entities and fires inputs on all entities in the visibility set</para>
    /// </summary>
    public static void firetarget(string arguments = "") => Run("firetarget", arguments);
    /// <summary>
    /// <para>Override the fog color.</para>
    /// </summary>
    public static void fog_override_color(string arguments = "") => Run("fog_override_color", arguments);
    /// <summary>
    /// <para>Forces a Debug assert to happen in the current callstack</para>
    /// </summary>
    public static void force_assert(string arguments = "") => Run("force_assert", arguments);
    /// <summary>
    /// <para>Forces a fatal error to happen in the current callstack</para>
    /// </summary>
    public static void force_fatal_error(string arguments = "") => Run("force_fatal_error", arguments);
    /// <summary>
    /// <para>Turns floating point exceptions in Launcher.exe on or off</para>
    /// </summary>
    public static void force_floating_point_exceptions(string arguments = "") => Run("force_floating_point_exceptions", arguments);
    /// <summary>
    /// <para>Traces a particle&apos;s movement through the air.  Specify a particle system index to track and an iteration number (up to 1000)</para>
    /// </summary>
    public static void fp_trace(string arguments = "") => Run("fp_trace", arguments);
    /// <summary>
    /// <para>Clear debug overlay of file open time mismatches.</para>
    /// </summary>
    public static void fs_clear_open_duplicate_times(string arguments = "") => Run("fs_clear_open_duplicate_times", arguments);
    /// <summary>
    /// <para>Report open failures from mismatching file data (#file 1, #time 2)</para>
    /// </summary>
    public static void fs_dump_open_duplicate_times(string arguments = "") => Run("fs_dump_open_duplicate_times", arguments);
    /// <summary>
    /// <para>Spews the read fieldlist and serialization commands</para>
    /// </summary>
    public static void fs_spew_readfieldlist(string arguments = "") => Run("fs_spew_readfieldlist", arguments);
    /// <summary>
    /// <para>Log the number  of func_mover entities.</para>
    /// </summary>
    public static void func_mover_count(string arguments = "") => Run("func_mover_count", arguments);
    /// <summary>
    /// <para>Enables func_mover debug OverlayText for all func_mover entities.</para>
    /// </summary>
    public static void func_mover_enable_debug_all(string arguments = "") => Run("func_mover_enable_debug_all", arguments);
    /// <summary>
    /// <para>Step 0ne movement frame on func_mover entities.</para>
    /// </summary>
    public static void func_mover_step_movement(string arguments = "") => Run("func_mover_step_movement", arguments);
    /// <summary>
    /// <para>Analyze Game Event Usage.</para>
    /// </summary>
    public static void gameevents_analyze(string arguments = "") => Run("gameevents_analyze", arguments);
    /// <summary>
    /// <para>Dump game events fired to a file.</para>
    /// </summary>
    public static void gameevents_dumptofile(string arguments = "") => Run("gameevents_dumptofile", arguments);
    /// <summary>
    /// <para>Activate the game UI</para>
    /// </summary>
    public static void gameui_activate(string arguments = "") => Run("gameui_activate", arguments);
    /// <summary>
    /// <para>Allow the game UI to be shown</para>
    /// </summary>
    public static void gameui_allowescape(string arguments = "") => Run("gameui_allowescape", arguments);
    /// <summary>
    /// <para>Allow the game UI to be shown with Esc</para>
    /// </summary>
    public static void gameui_allowescapetoshow(string arguments = "") => Run("gameui_allowescapetoshow", arguments);
    /// <summary>
    /// <para>Hides the game UI</para>
    /// </summary>
    public static void gameui_hide(string arguments = "") => Run("gameui_hide", arguments);
    /// <summary>
    /// <para>Do not allow the game UI to be shown</para>
    /// </summary>
    public static void gameui_preventescape(string arguments = "") => Run("gameui_preventescape", arguments);
    /// <summary>
    /// <para>Prevent game UI being shown with Esc</para>
    /// </summary>
    public static void gameui_preventescapetoshow(string arguments = "") => Run("gameui_preventescapetoshow", arguments);
    /// <summary>
    /// <para>Generate special marker strings into the log immediately before a halt or crash</para>
    /// </summary>
    public static void generate_minidump_comment(string arguments = "") => Run("generate_minidump_comment", arguments);
    /// <summary>
    /// <para>Creates an empty allocation container to test container memory reporting</para>
    /// </summary>
    public static void generate_null_container(string arguments = "") => Run("generate_null_container", arguments);
    /// <summary>
    /// <para>generates 16*(mb) of additional virtual in use memory</para>
    /// </summary>
    public static void generate_trash_synth(string arguments = "") => Run("generate_trash_synth", arguments);
    /// <summary>
    /// <para>Calculate dipole model for subsurface scattering and dump to skin texture.</para>
    /// </summary>
    public static void gfx_calculate_skin_diffusion_profile_dipole(string arguments = "") => Run("gfx_calculate_skin_diffusion_profile_dipole", arguments);
    /// <summary>
    /// Sends "gfx_generate_6point_ball", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void gfx_generate_6point_ball(string arguments = "") => Run("gfx_generate_6point_ball", arguments);
    /// <summary>
    /// <para>Generate AO cone response</para>
    /// </summary>
    public static void gfx_generate_ao_cone_response(string arguments = "") => Run("gfx_generate_ao_cone_response", arguments);
    /// <summary>
    /// <para>Generate AO Sphere Response</para>
    /// </summary>
    public static void gfx_generate_ao_sphere_response(string arguments = "") => Run("gfx_generate_ao_sphere_response", arguments);
    /// <summary>
    /// <para>Generate skycubes with different turbidity levels given a specific sun orientation</para>
    /// </summary>
    public static void gfx_generate_arhosek_solar_radiance_image(string arguments = "") => Run("gfx_generate_arhosek_solar_radiance_image", arguments);
    /// <summary>
    /// <para>Generate and store a color temperature lookup table (0 - 20000 K)</para>
    /// </summary>
    public static void gfx_generate_color_temperature_table(string arguments = "") => Run("gfx_generate_color_temperature_table", arguments);
    /// <summary>
    /// The literal keeps its mixed case, "gfx_generate_cone_cone_union_LUT", and is sent exactly as
    /// written.
    /// </summary>
    public static void gfx_generate_cone_cone_union_LUT(string arguments = "") => Run("gfx_generate_cone_cone_union_LUT", arguments);
    /// <summary>
    /// <para>Generate coverage of a cone with a cone of constant angle in a 2D texture using swizzle addressing for better filtering</para>
    /// </summary>
    public static void gfx_generate_cone_cone_union_slice(string arguments = "") => Run("gfx_generate_cone_cone_union_slice", arguments);
    /// <summary>
    /// <para>Generate 2D texture mapping cos(theta) with cos(packAngle) ellipse minor axes to an angle</para>
    /// </summary>
    public static void gfx_generate_ellipse_coneangle_LUT(string arguments = "") => Run("gfx_generate_ellipse_coneangle_LUT", arguments);
    /// <summary>
    /// <para>Generate GGX LUTs for the given arguments: first roughness 0-1 (half of the texture height), second cos(theta) 0-1 (width of the texture)</para>
    /// </summary>
    public static void gfx_generate_ggx_luts(string arguments = "") => Run("gfx_generate_ggx_luts", arguments);
    /// <summary>
    /// <para>Generate limb darkening dataset for a range of temperatures of normal main sequence stars</para>
    /// </summary>
    public static void gfx_generate_limb_darkening_datasets(string arguments = "") => Run("gfx_generate_limb_darkening_datasets", arguments);
    /// <summary>
    /// <para>Generate a poisson distrubution of a given sample size</para>
    /// </summary>
    public static void gfx_generate_poisson_disk(string arguments = "") => Run("gfx_generate_poisson_disk", arguments);
    /// <summary>
    /// <para>Generate GGX f0 and f90 for cubemaps with optional rotation</para>
    /// </summary>
    public static void gfx_generate_preintegrated_brdf(string arguments = "") => Run("gfx_generate_preintegrated_brdf", arguments);
    /// <summary>
    /// <para>Generate sample directions on a sphere</para>
    /// </summary>
    public static void gfx_generate_sh_ball(string arguments = "") => Run("gfx_generate_sh_ball", arguments);
    /// <summary>
    /// <para>Generate SH textures over skyboxes to compute spherical harmonics lighting for translucent shadows</para>
    /// </summary>
    public static void gfx_generate_sh_skyboxes(string arguments = "") => Run("gfx_generate_sh_skyboxes", arguments);
    /// <summary>
    /// <para>Generate 4d texture of pulses with different lengths and start offsets</para>
    /// </summary>
    public static void gfx_generate_sin_pulse_texture(string arguments = "") => Run("gfx_generate_sin_pulse_texture", arguments);
    /// <summary>
    /// <para>Generates diffuse warp texture.</para>
    /// </summary>
    public static void gfx_generate_skin_diffuse_warp(string arguments = "") => Run("gfx_generate_skin_diffuse_warp", arguments);
    /// <summary>
    /// <para>Generate warp textures for shadow evaluation in subsurface scattering eye shader</para>
    /// </summary>
    public static void gfx_generate_skin_shadow_warp(string arguments = "") => Run("gfx_generate_skin_shadow_warp", arguments);
    /// <summary>
    /// Sends "gfx_generate_solar_datasets", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void gfx_generate_solar_datasets(string arguments = "") => Run("gfx_generate_solar_datasets", arguments);
    /// <summary>
    /// <para>Assumes a baseline file is set up in the current directory, just outputs the result</para>
    /// </summary>
    public static void gfx_generatemips_test(string arguments = "") => Run("gfx_generatemips_test", arguments);
    /// <summary>
    /// <para>Graph over [380, 700] nanometers the cie 1931 spectral color matching approximations polynomial and exponential functions</para>
    /// </summary>
    public static void gfx_graph_cie_color_matching_approx_funcs(string arguments = "") => Run("gfx_graph_cie_color_matching_approx_funcs", arguments);
    /// <summary>
    /// <para>Graph model rendering lightmap slope filtering kernels in 2d to filter.png</para>
    /// </summary>
    public static void gfx_graph_lightmap_filter_kernels(string arguments = "") => Run("gfx_graph_lightmap_filter_kernels", arguments);
    /// <summary>
    /// <para>Unroll flat UV sphere, apply the 3D hemioct tiling, and roll it into a sphere again</para>
    /// </summary>
    public static void gfx_hemioct_flat_normal_test(string arguments = "") => Run("gfx_hemioct_flat_normal_test", arguments);
    /// <summary>
    /// <para>Load a skin.txt diffusion profile file</para>
    /// </summary>
    public static void gfx_load_skin_diffusion_profile(string arguments = "") => Run("gfx_load_skin_diffusion_profile", arguments);
    /// <summary>
    /// <para>Load a skin diffusion profile</para>
    /// </summary>
    public static void gfx_load_skin_diffusion_profile_image(string arguments = "") => Run("gfx_load_skin_diffusion_profile_image", arguments);
    /// <summary>
    /// <para>Load a skin diffusion profile from a sum of gaussian parameters saved to a txt file</para>
    /// </summary>
    public static void gfx_load_skin_diffusion_profile_sum_of_gaussians(string arguments = "") => Run("gfx_load_skin_diffusion_profile_sum_of_gaussians", arguments);
    /// <summary>
    /// <para>Make a gpu code definitions header for scrambled halton sequence computation</para>
    /// </summary>
    public static void gfx_make_gpu_scrambled_halton_code(string arguments = "") => Run("gfx_make_gpu_scrambled_halton_code", arguments);
    /// <summary>
    /// <para>Gives specified item to player</para>
    /// </summary>
    public static void give(string arguments = "") => Run("give", arguments);
    /// <summary>
    /// <para>Give an entity with the specified position and orientation. Usage: give_oriented &lt;item name&gt; &lt;x&gt; &lt;y&gt; &lt;z&gt; &lt;pitch&gt; &lt;yaw&gt; [&lt;additional arguments&gt;]</para>
    /// </summary>
    public static void give_oriented(string arguments = "") => Run("give_oriented", arguments);
    /// <summary>
    /// <para>refills ammo of the current in-hand weapon to the max value</para>
    /// </summary>
    public static void givecurrentammo(string arguments = "") => Run("givecurrentammo", arguments);
    /// <summary>
    /// <para>Sets a script global in this VM. Note: for SV VM globals to be visible by clients, they must first be defined in a .nut file in the shared folder</para>
    /// </summary>
    public static void global_set(string arguments = "") => Run("global_set", arguments);
    /// <summary>
    /// <para>Toggle. God mode. World will not harm player.</para>
    /// </summary>
    public static void god(string arguments = "") => Run("god", arguments);
    /// <summary>
    /// <para>Dumps the contents of a graph controller.</para>
    /// </summary>
    public static void graphcontroller_dumpparams(string arguments = "") => Run("graphcontroller_dumpparams", arguments);
    /// <summary>
    /// <para>Search through the console buffer for text</para>
    /// </summary>
    public static void grep(string arguments = "") => Run("grep", arguments);
    /// <summary>
    /// <para>groundlist</para>
    /// </summary>
    public static void groundlist(string arguments = "") => Run("groundlist", arguments);
    /// <summary>
    /// <para>Restores player&apos;s health</para>
    /// </summary>
    public static void healme(string arguments = "") => Run("healme", arguments);
    /// <summary>
    /// <para>list all commands with his description or description of specified one command</para>
    /// </summary>
    public static void help(string arguments = "") => Run("help", arguments);
    /// <summary>
    /// <para>Hide the console window (POSIX platforms only).</para>
    /// </summary>
    public static void hideconsole(string arguments = "") => Run("hideconsole", arguments);
    /// <summary>
    /// <para>Put the local player in the item preview scene camera</para>
    /// </summary>
    public static void hideout_toggle_camera(string arguments = "") => Run("hideout_toggle_camera", arguments);
    /// <summary>
    /// <para> Step down host_timescale in steps of 0.1. Useful for binding to keys.</para>
    /// </summary>
    public static void host_timescale_dec(string arguments = "") => Run("host_timescale_dec", arguments);
    /// <summary>
    /// <para> Step up host_timescale in steps of 0.1. Useful for binding to keys.</para>
    /// </summary>
    public static void host_timescale_inc(string arguments = "") => Run("host_timescale_inc", arguments);
    /// <summary>
    /// <para>Write config file now.</para>
    /// </summary>
    public static void host_writeconfig(string arguments = "") => Run("host_writeconfig", arguments);
    /// <summary>
    /// Sends "hurtme". Arguments "10" give "hurtme 10".
    /// </summary>
    public static void hurtme(string arguments = "") => Run("hurtme", arguments);
    /// <summary>
    /// <para>damage to NPCs in the map</para>
    /// </summary>
    public static void hurtthem(string arguments = "") => Run("hurtthem", arguments);
    /// <summary>
    /// <para>Toggles backward iteration on/off.</para>
    /// </summary>
    public static void ik_debug_fabrik_backwards_iteration_toggle(string arguments = "") => Run("ik_debug_fabrik_backwards_iteration_toggle", arguments);
    /// <summary>
    /// <para>Toggles forwards iteration on/off.</para>
    /// </summary>
    public static void ik_debug_fabrik_forwards_iteration_toggle(string arguments = "") => Run("ik_debug_fabrik_forwards_iteration_toggle", arguments);
    /// <summary>
    /// <para>Displays details on the active language input method editor for asian language typing</para>
    /// </summary>
    public static void ime_info(string arguments = "") => Run("ime_info", arguments);
    /// <summary>
    /// <para>Displays installed IME names</para>
    /// </summary>
    public static void ime_installed_names(string arguments = "") => Run("ime_installed_names", arguments);
    /// <summary>
    /// <para>cycles focused ImGui window</para>
    /// </summary>
    public static void imgui_cycle_undocked_window_focus(string arguments = "") => Run("imgui_cycle_undocked_window_focus", arguments);
    /// <summary>
    /// <para>starts the IMGui inspector on an entity. Gives r_drawtext related errors to the console and temporarily sets these to 1.</para>
    /// </summary>
    public static void imgui_debug_entity(string arguments = "") => Run("imgui_debug_entity", arguments);
    /// <summary>
    /// <para>sets Dear ImGui selection</para>
    /// </summary>
    public static void imgui_set_selection(string arguments = "") => Run("imgui_set_selection", arguments);
    /// <summary>
    /// Sends "imgui_set_status_text". Text containing spaces is not wrapped in quotes.
    /// </summary>
    public static void imgui_set_status_text(string arguments = "") => Run("imgui_set_status_text", arguments);
    /// <summary>
    /// <para>Force a button (and the duration that it is forced) Button Flags : attack : 1 jump : 2 duck : 4 forward : 8 back : 16 use : 32 cancel : 64 left : 128 right : 256 moveleft : 512 moveright : 1024 attack2 : 2048 run : 4096 reload : 8192 alt1 : 16384 alt2 : 32768 score : 65536 speed : 131072 walk : 262144 zoom : 524288 weapon1 : 1048576 weapon2 : 2097152 bullrush : 4194304 grenade1 : 8388608 grenade2 : 16777216 attack3 : 33554432</para>
    /// </summary>
    public static void in_forcebuttonstate(string arguments = "") => Run("in_forcebuttonstate", arguments);
    /// <summary>
    /// <para>Increment the value of the variable by 1.</para>
    /// </summary>
    public static void incrementvar(string arguments = "") => Run("incrementvar", arguments);
    /// <summary>
    /// <para>Display button states</para>
    /// </summary>
    public static void input_state(string arguments = "") => Run("input_state", arguments);
    /// <summary>
    /// <para>Move playback back to the specified tick</para>
    /// </summary>
    public static void instant_replay_goto_tick(string arguments = "") => Run("instant_replay_goto_tick", arguments);
    /// <summary>
    /// <para>Move playback back by specified number of ticks</para>
    /// </summary>
    public static void instant_replay_goto_tick_relative(string arguments = "") => Run("instant_replay_goto_tick_relative", arguments);
    /// <summary>
    /// <para>Return to live gameplay</para>
    /// </summary>
    public static void instant_replay_live(string arguments = "") => Run("instant_replay_live", arguments);
    /// <summary>
    /// <para>Pause replay</para>
    /// </summary>
    public static void instant_replay_pause(string arguments = "") => Run("instant_replay_pause", arguments);
    /// <summary>
    /// <para>Resume replay</para>
    /// </summary>
    public static void instant_replay_resume(string arguments = "") => Run("instant_replay_resume", arguments);
    /// <summary>
    /// <para>Forward playback by the specified number of buffers</para>
    /// </summary>
    public static void instant_replay_skip(string arguments = "") => Run("instant_replay_skip", arguments);
    /// <summary>
    /// <para>Forward playback to just before live playback</para>
    /// </summary>
    public static void instant_replay_skip_live(string arguments = "") => Run("instant_replay_skip_live", arguments);
    /// <summary>
    /// <para>Control playback timescale</para>
    /// </summary>
    public static void instant_replay_timescale(string arguments = "") => Run("instant_replay_timescale", arguments);
    /// <summary>
    /// <para>Toggle playback pause</para>
    /// </summary>
    public static void instant_replay_togglepause(string arguments = "") => Run("instant_replay_togglepause", arguments);
    /// <summary>
    /// <para>Immediately take a jpeg screenshot at the given width and height at the specified quality (0-100). Usage: jpeg_screenshot filename width height quality</para>
    /// </summary>
    public static void jpeg_screenshot(string arguments = "") => Run("jpeg_screenshot", arguments);
    /// <summary>
    /// <para>Finds a key bound to the game command.</para>
    /// </summary>
    public static void key_findbinding(string arguments = "") => Run("key_findbinding", arguments);
    /// <summary>
    /// <para>Lists all keys that are bound to an action.</para>
    /// </summary>
    public static void key_listboundkeys(string arguments = "") => Run("key_listboundkeys", arguments);
    /// <summary>
    /// <para>Asks the engine to re-detect the keyboard layout.</para>
    /// </summary>
    public static void key_updatelayout(string arguments = "") => Run("key_updatelayout", arguments);
    /// <summary>
    /// Sends "kick". Unlike "kickid" below, the literal has no suffix.
    /// </summary>
    public static void kick(string arguments = "") => Run("kick", arguments);
    /// <summary>
    /// <para>kick a player by userid, or all.</para>
    /// </summary>
    public static void kickid(string arguments = "") => Run("kickid", arguments);
    /// <summary>
    /// <para>kick a player</para>
    /// </summary>
    public static void kickid_hltv(string arguments = "") => Run("kickid_hltv", arguments);
    /// <summary>
    /// <para>kill yourself in 3 seconds (cheat)</para>
    /// </summary>
    public static void kill(string arguments = "") => Run("kill", arguments);
    /// <summary>
    /// <para>This command is used to instantly kill all opposing team shrines</para>
    /// </summary>
    public static void kill_all_shrines(string arguments = "") => Run("kill_all_shrines", arguments);
    /// <summary>
    /// Sends "killvector", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void killvector(string arguments = "") => Run("killvector", arguments);
    /// <summary>
    /// <para>Precompute per group silhouettes for all meshes</para>
    /// </summary>
    public static void lightbinner_precompute(string arguments = "") => Run("lightbinner_precompute", arguments);
    /// <summary>
    /// <para>Test ComputeSphereSilhouette</para>
    /// </summary>
    public static void lightbinner_test_computespheresilhouette(string arguments = "") => Run("lightbinner_test_computespheresilhouette", arguments);
    /// <summary>
    /// <para>Test ComputeSumSilhouette</para>
    /// </summary>
    public static void lightbinner_test_computesumsilhouette(string arguments = "") => Run("lightbinner_test_computesumsilhouette", arguments);
    /// <summary>
    /// <para>Dump recent heard speech.</para>
    /// </summary>
    public static void listRecentNPCSpeech(string arguments = "") => Run("listRecentNPCSpeech", arguments);
    /// <summary>
    /// <para>Lists the demo files in the /demos directory</para>
    /// </summary>
    public static void listdemo(string arguments = "") => Run("listdemo", arguments);
    /// <summary>
    /// <para>Lists banned users</para>
    /// </summary>
    public static void listid(string arguments = "") => Run("listid", arguments);
    /// <summary>
    /// <para>List ip addresses on ban list.</para>
    /// </summary>
    public static void listip(string arguments = "") => Run("listip", arguments);
    /// <summary>
    /// <para>Load the specified saved game</para>
    /// </summary>
    public static void load(string arguments = "") => Run("load", arguments);
    /// <summary>
    /// <para>Load master item schema asset</para>
    /// </summary>
    public static void load_master_item_schema(string arguments = "") => Run("load_master_item_schema", arguments);
    /// <summary>
    /// <para>Write a random line to the log</para>
    /// </summary>
    public static void log(string arguments = "") => Run("log", arguments);
    /// <summary>
    /// <para>Log test with color codes</para>
    /// </summary>
    public static void log_color(string arguments = "") => Run("log_color", arguments);
    /// <summary>
    /// <para>Show info about logging channels</para>
    /// </summary>
    public static void log_dumpchannels(string arguments = "") => Run("log_dumpchannels", arguments);
    /// <summary>
    /// <para>log test with flags. Accepts flags as integer, decimal format with optional comma separators such as ,123,456(7BCD or 0x7FCD)</para>
    /// </summary>
    public static void log_flags(string arguments = "") => Run("log_flags", arguments);
    /// <summary>
    /// <para>log test with a level</para>
    /// </summary>
    public static void log_level(string arguments = "") => Run("log_level", arguments);
    /// <summary>
    /// <para>log test official spew severity verbosity failsafe, uses regex matching to turn spew into log and VConPrintf levels.</para>
    /// </summary>
    public static void log_verbosity(string arguments = "") => Run("log_verbosity", arguments);
    /// <summary>
    /// <para>Display the current loop_state header (version + schema_size) and a per-CLoopHandler offset+modified map of the entire versioned region.</para>
    /// </summary>
    public static void loop_dump(string arguments = "") => Run("loop_dump", arguments);
    /// <summary>
    /// <para>flush cached mods in qolor aware dirs</para>
    /// </summary>
    public static void lrucache_flush(string arguments = "") => Run("lrucache_flush", arguments);
    /// <summary>
    /// Sends "lrucache_reset_stats", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void lrucache_reset_stats(string arguments = "") => Run("lrucache_reset_stats", arguments);
    /// <summary>
    /// <para>rung with a size as arg 1. this combines a flush, so arg will only be used if cached mods exceed size.</para>
    /// </summary>
    public static void lrucache_set_size(string arguments = "") => Run("lrucache_set_size", arguments);
    /// <summary>
    /// <para>report on state of qolor aware mod loader cache. Accepts param 1 = `1` for verbose at time of writing</para>
    /// </summary>
    public static void lrucache_stats(string arguments = "") => Run("lrucache_stats", arguments);
    /// <summary>
    /// <para>Print a report of each Lua state&apos;s memory usage</para>
    /// </summary>
    public static void lua_report_memory(string arguments = "") => Run("lua_report_memory", arguments);
    /// <summary>
    /// <para>Start playing on specified map</para>
    /// </summary>
    public static void map(string arguments = "") => Run("map", arguments);
    /// <summary>
    /// <para>pos, ang, effect name and time on map</para>
    /// </summary>
    public static void map_showspawnpoints(string arguments = "") => Run("map_showspawnpoints", arguments);
    /// <summary>
    /// <para>Lists all maps with given name.  Wildcards are supported</para>
    /// </summary>
    public static void maps(string arguments = "") => Run("maps", arguments);
    /// <summary>
    /// <para>Displays bounding boxes of specified entity classes</para>
    /// </summary>
    public static void markup_group_ent_bbox(string arguments = "") => Run("markup_group_ent_bbox", arguments);
    /// <summary>
    /// <para>Displays text of specified entity classes</para>
    /// </summary>
    public static void markup_group_ent_text(string arguments = "") => Run("markup_group_ent_text", arguments);
    /// <summary>
    /// <para>Shows bounding boxes of entities of the given classname.</para>
    /// </summary>
    public static void markup_group_spew(string arguments = "") => Run("markup_group_spew", arguments);
    /// <summary>
    /// <para>Puts itself into the loop to assert every frame when it has a shader bound that isn&apos;t the DEVELOPMENT_ONLY shader fallback.</para>
    /// </summary>
    public static void mat_assert_on_shader_use(string arguments = "") => Run("mat_assert_on_shader_use", arguments);
    /// <summary>
    /// <para>Clears the shader cache.</para>
    /// </summary>
    public static void mat_clearshadercache(string arguments = "") => Run("mat_clearshadercache", arguments);
    /// <summary>
    /// <para>Disables dynamic compilation or recompilation of shaders.</para>
    /// </summary>
    public static void mat_disable_dynamic_shader_compile(string arguments = "") => Run("mat_disable_dynamic_shader_compile", arguments);
    /// <summary>
    /// <para>Reloads and recompiles all shaders.</para>
    /// </summary>
    public static void mat_forcereloadshaders(string arguments = "") => Run("mat_forcereloadshaders", arguments);
    /// <summary>
    /// <para>Logs materials that failed to load.</para>
    /// </summary>
    public static void mat_print_dead_materials(string arguments = "") => Run("mat_print_dead_materials", arguments);
    /// <summary>
    /// <para>Logs materials failed to load a texture.</para>
    /// </summary>
    public static void mat_print_error_materials(string arguments = "") => Run("mat_print_error_materials", arguments);
    /// <summary>
    /// <para>Logs up to 10 most expensive materials (as a fraction of frame time).</para>
    /// </summary>
    public static void mat_print_expensive_materials(string arguments = "") => Run("mat_print_expensive_materials", arguments);
    /// <summary>
    /// <para>Prints information about material under cursor</para>
    /// </summary>
    public static void mat_print_material_info(string arguments = "") => Run("mat_print_material_info", arguments);
    /// <summary>
    /// <para>Logs all loaded material names.</para>
    /// </summary>
    public static void mat_print_materials(string arguments = "") => Run("mat_print_materials", arguments);
    /// <summary>
    /// <para>Logs all used material names from last frame.</para>
    /// </summary>
    public static void mat_print_materials_last_frame(string arguments = "") => Run("mat_print_materials_last_frame", arguments);
    /// <summary>
    /// <para>Logs all unused material names.</para>
    /// </summary>
    public static void mat_print_materials_unused(string arguments = "") => Run("mat_print_materials_unused", arguments);
    /// <summary>
    /// <para>Logs data on the current video mode.</para>
    /// </summary>
    public static void mat_print_modes(string arguments = "") => Run("mat_print_modes", arguments);
    /// <summary>
    /// <para>Logs all textures that are in vtf format (non-virtual).</para>
    /// </summary>
    public static void mat_print_non_virtual_textures(string arguments = "") => Run("mat_print_non_virtual_textures", arguments);
    /// <summary>
    /// <para>Logs all textures that should be procedural.</para>
    /// </summary>
    public static void mat_print_procedural_textures(string arguments = "") => Run("mat_print_procedural_textures", arguments);
    /// <summary>
    /// <para>Logs shader information.</para>
    /// </summary>
    public static void mat_print_shader_info(string arguments = "") => Run("mat_print_shader_info", arguments);
    /// <summary>
    /// <para>Prints material system shader quality settings</para>
    /// </summary>
    public static void mat_print_shader_quality(string arguments = "") => Run("mat_print_shader_quality", arguments);
    /// <summary>
    /// <para>Logs all loaded shaders.</para>
    /// </summary>
    public static void mat_print_shaders(string arguments = "") => Run("mat_print_shaders", arguments);
    /// <summary>
    /// <para>Logs all loaded texture names.</para>
    /// </summary>
    public static void mat_print_textures(string arguments = "") => Run("mat_print_textures", arguments);
    /// <summary>
    /// <para>Logs all texture sizes.</para>
    /// </summary>
    public static void mat_print_textures_size(string arguments = "") => Run("mat_print_textures_size", arguments);
    /// <summary>
    /// <para>Logs all texture sizes in memory.</para>
    /// </summary>
    public static void mat_print_textures_size_in_memory(string arguments = "") => Run("mat_print_textures_size_in_memory", arguments);
    /// <summary>
    /// <para>Reloads materials from disk</para>
    /// </summary>
    public static void mat_reinitmaterials(string arguments = "") => Run("mat_reinitmaterials", arguments);
    /// <summary>
    /// <para>Reloads shaders from disk</para>
    /// </summary>
    public static void mat_reloadshaders(string arguments = "") => Run("mat_reloadshaders", arguments);
    /// <summary>
    /// <para>Resets the per-material &quot;cost&quot; counter.</para>
    /// </summary>
    public static void mat_reset_material_costs(string arguments = "") => Run("mat_reset_material_costs", arguments);
    /// <summary>
    /// <para>Sets the shader quality override.</para>
    /// </summary>
    public static void mat_set_shader_quality(string arguments = "") => Run("mat_set_shader_quality", arguments);
    /// <summary>
    /// Sends "mem_compact", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void mem_compact(string arguments = "") => Run("mem_compact", arguments);
    /// <summary>
    /// <para>Dump memory stats to the file specified.</para>
    /// </summary>
    public static void mem_dump(string arguments = "") => Run("mem_dump", arguments);
    /// <summary>
    /// Sends "mem_test", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void mem_test(string arguments = "") => Run("mem_test", arguments);
    /// <summary>
    /// <para>Print memory stats.</para>
    /// </summary>
    public static void memory(string arguments = "") => Run("memory", arguments);
    /// <summary>
    /// <para>Check memory now.</para>
    /// </summary>
    public static void memory_check_limit(string arguments = "") => Run("memory_check_limit", arguments);
    /// <summary>
    /// <para>Displays how much memory all of the triangle data [for raytracing] for the loaded map is using</para>
    /// </summary>
    public static void mesh_trace_data_memory_report(string arguments = "") => Run("mesh_trace_data_memory_report", arguments);
    /// <summary>
    /// <para>dumps loaded models with a lot of details about how they convert to game representation, useful for localizing errors, inspecting repair info, and finding excessive attributes or material counts. Optional param 1: a substring to match filenames in lowercase.</para>
    /// </summary>
    public static void model_dump_convert_info(string arguments = "") => Run("model_dump_convert_info", arguments);
    /// <summary>
    /// <para>Sends an arbitrary message to a modifier cast from the commands line (cheats!</para>
    /// </summary>
    public static void modifier_broadcast_event(string arguments = "") => Run("modifier_broadcast_event", arguments);
    /// <summary>
    /// <para>Prints a report of modifier cache calls since the start of the game or since last reset</para>
    /// </summary>
    public static void modifier_cache_report(string arguments = "") => Run("modifier_cache_report", arguments);
    /// <summary>
    /// <para>Resets the modifier cache stats only</para>
    /// </summary>
    public static void modifier_cache_reset_stats(string arguments = "") => Run("modifier_cache_reset_stats", arguments);
    /// <summary>
    /// <para>Creates a modifier on the first target of the ground target list</para>
    /// </summary>
    public static void modifier_create(string arguments = "") => Run("modifier_create", arguments);
    /// <summary>
    /// <para>Dumps all modifiers</para>
    /// </summary>
    public static void modifier_dump(string arguments = "") => Run("modifier_dump", arguments);
    /// <summary>
    /// <para>Creates a list of all modifier classes</para>
    /// </summary>
    public static void modifier_dump_list(string arguments = "") => Run("modifier_dump_list", arguments);
    /// <summary>
    /// <para>Prints out visible units for duplicate modifier analysis</para>
    /// </summary>
    public static void modifier_dump_visible(string arguments = "") => Run("modifier_dump_visible", arguments);
    /// <summary>
    /// <para>Removes a modifier on the first target of the ground target list</para>
    /// </summary>
    public static void modifier_remove(string arguments = "") => Run("modifier_remove", arguments);
    /// <summary>
    /// <para>Spews the current state of the selected modifier</para>
    /// </summary>
    public static void modifier_spew_states(string arguments = "") => Run("modifier_spew_states", arguments);
    /// <summary>
    /// <para>Dumps the full report of modifier stringtables</para>
    /// </summary>
    public static void modifier_stringtable_dump(string arguments = "") => Run("modifier_stringtable_dump", arguments);
    /// <summary>
    /// <para>Does the same as modifier_broadcast_event, except it loops until modifier_test_scripted_event_end.</para>
    /// </summary>
    public static void modifier_test_scripted_event(string arguments = "") => Run("modifier_test_scripted_event", arguments);
    /// <summary>
    /// <para>Disables the scripted test modifier event.</para>
    /// </summary>
    public static void modifier_test_scripted_event_end(string arguments = "") => Run("modifier_test_scripted_event_end", arguments);
    /// <summary>
    /// <para>When a file running at 29.97 fps is interpreted as 30 fps when writing waves.</para>
    /// </summary>
    public static void movie_fixwave(string arguments = "") => Run("movie_fixwave", arguments);
    /// <summary>
    /// <para>If set to 1, prevents the server from autokicking players.</para>
    /// </summary>
    public static void mp_disable_autokick(string arguments = "") => Run("mp_disable_autokick", arguments);
    /// <summary>
    /// <para>Multiply value of variable by specified value.  Usage: multvar cvarname value</para>
    /// </summary>
    public static void multvar(string arguments = "") => Run("multvar", arguments);
    /// <summary>
    /// <para>Add each selected area into the selected set</para>
    /// </summary>
    public static void nav_add_to_selected_set(string arguments = "") => Run("nav_add_to_selected_set", arguments);
    /// <summary>
    /// <para>Add specified area id to the selected set</para>
    /// </summary>
    public static void nav_add_to_selected_set_by_id(string arguments = "") => Run("nav_add_to_selected_set_by_id", arguments);
    /// <summary>
    /// <para>Begin deselecting areas (in addition to any future edit commands, until &quot;nav_end_selecting&quot; is issued)</para>
    /// </summary>
    public static void nav_begin_deselecting(string arguments = "") => Run("nav_begin_deselecting", arguments);
    /// <summary>
    /// <para>Begin dragging a selection volume for deselecting nav areas</para>
    /// </summary>
    public static void nav_begin_drag_deselecting(string arguments = "") => Run("nav_begin_drag_deselecting", arguments);
    /// <summary>
    /// <para>Begin dragging a selection volume for selecting nav areas</para>
    /// </summary>
    public static void nav_begin_drag_selecting(string arguments = "") => Run("nav_begin_drag_selecting", arguments);
    /// <summary>
    /// <para>Begin selecting areas (in addition to any future edit commands, until &quot;nav_end_selecting&quot; is issued)</para>
    /// </summary>
    public static void nav_begin_selecting(string arguments = "") => Run("nav_begin_selecting", arguments);
    /// <summary>
    /// <para>Clears the given attribute from all areas in the selected set.</para>
    /// </summary>
    public static void nav_clear_attribute(string arguments = "") => Run("nav_clear_attribute", arguments);
    /// <summary>
    /// <para>Clears all attributes from the areas in the selected set.</para>
    /// </summary>
    public static void nav_clear_attributes(string arguments = "") => Run("nav_clear_attributes", arguments);
    /// <summary>
    /// <para>Clear the selected set of areas</para>
    /// </summary>
    public static void nav_clear_selected_set(string arguments = "") => Run("nav_clear_selected_set", arguments);
    /// <summary>
    /// <para>Create a connection between the selected areas using the last for-areas and numconnection commands. If they are set and the value is 0 it will be a short jump, 1 or higher a long jump.</para>
    /// </summary>
    public static void nav_create_indirect_connection(string arguments = "") => Run("nav_create_indirect_connection", arguments);
    /// <summary>
    /// <para>Create an indirect connection between the from area and to area set with nav_create_indirect_connection_set_from_using_editpos and nav_create_indirect_connection_set_to_using_editpos is the last for-areas and numconnection number is set. If numberconnections aren&apos;t set it becomes a short jump, 1 or higher makes a long jump.</para>
    /// </summary>
    public static void nav_create_indirect_connection_from_to(string arguments = "") => Run("nav_create_indirect_connection_from_to", arguments);
    /// <summary>
    /// <para>Set starting position of a indirect link using the current cursors position (used in context with nav_create_indirect_connection_from_to and nav_create_indirect_connection_set_to_using_editpos)</para>
    /// </summary>
    public static void nav_create_indirect_connection_set_from_using_editpos(string arguments = "") => Run("nav_create_indirect_connection_set_from_using_editpos", arguments);
    /// <summary>
    /// <para>Set destination position of a indirect link using the current cursors position (used in context with nav_create_indirect_connection_from_to and nav_create_indirect_connection_set_from_using_editpos)</para>
    /// </summary>
    public static void nav_create_indirect_connection_set_to_using_editpos(string arguments = "") => Run("nav_create_indirect_connection_set_to_using_editpos", arguments);
    /// <summary>
    /// Sends "nav_delete", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void nav_delete(string arguments = "") => Run("nav_delete", arguments);
    /// <summary>
    /// <para>Stop deselecting areas</para>
    /// </summary>
    public static void nav_end_deselecting(string arguments = "") => Run("nav_end_deselecting", arguments);
    /// <summary>
    /// <para>Stops dragging a selection volume for deselecting nav areas</para>
    /// </summary>
    public static void nav_end_drag_deselecting(string arguments = "") => Run("nav_end_drag_deselecting", arguments);
    /// <summary>
    /// <para>Stops dragging a selection volume for selecting nav areas</para>
    /// </summary>
    public static void nav_end_drag_selecting(string arguments = "") => Run("nav_end_drag_selecting", arguments);
    /// <summary>
    /// <para>End selecting areas</para>
    /// </summary>
    public static void nav_end_selecting(string arguments = "") => Run("nav_end_selecting", arguments);
    /// <summary>
    /// <para>List all movable meshes.</para>
    /// </summary>
    public static void nav_list_movable_meshes(string arguments = "") => Run("nav_list_movable_meshes", arguments);
    /// <summary>
    /// <para>Lower the maximum height of the drag volumes by the given amount.</para>
    /// </summary>
    public static void nav_lower_drag_volume_max(string arguments = "") => Run("nav_lower_drag_volume_max", arguments);
    /// <summary>
    /// <para>Lower the minimum height of the drag volumes by the given amount.</para>
    /// </summary>
    public static void nav_lower_drag_volume_min(string arguments = "") => Run("nav_lower_drag_volume_min", arguments);
    /// <summary>
    /// <para>Mark an area for further manipulation of attributes</para>
    /// </summary>
    public static void nav_mark(string arguments = "") => Run("nav_mark", arguments);
    /// <summary>
    /// <para>Sets the given attribute on every area in the selected set.</para>
    /// </summary>
    public static void nav_mark_attribute(string arguments = "") => Run("nav_mark_attribute", arguments);
    /// <summary>
    /// <para>Raise the maximum height of the drag volumes by the given amount.</para>
    /// </summary>
    public static void nav_raise_drag_volume_max(string arguments = "") => Run("nav_raise_drag_volume_max", arguments);
    /// <summary>
    /// <para>Raise the minimum height of the drag volumes by the given amount.</para>
    /// </summary>
    public static void nav_raise_drag_volume_min(string arguments = "") => Run("nav_raise_drag_volume_min", arguments);
    /// <summary>
    /// <para>Restore saved selected set</para>
    /// </summary>
    public static void nav_recall_selected_set(string arguments = "") => Run("nav_recall_selected_set", arguments);
    /// <summary>
    /// <para>Remove each selected area into the selected set</para>
    /// </summary>
    public static void nav_remove_from_selected_set(string arguments = "") => Run("nav_remove_from_selected_set", arguments);
    /// <summary>
    /// <para>Select all areas within the given radius</para>
    /// </summary>
    public static void nav_select_radius(string arguments = "") => Run("nav_select_radius", arguments);
    /// <summary>
    /// <para>Adds all areas with the specified attribute to the selected set.</para>
    /// </summary>
    public static void nav_select_with_attribute(string arguments = "") => Run("nav_select_with_attribute", arguments);
    /// <summary>
    /// <para>Sets the dormant flag on the specified movable nav mesh.</para>
    /// </summary>
    public static void nav_set_movable_mesh_dormant_flag(string arguments = "") => Run("nav_set_movable_mesh_dormant_flag", arguments);
    /// <summary>
    /// <para>Divides the selected area into a series of four rectangles that are split at the closest point on the original area. Split will be along the xy-axis that is closest to the edit_Z position.</para>
    /// </summary>
    public static void nav_split(string arguments = "") => Run("nav_split", arguments);
    /// <summary>
    /// <para>Store current selected set for later restoration</para>
    /// </summary>
    public static void nav_store_selected_set(string arguments = "") => Run("nav_store_selected_set", arguments);
    /// <summary>
    /// <para>Switch the current selected set with the saved set</para>
    /// </summary>
    public static void nav_switch(string arguments = "") => Run("nav_switch", arguments);
    /// <summary>
    /// <para>Draws an outline of the level hull to test use with reachable nav areas.</para>
    /// </summary>
    public static void nav_test_level_hull(string arguments = "") => Run("nav_test_level_hull", arguments);
    /// <summary>
    /// <para>Toggle deselection mode</para>
    /// </summary>
    public static void nav_toggle_deselecting(string arguments = "") => Run("nav_toggle_deselecting", arguments);
    /// <summary>
    /// <para>Toggles given nav areas in/out of the selected set</para>
    /// </summary>
    public static void nav_toggle_in_selected_set(string arguments = "") => Run("nav_toggle_in_selected_set", arguments);
    /// <summary>
    /// <para>Toggles each selected area into/out of the selected set</para>
    /// </summary>
    public static void nav_toggle_selected_set(string arguments = "") => Run("nav_toggle_selected_set", arguments);
    /// <summary>
    /// <para>Toggle selection mode</para>
    /// </summary>
    public static void nav_toggle_selecting(string arguments = "") => Run("nav_toggle_selecting", arguments);
    /// <summary>
    /// <para>Unmark the marked area</para>
    /// </summary>
    public static void nav_unmark(string arguments = "") => Run("nav_unmark", arguments);
    /// <summary>
    /// <para>Detailed network entity and instance info. Is overridable for specific apps, see DTA documentation.</para>
    /// </summary>
    public static void net_captureculldata(string arguments = "") => Run("net_captureculldata", arguments);
    /// <summary>
    /// <para>Shows active net channel info.</para>
    /// </summary>
    public static void net_channels(string arguments = "") => Run("net_channels", arguments);
    /// <summary>
    /// <para>Shows networking connection stats information.</para>
    /// </summary>
    public static void net_connections_stats(string arguments = "") => Run("net_connections_stats", arguments);
    /// <summary>
    /// <para>Clears all fake lag and packet loss parameters.</para>
    /// </summary>
    public static void net_fakeclear(string arguments = "") => Run("net_fakeclear", arguments);
    /// <summary>
    /// <para>Sets the maximum amount of time in milliseconds for which fake lag and packet loss are enabled. Set to zero to disable. This is not a permanent setting, use -netfakejitter.</para>
    /// </summary>
    public static void net_fakejitter(string arguments = "") => Run("net_fakejitter", arguments);
    /// <summary>
    /// <para>Amount to lag packets to server.</para>
    /// </summary>
    public static void net_fakelag(string arguments = "") => Run("net_fakelag", arguments);
    /// <summary>
    /// <para>Amount to drop outgoing packets to server. E.g., 0.1 means 10% loss.</para>
    /// </summary>
    public static void net_fakeloss(string arguments = "") => Run("net_fakeloss", arguments);
    /// <summary>
    /// <para>Shows a list of the currently active fake lag and packet loss parameters.</para>
    /// </summary>
    public static void net_fakestatus(string arguments = "") => Run("net_fakestatus", arguments);
    /// <summary>
    /// <para>Reports all network messages for debugging</para>
    /// </summary>
    public static void net_listallmessages(string arguments = "") => Run("net_listallmessages", arguments);
    /// <summary>
    /// <para>Shows registered message info.</para>
    /// </summary>
    public static void net_messageinfo(string arguments = "") => Run("net_messageinfo", arguments);
    /// <summary>
    /// Sends "net_option". Arguments are appended after one space.
    /// </summary>
    public static void net_option(string arguments = "") => Run("net_option", arguments);
    /// <summary>
    /// <para>Shows a count of how many different classes have each permutation of entity fields. This determines which classes are using the most space in the network tables. Only good if dt_compressmodule_optimizemode is set to 2.</para>
    /// </summary>
    public static void net_permutation_info(string arguments = "") => Run("net_permutation_info", arguments);
    /// <summary>
    /// <para>Print summary of all steam socket connection ping times in a table for datacenter optimization. This will not show any local connections, as those are not a part of Steam&apos;s roundtrip time metrics.</para>
    /// </summary>
    public static void net_print_sdr_ping_times(string arguments = "") => Run("net_print_sdr_ping_times", arguments);
    /// <summary>
    /// <para>Reload gameevents.h file</para>
    /// </summary>
    public static void net_reloadgameevents(string arguments = "") => Run("net_reloadgameevents", arguments);
    /// <summary>
    /// <para>Report the usage of serialized entities memory.</para>
    /// </summary>
    public static void net_serializedentitymemory(string arguments = "") => Run("net_serializedentitymemory", arguments);
    /// <summary>
    /// <para>Dump metadata info for a classname</para>
    /// </summary>
    public static void net_serializedentitymetadatainfo(string arguments = "") => Run("net_serializedentitymetadatainfo", arguments);
    /// <summary>
    /// <para>ents, tempents, total.</para>
    /// </summary>
    public static void net_spewcounts(string arguments = "") => Run("net_spewcounts", arguments);
    /// <summary>
    /// <para>Spews the instructions in the network serializer for the specified entity.</para>
    /// </summary>
    public static void net_spewserializer(string arguments = "") => Run("net_spewserializer", arguments);
    /// <summary>
    /// <para>Dump the network stats to json.</para>
    /// </summary>
    public static void net_stats_json(string arguments = "") => Run("net_stats_json", arguments);
    /// <summary>
    /// <para>Shows the current network state.</para>
    /// </summary>
    public static void net_status(string arguments = "") => Run("net_status", arguments);
    /// <summary>
    /// <para>Ensures all currently precached network messages can be sent in single packet.</para>
    /// </summary>
    public static void net_validatemessages(string arguments = "") => Run("net_validatemessages", arguments);
    /// <summary>
    /// <para>Find out why a field is excluded on an entity.</para>
    /// </summary>
    public static void net_why_field_excluded(string arguments = "") => Run("net_why_field_excluded", arguments);
    /// <summary>
    /// <para>Plays next demo in sequence.</para>
    /// </summary>
    public static void nextdemo(string arguments = "") => Run("nextdemo", arguments);
    /// <summary>
    /// <para>Toggle. Player becomes non-solid and flies.</para>
    /// </summary>
    public static void noclip(string arguments = "") => Run("noclip", arguments);
    /// <summary>
    /// <para>Toggle player invulnerability to being detected as a target by AI.</para>
    /// </summary>
    public static void notarget(string arguments = "") => Run("notarget", arguments);
    /// <summary>
    /// <para>Displays NPC ability ranges of all available abilities when selected or the custom range if above 0. This assumes an NPC has been selected. Arg1 is custom range, arg2 only show given ability name, and arg3 is custom anim time override insted of real time. The custom range and anim time are fixed values and not updated live, so re-run when needed.</para>
    /// </summary>
    public static void npc_ability_range_debug(string arguments = "") => Run("npc_ability_range_debug", arguments);
    /// <summary>
    /// <para>Displays NPC body target locations.</para>
    /// </summary>
    public static void npc_bodylocations(string arguments = "") => Run("npc_bodylocations", arguments);
    /// <summary>
    /// <para>Toggle. Sets the buddha flag for selected NPCs or all npcs (player is excluded). If selected NPCs are buddhas, the flag will be removed, otherwise all will be set as buddhas.</para>
    /// </summary>
    public static void npc_buddha(string arguments = "") => Run("npc_buddha", arguments);
    /// <summary>
    /// <para>Stops an NPC in the middle of a handshake.</para>
    /// </summary>
    public static void npc_cancel_handshake(string arguments = "") => Run("npc_cancel_handshake", arguments);
    /// <summary>
    /// <para>Display NPC combat state.</para>
    /// </summary>
    public static void npc_combat(string arguments = "") => Run("npc_combat", arguments);
    /// <summary>
    /// <para>Display NPC condition State.</para>
    /// </summary>
    public static void npc_conditions(string arguments = "") => Run("npc_conditions", arguments);
    /// <summary>
    /// <para>Displays text-only conditions of the selected NPCs</para>
    /// </summary>
    public static void npc_conditions_text(string arguments = "") => Run("npc_conditions_text", arguments);
    /// <summary>
    /// <para>Create an npc of the given type where the player is looking. Usage: npc_create</para>
    /// </summary>
    public static void npc_create(string arguments = "") => Run("npc_create", arguments);
    /// <summary>
    /// <para>Create an npc of the given type in the direction the player is aiming. Usage:</para>
    /// </summary>
    public static void npc_create_aimed(string arguments = "") => Run("npc_create_aimed", arguments);
    /// <summary>
    /// <para>Damage the selected NPC</para>
    /// </summary>
    public static void npc_damage(string arguments = "") => Run("npc_damage", arguments);
    /// <summary>
    /// <para>Destroy currently selected NPCs.</para>
    /// </summary>
    public static void npc_destroy(string arguments = "") => Run("npc_destroy", arguments);
    /// <summary>
    /// <para>Destroy NPCs that have not been selected.</para>
    /// </summary>
    public static void npc_destroy_unselected(string arguments = "") => Run("npc_destroy_unselected", arguments);
    /// <summary>
    /// <para>Display NPC enemies.</para>
    /// </summary>
    public static void npc_enemies(string arguments = "") => Run("npc_enemies", arguments);
    /// <summary>
    /// <para>Send selected NPCs to the next selected NPC or entity. Use append flag to add target to bottom of waypoint queue instead.</para>
    /// </summary>
    public static void npc_go(string arguments = "") => Run("npc_go", arguments);
    /// <summary>
    /// <para>Send selected NPCs to the last position to which they were ordered.</para>
    /// </summary>
    public static void npc_go_last(string arguments = "") => Run("npc_go_last", arguments);
    /// <summary>
    /// <para>Alternates selected NPC between going to an NPC/entity and the player. Append flag to add waypoints to the existing ones instead.</para>
    /// </summary>
    public static void npc_go_loop(string arguments = "") => Run("npc_go_loop", arguments);
    /// <summary>
    /// <para>Stops NPCs from looping between waypoints created by npc_go_loop.</para>
    /// </summary>
    public static void npc_go_loop_clear_waypoints(string arguments = "") => Run("npc_go_loop_clear_waypoints", arguments);
    /// <summary>
    /// <para>Send selected NPCs to a random named NPC</para>
    /// </summary>
    public static void npc_go_random(string arguments = "") => Run("npc_go_random", arguments);
    /// <summary>
    /// <para>Forces move-goal npcs to update their paths on next think.</para>
    /// </summary>
    public static void npc_go_update_path(string arguments = "") => Run("npc_go_update_path", arguments);
    /// <summary>
    /// Sends "npc_god", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void npc_god(string arguments = "") => Run("npc_god", arguments);
    /// <summary>
    /// <para>Displays text-only handshakes, prints only the ones that are active.</para>
    /// </summary>
    public static void npc_handshakes_text(string arguments = "") => Run("npc_handshakes_text", arguments);
    /// <summary>
    /// <para>Heal selected NPCs back to their default health.</para>
    /// </summary>
    public static void npc_heal(string arguments = "") => Run("npc_heal", arguments);
    /// <summary>
    /// <para>Dump info about a NPC to the console.</para>
    /// </summary>
    public static void npc_hist_dump(string arguments = "") => Run("npc_hist_dump", arguments);
    /// <summary>
    /// <para>Kill selected NPCs</para>
    /// </summary>
    public static void npc_kill(string arguments = "") => Run("npc_kill", arguments);
    /// <summary>
    /// <para>Kill NPCs that have not been selected.</para>
    /// </summary>
    public static void npc_kill_unselected(string arguments = "") => Run("npc_kill_unselected", arguments);
    /// <summary>
    /// <para>Displays a text-only log of the recent path queries for the selected NPCs</para>
    /// </summary>
    public static void npc_pathquery_text(string arguments = "") => Run("npc_pathquery_text", arguments);
    /// <summary>
    /// <para>Display NPC disposition towards NPC&apos;s of different classes.</para>
    /// </summary>
    public static void npc_relationships(string arguments = "") => Run("npc_relationships", arguments);
    /// <summary>
    /// <para>Dump debugging information for this NPC to his VMPrintf output channel</para>
    /// </summary>
    public static void npc_reportstate(string arguments = "") => Run("npc_reportstate", arguments);
    /// <summary>
    /// <para>Reset selected NPCs to ambushing.</para>
    /// </summary>
    public static void npc_reset(string arguments = "") => Run("npc_reset", arguments);
    /// <summary>
    /// <para>Display route created by NPC.</para>
    /// </summary>
    public static void npc_route(string arguments = "") => Run("npc_route", arguments);
    /// <summary>
    /// <para>Display active and queued scripted commands.</para>
    /// </summary>
    public static void npc_scripted_commands(string arguments = "") => Run("npc_scripted_commands", arguments);
    /// <summary>
    /// <para>Select all instances of the npc of the given type in the map.</para>
    /// </summary>
    public static void npc_select(string arguments = "") => Run("npc_select", arguments);
    /// <summary>
    /// <para>Resets the selected NPCs&apos; health to this value.</para>
    /// </summary>
    public static void npc_sethealth(string arguments = "") => Run("npc_sethealth", arguments);
    /// <summary>
    /// <para>Lists NPC squads</para>
    /// </summary>
    public static void npc_squads(string arguments = "") => Run("npc_squads", arguments);
    /// <summary>
    /// <para>Starts a full body handshake with the selected NPCs, or all NPCs if nothing is selected, based on their active handshakes.</para>
    /// </summary>
    public static void npc_start_handshake_full_body(string arguments = "") => Run("npc_start_handshake_full_body", arguments);
    /// <summary>
    /// <para>Starts an upper body handshake with the selected NPCs, or all NPCs if nothing is selected, based on their active handshakes.</para>
    /// </summary>
    public static void npc_start_handshake_upper_body(string arguments = "") => Run("npc_start_handshake_upper_body", arguments);
    /// <summary>
    /// <para>Show each selected NPC&apos;s steering obstacles and feelers. Append the type of steering you want to show such as npc_steering obstacles</para>
    /// </summary>
    public static void npc_steering(string arguments = "") => Run("npc_steering", arguments);
    /// <summary>
    /// <para>Show steering obstacles and feelers for all NPCs. Append the type of steering you want to show such as npc_steering_all feelers</para>
    /// </summary>
    public static void npc_steering_all(string arguments = "") => Run("npc_steering_all", arguments);
    /// <summary>
    /// <para>Stops all selected NPCs</para>
    /// </summary>
    public static void npc_stop_moving(string arguments = "") => Run("npc_stop_moving", arguments);
    /// <summary>
    /// <para>Displays text-only descriptions of the currently running tasks for the selected NPCs</para>
    /// </summary>
    public static void npc_task_text(string arguments = "") => Run("npc_task_text", arguments);
    /// <summary>
    /// <para>Report each NPC&apos;s current primary task.</para>
    /// </summary>
    public static void npc_tasks(string arguments = "") => Run("npc_tasks", arguments);
    /// <summary>
    /// <para>Teleports selected NPC back to spawnpoint</para>
    /// </summary>
    public static void npc_teleport(string arguments = "") => Run("npc_teleport", arguments);
    /// <summary>
    /// <para>Forces selected npc to think right now.</para>
    /// </summary>
    public static void npc_thinknow(string arguments = "") => Run("npc_thinknow", arguments);
    /// <summary>
    /// <para>Show the NPC&apos;s visibility and FOV</para>
    /// </summary>
    public static void npc_viewcone(string arguments = "") => Run("npc_viewcone", arguments);
    /// <summary>
    /// <para>Open an asset in applicable registered tool</para>
    /// </summary>
    public static void open_asset(string arguments = "") => Run("open_asset", arguments);
    /// <summary>
    /// <para>Open the current map in Hammer.</para>
    /// </summary>
    public static void open_current_map_in_hammer(string arguments = "") => Run("open_current_map_in_hammer", arguments);
    /// <summary>
    /// <para>Open the current entity/map/project/helper in Pulse (must have developer mode on)</para>
    /// </summary>
    public static void open_current_map_pulse_in_tool(string arguments = "") => Run("open_current_map_pulse_in_tool", arguments);
    /// <summary>
    /// <para>Print active p2p sockets</para>
    /// </summary>
    public static void p2p_listpeers(string arguments = "") => Run("p2p_listpeers", arguments);
    /// <summary>
    /// Sends "panorama_dispatch_event". Argument text is forwarded unchanged.
    /// </summary>
    public static void panorama_dispatch_event(string arguments = "") => Run("panorama_dispatch_event", arguments);
    /// <summary>
    /// <para>Dumps all symbols from a Panorama module. Useful for checking if an asset&apos;s been stripped (this happens in retail builds)</para>
    /// </summary>
    public static void panorama_dump_symbols(string arguments = "") => Run("panorama_dump_symbols", arguments);
    /// <summary>
    /// <para>Generates a Panorama layout.xsd in the game&apos;s addon folder</para>
    /// </summary>
    public static void panorama_generate_layout_xsd(string arguments = "") => Run("panorama_generate_layout_xsd", arguments);
    /// <summary>
    /// Sends "panorama_print_cache_status", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void panorama_print_cache_status(string arguments = "") => Run("panorama_print_cache_status", arguments);
    /// <summary>
    /// <para>Print Panorama svg stats for previously generated one frame output</para>
    /// </summary>
    public static void panorama_print_svg_stats(string arguments = "") => Run("panorama_print_svg_stats", arguments);
    /// <summary>
    /// <para>Enable all effects particle profiling for one CPU frame</para>
    /// </summary>
    public static void particle_profile(string arguments = "") => Run("particle_profile", arguments);
    /// <summary>
    /// <para>Capture a profile spike after particle_profile ends, if any spike occurred, range from 1 to 10000</para>
    /// </summary>
    public static void particle_profile_spike(string arguments = "") => Run("particle_profile_spike", arguments);
    /// <summary>
    /// <para>Re-enable assertions about particle numbers not being exceeded</para>
    /// </summary>
    public static void particle_reset_assertions(string arguments = "") => Run("particle_reset_assertions", arguments);
    /// <summary>
    /// <para>Create a test particle effect</para>
    /// </summary>
    public static void particle_test_create(string arguments = "") => Run("particle_test_create", arguments);
    /// <summary>
    /// <para>Delete the test particle effect</para>
    /// </summary>
    public static void particle_test_destroy(string arguments = "") => Run("particle_test_destroy", arguments);
    /// <summary>
    /// <para>Restart the test particle effect</para>
    /// </summary>
    public static void particle_test_start(string arguments = "") => Run("particle_test_start", arguments);
    /// <summary>
    /// <para>Stop the test particle effect</para>
    /// </summary>
    public static void particle_test_stop(string arguments = "") => Run("particle_test_stop", arguments);
    /// <summary>
    /// <para>Show/Hide the path of currently selected NPCs</para>
    /// </summary>
    public static void path(string arguments = "") => Run("path", arguments);
    /// <summary>
    /// <para>Toggle game pause.</para>
    /// </summary>
    public static void pause(string arguments = "") => Run("pause", arguments);
    /// <summary>
    /// <para>Create a test character proxy.</para>
    /// </summary>
    public static void phys_create_test_character_proxy(string arguments = "") => Run("phys_create_test_character_proxy", arguments);
    /// <summary>
    /// <para>Toggle physics debug draw. Use phys_debug_draw 0 to turn off.</para>
    /// </summary>
    public static void phys_debug_draw(string arguments = "") => Run("phys_debug_draw", arguments);
    /// <summary>
    /// <para>Dump all ongoing interactions for character controllers.</para>
    /// </summary>
    public static void phys_dump_intersection_controller(string arguments = "") => Run("phys_dump_intersection_controller", arguments);
    /// <summary>
    /// <para>Dump physics scene main world state.</para>
    /// </summary>
    public static void phys_dump_main_world(string arguments = "") => Run("phys_dump_main_world", arguments);
    /// <summary>
    /// <para>Prints a report of physics memory used.</para>
    /// </summary>
    public static void phys_dump_memory(string arguments = "") => Run("phys_dump_memory", arguments);
    /// <summary>
    /// <para>List awake physics objects.</para>
    /// </summary>
    public static void phys_list(string arguments = "") => Run("phys_list", arguments);
    /// <summary>
    /// <para>Do a physics ray cast from the current view orientation.</para>
    /// </summary>
    public static void phys_shoot(string arguments = "") => Run("phys_shoot", arguments);
    /// <summary>
    /// <para>Put physics to sleep, test with sleeptest sleepsim when turning npc_npcclip_enable 0</para>
    /// </summary>
    public static void phys_sleep(string arguments = "") => Run("phys_sleep", arguments);
    /// <summary>
    /// <para>Wakes up physics.</para>
    /// </summary>
    public static void phys_wakeup(string arguments = "") => Run("phys_wakeup", arguments);
    /// <summary>
    /// <para>Puts you in the mouse look as a grab/physics entity mode</para>
    /// </summary>
    public static void physics_add_test(string arguments = "") => Run("physics_add_test", arguments);
    /// <summary>
    /// Sends "physics_debug_entity", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void physics_debug_entity(string arguments = "") => Run("physics_debug_entity", arguments);
    /// <summary>
    /// <para>Toggle physics db stats display for the most active objects.</para>
    /// </summary>
    public static void physics_highlight_active(string arguments = "") => Run("physics_highlight_active", arguments);
    /// <summary>
    /// <para>Removes you from the physics test mode</para>
    /// </summary>
    public static void physics_remove_test(string arguments = "") => Run("physics_remove_test", arguments);
    /// <summary>
    /// <para>Report the objects in the physics environment that are most active.</para>
    /// </summary>
    public static void physics_report_active(string arguments = "") => Run("physics_report_active", arguments);
    /// <summary>
    /// <para>Shows coverage if mode is 0. Shows visibility if mode is 1</para>
    /// </summary>
    public static void pixelvis_debug(string arguments = "") => Run("pixelvis_debug", arguments);
    /// <summary>
    /// <para>Play a sound.</para>
    /// </summary>
    public static void play(string arguments = "") => Run("play", arguments);
    /// <summary>
    /// <para>Play demo stream of specified filename.</para>
    /// </summary>
    public static void playcast(string arguments = "") => Run("playcast", arguments);
    /// <summary>
    /// <para>Play a previously recorded game file.</para>
    /// </summary>
    public static void playdemo(string arguments = "") => Run("playdemo", arguments);
    /// <summary>
    /// <para>Options: 0=control(current) sim prediction, 1=predicted control with authoritative, 2=server player sim, pred control, 3=hard reset from server, 4=smooth interpolate to authoritative command</para>
    /// </summary>
    public static void player_test_prediction_smoothing(string arguments = "") => Run("player_test_prediction_smoothing", arguments);
    /// <summary>
    /// <para>Plays a sound (deprecated, use ent_fire &lt;filename&gt; playsound &lt;command&gt;)</para>
    /// </summary>
    public static void playsound(string arguments = "") => Run("playsound", arguments);
    /// <summary>
    /// <para>Play a sound with volume (volume from 0 to 1).</para>
    /// </summary>
    public static void playvol(string arguments = "") => Run("playvol", arguments);
    /// <summary>
    /// <para>Take a .png format screenshot with no HUD and no delay. Optional arguments: 1) Filename, defaults to screenshotXXX.png, 2) Resolution width, 3) Resolution height, 4) Stereo file separation distance in inches.</para>
    /// </summary>
    public static void png_screenshot(string arguments = "") => Run("png_screenshot", arguments);
    /// <summary>
    /// <para>Pop all of the list values into the specified cvar, in order from first to last.</para>
    /// </summary>
    public static void pop_var_values(string arguments = "") => Run("pop_var_values", arguments);
    /// <summary>
    /// <para>Prints only the convars that have changed from their default values</para>
    /// </summary>
    public static void print_changed_convars(string arguments = "") => Run("print_changed_convars", arguments);
    /// <summary>
    /// <para>Logs the raw transforms of all objects used to skin this Model to the specified Bind Pose.</para>
    /// </summary>
    public static void print_model_bind_pose(string arguments = "") => Run("print_model_bind_pose", arguments);
    /// <summary>
    /// <para>Enable progress bar.</para>
    /// </summary>
    public static void progress_enable(string arguments = "") => Run("progress_enable", arguments);
    /// <summary>
    /// <para>Creates a prop for debugging within the level. usage: prop_debug &lt;model name&gt; &lt;animation name&gt;</para>
    /// </summary>
    public static void prop_debug(string arguments = "") => Run("prop_debug", arguments);
    /// <summary>
    /// <para>Creates a prop_dynamic at the aiming ellipse with the specified model. Command: prop_dynamic_create &lt;model name&gt;</para>
    /// </summary>
    public static void prop_dynamic_create(string arguments = "") => Run("prop_dynamic_create", arguments);
    /// <summary>
    /// <para>Creates a prop_physics for debugging within the level. usage: prop_physics_create &lt;model name&gt;</para>
    /// </summary>
    public static void prop_physics_create(string arguments = "") => Run("prop_physics_create", arguments);
    /// <summary>
    /// <para>Follow the Pulse cursor of an entity on this graph.</para>
    /// </summary>
    public static void pulse_debug_entity(string arguments = "") => Run("pulse_debug_entity", arguments);
    /// <summary>
    /// <para>Set a flag for more Pulse debug console output.</para>
    /// </summary>
    public static void pulse_debug_print(string arguments = "") => Run("pulse_debug_print", arguments);
    /// <summary>
    /// <para>Print the names of available game blackboards.</para>
    /// </summary>
    public static void pulse_list_game_blackboards(string arguments = "") => Run("pulse_list_game_blackboards", arguments);
    /// <summary>
    /// <para>Print the names and handles of all loaded graphs.</para>
    /// </summary>
    public static void pulse_list_graphs(string arguments = "") => Run("pulse_list_graphs", arguments);
    /// <summary>
    /// <para>Open up the Pulse graph with the given id in Hammer.</para>
    /// </summary>
    public static void pulse_open_graph_id(string arguments = "") => Run("pulse_open_graph_id", arguments);
    /// <summary>
    /// <para>Print the full history of the Pulse graph with a given handle.</para>
    /// </summary>
    public static void pulse_print_graph_execution_history(string arguments = "") => Run("pulse_print_graph_execution_history", arguments);
    /// <summary>
    /// <para>Push specified cvar&apos;s current value to top of list and set cvar to default value.</para>
    /// </summary>
    public static void push_var_values(string arguments = "") => Run("push_var_values", arguments);
    /// <summary>
    /// <para>Exit the game.</para>
    /// </summary>
    public static void quit(string arguments = "") => Run("quit", arguments);
    /// <summary>
    /// <para>Enables/Disables DX11 live object reporting (must restart game).</para>
    /// </summary>
    public static void r_dx11_report_live_objects(string arguments = "") => Run("r_dx11_report_live_objects", arguments);
    /// <summary>
    /// <para>Forces the engine to perform a full frame of rendering. Useful for level design when new lightmaps are built and immediate viewing is desired.</para>
    /// </summary>
    public static void r_force_engine_render_frame(string arguments = "") => Run("r_force_engine_render_frame", arguments);
    /// <summary>
    /// <para>Show Remote Texture Stats</para>
    /// </summary>
    public static void r_gpu_mem_stats(string arguments = "") => Run("r_gpu_mem_stats", arguments);
    /// <summary>
    /// <para> Print all to console - buffers</para>
    /// </summary>
    public static void r_print_buffers(string arguments = "") => Run("r_print_buffers", arguments);
    /// <summary>
    /// <para> Print all to console - queued textures</para>
    /// </summary>
    public static void r_print_texture_stats(string arguments = "") => Run("r_print_texture_stats", arguments);
    /// <summary>
    /// <para> print all of the CRenderCoordinationBlockers per frame that have been registered</para>
    /// </summary>
    public static void r_render_coordination_state(string arguments = "") => Run("r_render_coordination_state", arguments);
    /// <summary>
    /// <para>Captures the next frame in RenderDoc.</para>
    /// </summary>
    public static void r_renderdoc_capture_frame(string arguments = "") => Run("r_renderdoc_capture_frame", arguments);
    /// <summary>
    /// <para>Captures the next frame in RenderDoc (D3D11 wrapper).</para>
    /// </summary>
    public static void r_renderdoc_capture_window_dx11(string arguments = "") => Run("r_renderdoc_capture_window_dx11", arguments);
    /// <summary>
    /// <para>Captures the next frame in RenderDoc (Vulkan wrapper).</para>
    /// </summary>
    public static void r_renderdoc_capture_window_vulkan(string arguments = "") => Run("r_renderdoc_capture_window_vulkan", arguments);
    /// <summary>
    /// <para>Forcibly evicts all textures. Evicted textures need to be read from disk when used, this will stall the first frame after execution.</para>
    /// </summary>
    public static void r_textures_evict_all(string arguments = "") => Run("r_textures_evict_all", arguments);
    /// <summary>
    /// <para>Toggles viewport from r_viewport or mat_screen_Width/Height.</para>
    /// </summary>
    public static void r_toggleviewportsize(string arguments = "") => Run("r_toggleviewportsize", arguments);
    /// <summary>
    /// <para>Overrides the default viewport.</para>
    /// </summary>
    public static void r_viewport(string arguments = "") => Run("r_viewport", arguments);
    /// <summary>
    /// <para>Prints pipeline compile times, to highlight shaders we should precompile</para>
    /// </summary>
    public static void r_vulkan_print_pipeline_compile_times(string arguments = "") => Run("r_vulkan_print_pipeline_compile_times", arguments);
    /// <summary>
    /// <para>Remove all client ragdolls</para>
    /// </summary>
    public static void ragdoll_cleanup_all(string arguments = "") => Run("ragdoll_cleanup_all", arguments);
    /// <summary>
    /// <para>Gives the distance from the player&apos;s eyes to the crosshair</para>
    /// </summary>
    public static void rangefinder(string arguments = "") => Run("rangefinder", arguments);
    /// <summary>
    /// <para>Gives the 2D distance along the xy plane from the player to the crosshair.</para>
    /// </summary>
    public static void rangefinder2d(string arguments = "") => Run("rangefinder2d", arguments);
    /// <summary>
    /// <para>Run the aabb ray intersect performance test</para>
    /// </summary>
    public static void ray_bench(string arguments = "") => Run("ray_bench", arguments);
    /// <summary>
    /// <para>Issue an rcon command (from rcon console).</para>
    /// </summary>
    public static void rcon(string arguments = "") => Run("rcon", arguments);
    /// <summary>
    /// <para>Record a demo.</para>
    /// </summary>
    public static void @record(string arguments = "") => Run("record", arguments);
    /// <summary>
    /// <para>redirect end</para>
    /// </summary>
    public static void redirectend(string arguments = "") => Run("redirectend", arguments);
    /// <summary>
    /// <para>redirect start</para>
    /// </summary>
    public static void redirectstart(string arguments = "") => Run("redirectstart", arguments);
    /// <summary>
    /// <para>Reload the specified model in all currently loaded worlds. Usage: reload_model &lt;filename&gt;</para>
    /// </summary>
    public static void reload_model(string arguments = "") => Run("reload_model", arguments);
    /// <summary>
    /// <para>Quit the game completely and relaunch. Only works in Windows desktop binder, and probably only works if running steam from default install dir (unless compiling with a hardcoded location). More info at https://developer.valvesoftware.com/wiki/Loose_files and https://developer.valvesoftware.com/wiki/Command_Line_Options#File_Sharing_Options</para>
    /// </summary>
    public static void reloadgame(string arguments = "") => Run("reloadgame", arguments);
    /// <summary>
    /// <para>Removes a player&apos;s weapon.</para>
    /// </summary>
    public static void remove_weapon(string arguments = "") => Run("remove_weapon", arguments);
    /// <summary>
    /// <para>Remove a steamID from the ban list, no ban time is required. Syntax is 32 bit Steam ID.</para>
    /// </summary>
    public static void removeid(string arguments = "") => Run("removeid", arguments);
    /// <summary>
    /// <para>Removes IP address from server ban list and refreshes the saved configuration (in the cfg directory)</para>
    /// </summary>
    public static void removeip(string arguments = "") => Run("removeip", arguments);
    /// <summary>
    /// <para>Repeat last console command.</para>
    /// </summary>
    public static void repeat_last_console_command(string arguments = "") => Run("repeat_last_console_command", arguments);
    /// <summary>
    /// <para>replay and edit the last 32 seconds of your gameplay</para>
    /// </summary>
    public static void replay_death(string arguments = "") => Run("replay_death", arguments);
    /// <summary>
    /// <para>Start a replay where the user can edit events and output a new replay for upload to the match record</para>
    /// </summary>
    public static void replay_start(string arguments = "") => Run("replay_start", arguments);
    /// <summary>
    /// <para>STOP</para>
    /// </summary>
    public static void replay_stop(string arguments = "") => Run("replay_stop", arguments);
    /// <summary>
    /// <para>Reports entity counts.</para>
    /// </summary>
    public static void report_entities(string arguments = "") => Run("report_entities", arguments);
    /// <summary>
    /// <para>Reports on the entities on the simthink list.</para>
    /// </summary>
    public static void report_simthinklist(string arguments = "") => Run("report_simthinklist", arguments);
    /// <summary>
    /// <para>Reports on active soundpatches by name.</para>
    /// </summary>
    public static void report_soundpatch(string arguments = "") => Run("report_soundpatch", arguments);
    /// <summary>
    /// <para>Reset game convars back to defaults</para>
    /// </summary>
    public static void reset_gameconvars(string arguments = "") => Run("reset_gameconvars", arguments);
    /// <summary>
    /// <para>Check for non-free resources that are referenced but never used</para>
    /// </summary>
    public static void resource_leaks(string arguments = "") => Run("resource_leaks", arguments);
    /// <summary>
    /// <para>List all unfreed resources</para>
    /// </summary>
    public static void resource_list(string arguments = "") => Run("resource_list", arguments);
    /// <summary>
    /// <para>Report a break down of number of allocations every time we do more than 20 for a particular resource</para>
    /// </summary>
    public static void resource_log_allocate_timing(string arguments = "") => Run("resource_log_allocate_timing", arguments);
    /// <summary>
    /// <para>Validate all resource paths and names in the resource manifests of game modules.</para>
    /// </summary>
    public static void resource_manifest_validate_modules(string arguments = "") => Run("resource_manifest_validate_modules", arguments);
    /// <summary>
    /// <para>Reload the same resource (by reloading the current level)</para>
    /// </summary>
    public static void resource_repeated_reload(string arguments = "") => Run("resource_repeated_reload", arguments);
    /// <summary>
    /// <para>Clear all resource&apos;s allocation timing</para>
    /// </summary>
    public static void resource_reset_allocate_timing(string arguments = "") => Run("resource_reset_allocate_timing", arguments);
    /// <summary>
    /// <para>Resets the player if they haven&apos;t fully spawned or are dead and cleans up the dead bodies.</para>
    /// </summary>
    public static void respawn_player(string arguments = "") => Run("respawn_player", arguments);
    /// <summary>
    /// <para>Restart the game on the same level (add setpos to jump back)</para>
    /// </summary>
    public static void restart(string arguments = "") => Run("restart", arguments);
    /// <summary>
    /// <para>Disconnect from the current engine and reconnect to the tools engine.</para>
    /// </summary>
    public static void return_to_tools_from_engine(string arguments = "") => Run("return_to_tools_from_engine", arguments);
    /// <summary>
    /// <para>Dump current rule data.</para>
    /// </summary>
    public static void rr_dump_rules(string arguments = "") => Run("rr_dump_rules", arguments);
    /// <summary>
    /// <para>Force a specific concept to be used.</para>
    /// </summary>
    public static void rr_forceconcept(string arguments = "") => Run("rr_forceconcept", arguments);
    /// <summary>
    /// <para>Print rule stats</para>
    /// </summary>
    public static void rs_dump_stats(string arguments = "") => Run("rs_dump_stats", arguments);
    /// <summary>
    /// <para>Run tests to evaluate the relative performance of Source2 primitives used heavily in Dota</para>
    /// </summary>
    public static void run_perftest(string arguments = "") => Run("run_perftest", arguments);
    /// <summary>
    /// <para>Save the game to a file.</para>
    /// </summary>
    public static void save(string arguments = "") => Run("save", arguments);
    /// <summary>
    /// <para>Clear save subdirectory</para>
    /// </summary>
    public static void save_clear_subdirectory(string arguments = "") => Run("save_clear_subdirectory", arguments);
    /// <summary>
    /// <para>Finish async save operation</para>
    /// </summary>
    public static void save_finish_async(string arguments = "") => Run("save_finish_async", arguments);
    /// <summary>
    /// <para>Set save subdirectory</para>
    /// </summary>
    public static void save_set_subdirectory(string arguments = "") => Run("save_set_subdirectory", arguments);
    /// <summary>
    /// <para>Shows the elapsed time of the last save.</para>
    /// </summary>
    public static void save_showelapsedtime(string arguments = "") => Run("save_showelapsedtime", arguments);
    /// <summary>
    /// <para>Information about entity lifetime.</para>
    /// </summary>
    public static void save_watchclass(string arguments = "") => Run("save_watchclass", arguments);
    /// <summary>
    /// <para>Information about entity lifetime.</para>
    /// </summary>
    public static void save_watchentity(string arguments = "") => Run("save_watchentity", arguments);
    /// <summary>
    /// <para>Display next message in console.</para>
    /// </summary>
    public static void say(string arguments = "") => Run("say", arguments);
    /// <summary>
    /// <para>Display next message in team console.</para>
    /// </summary>
    public static void say_team(string arguments = "") => Run("say_team", arguments);
    /// <summary>
    /// <para>Cycle through the debug soundscape levels displayed when `+showsoundscape` is active or when `cl_showsoundscape` has been enabled.</para>
    /// </summary>
    public static void sc_cycleclassdebuglevel(string arguments = "") => Run("sc_cycleclassdebuglevel", arguments);
    /// <summary>
    /// <para>Dumps the current soundscape world to a file.</para>
    /// </summary>
    public static void sc_dumpworld(string arguments = "") => Run("sc_dumpworld", arguments);
    /// <summary>
    /// <para>Dumps the current soundscape world to a file along with position information.</para>
    /// </summary>
    public static void sc_dumpworld3d(string arguments = "") => Run("sc_dumpworld3d", arguments);
    /// <summary>
    /// Sends "sc_list_extradata_allocations", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void sc_list_extradata_allocations(string arguments = "") => Run("sc_list_extradata_allocations", arguments);
    /// <summary>
    /// Sends "sc_listworlds", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void sc_listworlds(string arguments = "") => Run("sc_listworlds", arguments);
    /// <summary>
    /// <para>Sets the flags for matching classes to be printed when soundscapes are evaluated.</para>
    /// </summary>
    public static void sc_setclassflags(string arguments = "") => Run("sc_setclassflags", arguments);
    /// <summary>
    /// <para>Prints all the changes a condition makes on executing. This includes raising/lowering pitch/ORIO, raising/lowering writes, restart types, etc. Useful for incredibly complex conditions and debugging. sc_showclasses 1 will turn it on, there is no off state. This should only be used if sc_classdebuglevel is &gt;=1</para>
    /// </summary>
    public static void sc_showclasses(string arguments = "") => Run("sc_showclasses", arguments);
    /// <summary>
    /// <para>Prints all the function definitions with some misc details like ID, memory address, etc.</para>
    /// </summary>
    public static void scale_function_dump(string arguments = "") => Run("scale_function_dump", arguments);
    /// <summary>
    /// <para>Plays a scene from a compiled binary .vcd file.</para>
    /// </summary>
    public static void scene_playvcd(string arguments = "") => Run("scene_playvcd", arguments);
    /// <summary>
    /// <para>dump all binding</para>
    /// </summary>
    public static void schema_all_list_bindings(string arguments = "") => Run("schema_all_list_bindings", arguments);
    /// <summary>
    /// <para>Print detailed class layout for a given schema binding name</para>
    /// </summary>
    public static void schema_detailed_class_layout(string arguments = "") => Run("schema_detailed_class_layout", arguments);
    /// <summary>
    /// <para>Dump schema info about a binding so you don&apos;t need dll&apos;s for recursive inclusions</para>
    /// </summary>
    public static void schema_dump_binding(string arguments = "") => Run("schema_dump_binding", arguments);
    /// <summary>
    /// <para>List bindings for a module</para>
    /// </summary>
    public static void schema_list_bindings(string arguments = "") => Run("schema_list_bindings", arguments);
    /// <summary>
    /// Sends "schema_meta_stats", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void schema_meta_stats(string arguments = "") => Run("schema_meta_stats", arguments);
    /// <summary>
    /// <para>Print schema system statistics including build version and memory usage</para>
    /// </summary>
    public static void schema_stats(string arguments = "") => Run("schema_stats", arguments);
    /// <summary>
    /// <para>Take a screenshot.</para>
    /// </summary>
    public static void screenshot(string arguments = "") => Run("screenshot", arguments);
    /// <summary>
    /// <para>Adds a pattern for the debugger to filter out with regular expression on the full path</para>
    /// </summary>
    public static void script_add_debug_filter(string arguments = "") => Run("script_add_debug_filter", arguments);
    /// <summary>
    /// <para>Adds a table value to the watch list. Use the keyword &quot;root&quot; to watch the script root table.</para>
    /// </summary>
    public static void script_add_watch(string arguments = "") => Run("script_add_watch", arguments);
    /// <summary>
    /// <para>Adds a pattern to evaluate and add to the watch list to apply patterns</para>
    /// </summary>
    public static void script_add_watch_pattern(string arguments = "") => Run("script_add_watch_pattern", arguments);
    /// <summary>
    /// <para>Attaches VS Code script debugger.</para>
    /// </summary>
    public static void script_attach_debugger(string arguments = "") => Run("script_attach_debugger", arguments);
    /// <summary>
    /// <para>Clears the script variable watch list</para>
    /// </summary>
    public static void script_clear_watches(string arguments = "") => Run("script_clear_watches", arguments);
    /// <summary>
    /// <para>Trigger script debugging attach or detach.</para>
    /// </summary>
    public static void script_debug(string arguments = "") => Run("script_debug", arguments);
    /// <summary>
    /// <para>Dump all script terms.</para>
    /// </summary>
    public static void script_dump_all(string arguments = "") => Run("script_dump_all", arguments);
    /// <summary>
    /// Sends "script_find". Empty arguments send the bare name.
    /// </summary>
    public static void script_find(string arguments = "") => Run("script_find", arguments);
    /// <summary>
    /// <para>Dump script function help.</para>
    /// </summary>
    public static void script_help(string arguments = "") => Run("script_help", arguments);
    /// <summary>
    /// <para>Dump script function and class help.</para>
    /// </summary>
    public static void script_help2(string arguments = "") => Run("script_help2", arguments);
    /// <summary>
    /// <para>Reload vscript files.</para>
    /// </summary>
    public static void script_reload(string arguments = "") => Run("script_reload", arguments);
    /// <summary>
    /// <para>Refresh code version of entity scripts</para>
    /// </summary>
    public static void script_reload_code(string arguments = "") => Run("script_reload_code", arguments);
    /// <summary>
    /// <para>Reload all entity scripts</para>
    /// </summary>
    public static void script_reload_entity_code(string arguments = "") => Run("script_reload_entity_code", arguments);
    /// <summary>
    /// <para>Removes a pattern for the debugger to filter out</para>
    /// </summary>
    public static void script_remove_debug_filter(string arguments = "") => Run("script_remove_debug_filter", arguments);
    /// <summary>
    /// <para>Removes a script variable from the watch list.</para>
    /// </summary>
    public static void script_remove_watch(string arguments = "") => Run("script_remove_watch", arguments);
    /// <summary>
    /// <para>Remove a pattern from the watch list</para>
    /// </summary>
    public static void script_remove_watch_pattern(string arguments = "") => Run("script_remove_watch_pattern", arguments);
    /// <summary>
    /// <para>Resurrects all unreachable vscript objects.</para>
    /// </summary>
    public static void script_resurrect_unreachable(string arguments = "") => Run("script_resurrect_unreachable", arguments);
    /// <summary>
    /// <para>Disables script tracing</para>
    /// </summary>
    public static void script_trace_disable(string arguments = "") => Run("script_trace_disable", arguments);
    /// <summary>
    /// <para>Disables script tracing on all filters.</para>
    /// </summary>
    public static void script_trace_disable_all(string arguments = "") => Run("script_trace_disable_all", arguments);
    /// <summary>
    /// <para>Disables tracing of specific script trace filter key.</para>
    /// </summary>
    public static void script_trace_disable_key(string arguments = "") => Run("script_trace_disable_key", arguments);
    /// <summary>
    /// <para>Enables script tracing</para>
    /// </summary>
    public static void script_trace_enable(string arguments = "") => Run("script_trace_enable", arguments);
    /// <summary>
    /// <para>Enables script tracing on the trace filter</para>
    /// </summary>
    public static void script_trace_enable_all(string arguments = "") => Run("script_trace_enable_all", arguments);
    /// <summary>
    /// <para>Enables tracing of specific script trace filter key.</para>
    /// </summary>
    public static void script_trace_enable_key(string arguments = "") => Run("script_trace_enable_key", arguments);
    /// <summary>
    /// <para>Runs C++ tests in the current module that match the supplied regex</para>
    /// </summary>
    public static void scrubber(string arguments = "") => Run("scrubber", arguments);
    /// <summary>
    /// <para>Print SDR status (for SDR developers)</para>
    /// </summary>
    public static void sdr(string arguments = "") => Run("sdr", arguments);
    /// <summary>
    /// <para>Dump server lobby state</para>
    /// </summary>
    public static void server_dump_lobby(string arguments = "") => Run("server_dump_lobby", arguments);
    /// <summary>
    /// <para>Dump server signout data to logs folder as signout_report_*.json</para>
    /// </summary>
    public static void server_dump_signout(string arguments = "") => Run("server_dump_signout", arguments);
    /// <summary>
    /// <para>Dump full server state</para>
    /// </summary>
    public static void server_dump_state(string arguments = "") => Run("server_dump_state", arguments);
    /// <summary>
    /// <para>Show current game time</para>
    /// </summary>
    public static void server_game_time(string arguments = "") => Run("server_game_time", arguments);
    /// <summary>
    /// <para>Print status of the Game Coordinator connection.</para>
    /// </summary>
    public static void server_gc_status(string arguments = "") => Run("server_gc_status", arguments);
    /// <summary>
    /// <para>Test reporting of dump handler registration.</para>
    /// </summary>
    public static void server_test_crash(string arguments = "") => Run("server_test_crash", arguments);
    /// <summary>
    /// <para>Set the angles of this entity</para>
    /// </summary>
    public static void setang(string arguments = "") => Run("setang", arguments);
    /// <summary>
    /// Sends "setang_exact". Arguments "0 90 0" give "setang_exact 0 90 0".
    /// </summary>
    public static void setang_exact(string arguments = "") => Run("setang_exact", arguments);
    /// <summary>
    /// <para>Sets a player client convar (not systemconvar nor serverinfo). Warning: For compatibility sake, it accepts exactly two argument, so passing a complex value containing spaces is not permitted It works if you pass a variable containing one though. setinfo 0 say &quot;this_fails&quot; setinfo 1 setinfo say &quot;this_works&quot;</para>
    /// </summary>
    public static void setinfo(string arguments = "") => Run("setinfo", arguments);
    /// <summary>
    /// <para>Sets the model on the entity</para>
    /// </summary>
    public static void setmodel(string arguments = "") => Run("setmodel", arguments);
    /// <summary>
    /// <para>Set the pause state of the game.</para>
    /// </summary>
    public static void setpause(string arguments = "") => Run("setpause", arguments);
    /// <summary>
    /// <para>Move player to specified origin (must have sv_cheats). Using setpos_exact automatically toggles into noclip, and void collision. Anything messing with noclip or void collision may cause inconsistent behavior.</para>
    /// </summary>
    public static void setpos(string arguments = "") => Run("setpos", arguments);
    /// <summary>
    /// <para>Takes a setpos with the standard coordinates</para>
    /// </summary>
    public static void setpos_exact(string arguments = "") => Run("setpos_exact", arguments);
    /// <summary>
    /// <para>Move player to the specified map (setpos_player xyz)</para>
    /// </summary>
    public static void setpos_player(string arguments = "") => Run("setpos_player", arguments);
    /// <summary>
    /// <para>Shake the screen.</para>
    /// </summary>
    public static void shake(string arguments = "") => Run("shake", arguments);
    /// <summary>
    /// <para>Break a func_breakable_surf at the given position.</para>
    /// </summary>
    public static void shatterglass_break(string arguments = "") => Run("shatterglass_break", arguments);
    /// <summary>
    /// <para>Restore shatterglass at a shatterglass window near the cursor.</para>
    /// </summary>
    public static void shatterglass_restore(string arguments = "") => Run("shatterglass_restore", arguments);
    /// <summary>
    /// <para>Show the tool UI. Currently works only with EntityPicker.</para>
    /// </summary>
    public static void show_tool(string arguments = "") => Run("show_tool", arguments);
    /// <summary>
    /// <para>Show the console window (POSIX platforms only).</para>
    /// </summary>
    public static void showconsole(string arguments = "") => Run("showconsole", arguments);
    /// <summary>
    /// <para>ents near camera</para>
    /// </summary>
    public static void showents(string arguments = "") => Run("showents", arguments);
    /// <summary>
    /// <para>show Script Trigger bounding boxes</para>
    /// </summary>
    public static void showtriggers(string arguments = "") => Run("showtriggers", arguments);
    /// <summary>
    /// <para>toggles show Triggers on or off</para>
    /// </summary>
    public static void showtriggers_toggle(string arguments = "") => Run("showtriggers_toggle", arguments);
    /// <summary>
    /// <para>stop beatpattern by track name</para>
    /// </summary>
    public static void snd__beatpattern_stop_track(string arguments = "") => Run("snd__beatpattern_stop_track", arguments);
    /// <summary>
    /// <para>Flush all async assets used by sound system</para>
    /// </summary>
    public static void snd_async_flush(string arguments = "") => Run("snd_async_flush", arguments);
    /// <summary>
    /// <para>Dump information about memory used by sound system prefetch data</para>
    /// </summary>
    public static void snd_async_showmem(string arguments = "") => Run("snd_async_showmem", arguments);
    /// <summary>
    /// <para>Dump information about music memory used prefetch data</para>
    /// </summary>
    public static void snd_async_showmem_music(string arguments = "") => Run("snd_async_showmem_music", arguments);
    /// <summary>
    /// <para>Dump summary of mem used by async audio asset type</para>
    /// </summary>
    public static void snd_async_showmem_summary(string arguments = "") => Run("snd_async_showmem_summary", arguments);
    /// <summary>
    /// <para>Flush all async assets used by BeatPatterns</para>
    /// </summary>
    public static void snd_beatpattern_flush(string arguments = "") => Run("snd_beatpattern_flush", arguments);
    /// <summary>
    /// <para>List the beatpatterns being actively processed</para>
    /// </summary>
    public static void snd_beatpattern_print_activetracks(string arguments = "") => Run("snd_beatpattern_print_activetracks", arguments);
    /// <summary>
    /// <para>Print information about Beat Patterns in the mixed map</para>
    /// </summary>
    public static void snd_beatpattern_print_patterns(string arguments = "") => Run("snd_beatpattern_print_patterns", arguments);
    /// <summary>
    /// <para>Call when BPM is known from context to speed up pattern analysis</para>
    /// </summary>
    public static void snd_beatpattern_set_track_bpm(string arguments = "") => Run("snd_beatpattern_set_track_bpm", arguments);
    /// <summary>
    /// <para>Transpose the current fingerprint of a pattern, relist it if already playing</para>
    /// </summary>
    public static void snd_beatpattern_set_track_transpose(string arguments = "") => Run("snd_beatpattern_set_track_transpose", arguments);
    /// <summary>
    /// <para>stop all active beatpatterns</para>
    /// </summary>
    public static void snd_beatpattern_stop_all_tracks(string arguments = "") => Run("snd_beatpattern_stop_all_tracks", arguments);
    /// <summary>
    /// Sends "snd_cast", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void snd_cast(string arguments = "") => Run("snd_cast", arguments);
    /// <summary>
    /// <para>Compare soundevent definitions between server and client VMs</para>
    /// </summary>
    public static void snd_compare_soundevents(string arguments = "") => Run("snd_compare_soundevents", arguments);
    /// <summary>
    /// <para>Print headphone panning position values</para>
    /// </summary>
    public static void snd_front_headphone_position(string arguments = "") => Run("snd_front_headphone_position", arguments);
    /// <summary>
    /// <para>Print front stereo speaker panning position values</para>
    /// </summary>
    public static void snd_front_stereo_speaker_position(string arguments = "") => Run("snd_front_stereo_speaker_position", arguments);
    /// <summary>
    /// <para>Print front sourround speaker panning position values</para>
    /// </summary>
    public static void snd_front_surround_speaker_position(string arguments = "") => Run("snd_front_surround_speaker_position", arguments);
    /// <summary>
    /// <para>Print physics materials sound properties set for the current map</para>
    /// </summary>
    public static void snd_get_physics_surface_properties(string arguments = "") => Run("snd_get_physics_surface_properties", arguments);
    /// <summary>
    /// <para>Edit headphone panning exponent values</para>
    /// </summary>
    public static void snd_headphone_pan_exponent(string arguments = "") => Run("snd_headphone_pan_exponent", arguments);
    /// <summary>
    /// <para>Edit headphone panning radial weighting values</para>
    /// </summary>
    public static void snd_headphone_pan_radial_weight(string arguments = "") => Run("snd_headphone_pan_radial_weight", arguments);
    /// <summary>
    /// <para>List the soundevents that have been moved out of the sound stack</para>
    /// </summary>
    public static void snd_list_deferred_soundevents(string arguments = "") => Run("snd_list_deferred_soundevents", arguments);
    /// <summary>
    /// <para>List the currently running soundevents</para>
    /// </summary>
    public static void snd_list_soundevents(string arguments = "") => Run("snd_list_soundevents", arguments);
    /// <summary>
    /// <para>List all the soundevents in the sound stack</para>
    /// </summary>
    public static void snd_list_soundevents_by_stack(string arguments = "") => Run("snd_list_soundevents_by_stack", arguments);
    /// <summary>
    /// <para>Dump the attributes of the current mixgroup</para>
    /// </summary>
    public static void snd_print_current_mixer_mixgroup(string arguments = "") => Run("snd_print_current_mixer_mixgroup", arguments);
    /// <summary>
    /// <para>Dump information about sama samplers</para>
    /// </summary>
    public static void snd_print_samplers(string arguments = "") => Run("snd_print_samplers", arguments);
    /// <summary>
    /// <para>Print info about soundevents that match a regex</para>
    /// </summary>
    public static void snd_print_soundevent(string arguments = "") => Run("snd_print_soundevent", arguments);
    /// <summary>
    /// <para>list all default public properties for any instantiated soundevents. These are defined in code.</para>
    /// </summary>
    public static void snd_print_soundevent_default_public_properties(string arguments = "") => Run("snd_print_soundevent_default_public_properties", arguments);
    /// <summary>
    /// <para>Purge all unused sound operator sounds.</para>
    /// </summary>
    public static void snd_purge_vsnd_table(string arguments = "") => Run("snd_purge_vsnd_table", arguments);
    /// <summary>
    /// <para>Print rear headphone panning position values</para>
    /// </summary>
    public static void snd_rear_headphone_position(string arguments = "") => Run("snd_rear_headphone_position", arguments);
    /// <summary>
    /// <para>Print rear stereo speaker panning position values</para>
    /// </summary>
    public static void snd_rear_stereo_speaker_position(string arguments = "") => Run("snd_rear_stereo_speaker_position", arguments);
    /// <summary>
    /// <para>Print rear surround speaker panning position values</para>
    /// </summary>
    public static void snd_rear_surround_speaker_position(string arguments = "") => Run("snd_rear_surround_speaker_position", arguments);
    /// <summary>
    /// <para>Stops all running soundevents</para>
    /// </summary>
    public static void snd_remove_all_soundevents(string arguments = "") => Run("snd_remove_all_soundevents", arguments);
    /// <summary>
    /// <para>Forcibly delete a running soundevent</para>
    /// </summary>
    public static void snd_remove_soundevent(string arguments = "") => Run("snd_remove_soundevent", arguments);
    /// <summary>
    /// <para>Play a note of a specified sampler. With no arguments play all</para>
    /// </summary>
    public static void snd_samplers_play_note(string arguments = "") => Run("snd_samplers_play_note", arguments);
    /// <summary>
    /// <para>Stops a playing note of a specified sampler</para>
    /// </summary>
    public static void snd_samplers_stop_note(string arguments = "") => Run("snd_samplers_stop_note", arguments);
    /// <summary>
    /// <para>Change sound properties on the physics surface nearest the center of the screen</para>
    /// </summary>
    public static void snd_set_physics_surface_properties(string arguments = "") => Run("snd_set_physics_surface_properties", arguments);
    /// <summary>
    /// <para>Force the client into a specific sound mixer preset</para>
    /// </summary>
    public static void snd_setmixer(string arguments = "") => Run("snd_setmixer", arguments);
    /// <summary>
    /// <para>Force a mix layer to change its fade amount</para>
    /// </summary>
    public static void snd_setmixlayer(string arguments = "") => Run("snd_setmixlayer", arguments);
    /// <summary>
    /// <para>Print side surround speaker panning position values</para>
    /// </summary>
    public static void snd_side_surround_speaker_position(string arguments = "") => Run("snd_side_surround_speaker_position", arguments);
    /// <summary>
    /// <para>Compare two operator stack trees</para>
    /// </summary>
    public static void snd_sos_compare_operator_stacks(string arguments = "") => Run("snd_sos_compare_operator_stacks", arguments);
    /// <summary>
    /// <para>Force flush operators to reload them</para>
    /// </summary>
    public static void snd_sos_flush_operators(string arguments = "") => Run("snd_sos_flush_operators", arguments);
    /// <summary>
    /// <para>Print field info for a given operator</para>
    /// </summary>
    public static void snd_sos_get_operator_field_info(string arguments = "") => Run("snd_sos_get_operator_field_info", arguments);
    /// <summary>
    /// <para>Pause a soundevent</para>
    /// </summary>
    public static void snd_sos_pause_soundevent(string arguments = "") => Run("snd_sos_pause_soundevent", arguments);
    /// <summary>
    /// <para>Print class sizes for each compiled operator</para>
    /// </summary>
    public static void snd_sos_print_class_sizes(string arguments = "") => Run("snd_sos_print_class_sizes", arguments);
    /// <summary>
    /// <para>Print name string information about a single field</para>
    /// </summary>
    public static void snd_sos_print_field_name_strings(string arguments = "") => Run("snd_sos_print_field_name_strings", arguments);
    /// <summary>
    /// <para>Print all sound operator groups</para>
    /// </summary>
    public static void snd_sos_print_groups(string arguments = "") => Run("snd_sos_print_groups", arguments);
    /// <summary>
    /// <para>Print a sound operator stack</para>
    /// </summary>
    public static void snd_sos_print_operator_stack(string arguments = "") => Run("snd_sos_print_operator_stack", arguments);
    /// <summary>
    /// <para>Print an operator within an operator stack</para>
    /// </summary>
    public static void snd_sos_print_operator_stack_operator(string arguments = "") => Run("snd_sos_print_operator_stack_operator", arguments);
    /// <summary>
    /// <para>Print all sound operator stacks</para>
    /// </summary>
    public static void snd_sos_print_operator_stacks(string arguments = "") => Run("snd_sos_print_operator_stacks", arguments);
    /// <summary>
    /// <para>Print the static operator data array</para>
    /// </summary>
    public static void snd_sos_print_operators(string arguments = "") => Run("snd_sos_print_operators", arguments);
    /// <summary>
    /// <para>Print an operator stack&apos;s exec list</para>
    /// </summary>
    public static void snd_sos_print_stack_exec_list(string arguments = "") => Run("snd_sos_print_stack_exec_list", arguments);
    /// <summary>
    /// <para>Print sound operators strings</para>
    /// </summary>
    public static void snd_sos_print_strings(string arguments = "") => Run("snd_sos_print_strings", arguments);
    /// <summary>
    /// <para>Print operator tool_properties kv3</para>
    /// </summary>
    public static void snd_sos_print_tool_properties(string arguments = "") => Run("snd_sos_print_tool_properties", arguments);
    /// <summary>
    /// <para>Resolve field values for a given operator index by executing it</para>
    /// </summary>
    public static void snd_sos_resolve_execute_operator(string arguments = "") => Run("snd_sos_resolve_execute_operator", arguments);
    /// <summary>
    /// <para>Set the value of a field within an operator stack</para>
    /// </summary>
    public static void snd_sos_set_operator_field(string arguments = "") => Run("snd_sos_set_operator_field", arguments);
    /// <summary>
    /// <para>Set the value of a field within an operator stack which was started with a guid</para>
    /// </summary>
    public static void snd_sos_set_operator_field_by_guid(string arguments = "") => Run("snd_sos_set_operator_field_by_guid", arguments);
    /// <summary>
    /// <para>Profile load times for all registered soundevents</para>
    /// </summary>
    public static void snd_sos_soundevent_profile(string arguments = "") => Run("snd_sos_soundevent_profile", arguments);
    /// <summary>
    /// <para>Start a soundevent</para>
    /// </summary>
    public static void snd_sos_start_soundevent(string arguments = "") => Run("snd_sos_start_soundevent", arguments);
    /// <summary>
    /// <para>Start a soundevent at a specified position</para>
    /// </summary>
    public static void snd_sos_start_soundevent_at_pos(string arguments = "") => Run("snd_sos_start_soundevent_at_pos", arguments);
    /// <summary>
    /// <para>Start a sound operator stack</para>
    /// </summary>
    public static void snd_sos_start_stack(string arguments = "") => Run("snd_sos_start_stack", arguments);
    /// <summary>
    /// <para>Stop all soundevents</para>
    /// </summary>
    public static void snd_sos_stop_all_soundevents(string arguments = "") => Run("snd_sos_stop_all_soundevents", arguments);
    /// <summary>
    /// <para>Stop a soundevent by guid</para>
    /// </summary>
    public static void snd_sos_stop_soundevent_guid(string arguments = "") => Run("snd_sos_stop_soundevent_guid", arguments);
    /// <summary>
    /// <para>Stop a soundevent by index</para>
    /// </summary>
    public static void snd_sos_stop_soundevent_index(string arguments = "") => Run("snd_sos_stop_soundevent_index", arguments);
    /// <summary>
    /// <para>Stop a midi track</para>
    /// </summary>
    public static void snd_sos_stop_track(string arguments = "") => Run("snd_sos_stop_track", arguments);
    /// <summary>
    /// <para>Pause the last soundevent</para>
    /// </summary>
    public static void snd_sos_sv_soundevent_pause_last(string arguments = "") => Run("snd_sos_sv_soundevent_pause_last", arguments);
    /// <summary>
    /// Sends "snd_sos_sv_soundevent_start", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void snd_sos_sv_soundevent_start(string arguments = "") => Run("snd_sos_sv_soundevent_start", arguments);
    /// <summary>
    /// <para>Stop the last soundevent</para>
    /// </summary>
    public static void snd_sos_sv_soundevent_stop_last(string arguments = "") => Run("snd_sos_sv_soundevent_stop_last", arguments);
    /// <summary>
    /// <para>Unpause the last soundevent</para>
    /// </summary>
    public static void snd_sos_sv_soundevent_unpause_last(string arguments = "") => Run("snd_sos_sv_soundevent_unpause_last", arguments);
    /// <summary>
    /// <para>Tests client gender settings on server soundevents</para>
    /// </summary>
    public static void snd_sos_sv_test_gender(string arguments = "") => Run("snd_sos_sv_test_gender", arguments);
    /// <summary>
    /// <para>Test sending a sound message</para>
    /// </summary>
    public static void snd_sos_test_soundmessage(string arguments = "") => Run("snd_sos_test_soundmessage", arguments);
    /// <summary>
    /// <para>Unpause a soundevent</para>
    /// </summary>
    public static void snd_sos_unpause_soundevent(string arguments = "") => Run("snd_sos_unpause_soundevent", arguments);
    /// <summary>
    /// <para>Causes any deferred soundevents to evaluate and start if they can</para>
    /// </summary>
    public static void snd_soundevent_clear_deferred(string arguments = "") => Run("snd_soundevent_clear_deferred", arguments);
    /// <summary>
    /// <para>Flush the sound mixer</para>
    /// </summary>
    public static void snd_soundmixer_flush(string arguments = "") => Run("snd_soundmixer_flush", arguments);
    /// <summary>
    /// <para>List the sound mix groups, weights and defaults</para>
    /// </summary>
    public static void snd_soundmixer_list_mix_groups(string arguments = "") => Run("snd_soundmixer_list_mix_groups", arguments);
    /// <summary>
    /// <para>List the sound mix layers, weights and defaults</para>
    /// </summary>
    public static void snd_soundmixer_list_mix_layers(string arguments = "") => Run("snd_soundmixer_list_mix_layers", arguments);
    /// <summary>
    /// <para>List the sound mixers, weights and defaults</para>
    /// </summary>
    public static void snd_soundmixer_list_mixers(string arguments = "") => Run("snd_soundmixer_list_mixers", arguments);
    /// <summary>
    /// <para>the trigger factor retains its value and so this needs to be called twice</para>
    /// </summary>
    public static void snd_soundmixer_set_trigger_factor(string arguments = "") => Run("snd_soundmixer_set_trigger_factor", arguments);
    /// <summary>
    /// <para>Set the fade amount on a set of layers</para>
    /// </summary>
    public static void snd_soundmixer_setmixlayer_amount(string arguments = "") => Run("snd_soundmixer_setmixlayer_amount", arguments);
    /// <summary>
    /// Sends "snd_steamaudio_baked_data_stats", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void snd_steamaudio_baked_data_stats(string arguments = "") => Run("snd_steamaudio_baked_data_stats", arguments);
    /// <summary>
    /// Sends "snd_steamaudio_display_probes", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void snd_steamaudio_display_probes(string arguments = "") => Run("snd_steamaudio_display_probes", arguments);
    /// <summary>
    /// Sends "snd_steamaudio_enable_spatial_blend_fix", plus " " and the arguments when they are
    /// not empty.
    /// </summary>
    public static void snd_steamaudio_enable_spatial_blend_fix(string arguments = "") => Run("snd_steamaudio_enable_spatial_blend_fix", arguments);
    /// <summary>
    /// Sends "snd_steamaudio_halton_sequence", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void snd_steamaudio_halton_sequence(string arguments = "") => Run("snd_steamaudio_halton_sequence", arguments);
    /// <summary>
    /// <para>Edit stereo speaker panning exponent values</para>
    /// </summary>
    public static void snd_stereo_speaker_pan_exponent(string arguments = "") => Run("snd_stereo_speaker_pan_exponent", arguments);
    /// <summary>
    /// <para>Edit stereo speaker panning radial weighting values</para>
    /// </summary>
    public static void snd_stereo_speaker_pan_radial_weight(string arguments = "") => Run("snd_stereo_speaker_pan_radial_weight", arguments);
    /// <summary>
    /// <para>Edit surrond speaker panning exponent values</para>
    /// </summary>
    public static void snd_surround_speaker_pan_exponent(string arguments = "") => Run("snd_surround_speaker_pan_exponent", arguments);
    /// <summary>
    /// <para>Edit surrond speaker panning radial weighting values</para>
    /// </summary>
    public static void snd_surround_speaker_pan_radial_weight(string arguments = "") => Run("snd_surround_speaker_pan_radial_weight", arguments);
    /// <summary>
    /// <para>Sets how long to pause before playing the next sound at 2nd positions and higher.</para>
    /// </summary>
    public static void sndplaydelay(string arguments = "") => Run("sndplaydelay", arguments);
    /// <summary>
    /// <para>Prints out the current sound system state.</para>
    /// </summary>
    public static void soundinfo(string arguments = "") => Run("soundinfo", arguments);
    /// <summary>
    /// <para>Print sounds used by gamesounds, not exhaustive</para>
    /// </summary>
    public static void soundlist(string arguments = "") => Run("soundlist", arguments);
    /// <summary>
    /// <para>Resets all soundscape triggers.</para>
    /// </summary>
    public static void soundscape_flush(string arguments = "") => Run("soundscape_flush", arguments);
    /// <summary>
    /// <para>soundsystem info</para>
    /// </summary>
    public static void soundsysteminfo(string arguments = "") => Run("soundsysteminfo", arguments);
    /// <summary>
    /// Sends "spawn_citadel_tutorial_controller", plus " " and the arguments when they are not
    /// empty.
    /// </summary>
    public static void spawn_citadel_tutorial_controller(string arguments = "") => Run("spawn_citadel_tutorial_controller", arguments);
    /// <summary>
    /// <para>Spawn a hero in testing mode for prototyping</para>
    /// </summary>
    public static void spawn_hero_testing_controller(string arguments = "") => Run("spawn_hero_testing_controller", arguments);
    /// <summary>
    /// <para>Dump fonts to console</para>
    /// </summary>
    public static void spew_fonts(string arguments = "") => Run("spew_fonts", arguments);
    /// <summary>
    /// <para>Spew files asset gold references to console</para>
    /// </summary>
    public static void spew_gold_sources(string arguments = "") => Run("spew_gold_sources", arguments);
    /// <summary>
    /// Sends "splitscreen_testreadconfigconflict", plus " " and the arguments when they are not
    /// empty.
    /// </summary>
    public static void splitscreen_testreadconfigconflict(string arguments = "") => Run("splitscreen_testreadconfigconflict", arguments);
    /// <summary>
    /// <para>Convert an sRGB color to XYZ color space, with optional source conversion</para>
    /// </summary>
    public static void srgb_to_xyz(string arguments = "") => Run("srgb_to_xyz", arguments);
    /// <summary>
    /// <para>Add some value </para>
    /// </summary>
    public static void ss_add(string arguments = "") => Run("ss_add", arguments);
    /// <summary>
    /// Sends "ss_remove", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void ss_remove(string arguments = "") => Run("ss_remove", arguments);
    /// <summary>
    /// <para>Starts the voice recognition system.</para>
    /// </summary>
    public static void start_rec_mic(string arguments = "") => Run("start_rec_mic", arguments);
    /// <summary>
    /// <para>Play demos in demo sequence.</para>
    /// </summary>
    public static void startdemos(string arguments = "") => Run("startdemos", arguments);
    /// <summary>
    /// <para>Starts playback of a movie and starts recording the audio.</para>
    /// </summary>
    public static void startmovie(string arguments = "") => Run("startmovie", arguments);
    /// <summary>
    /// <para>Resets the local stat cache stats only. Has the same effect in either dev or retail builds.</para>
    /// </summary>
    public static void stat_cache_reset_stats(string arguments = "") => Run("stat_cache_reset_stats", arguments);
    /// <summary>
    /// Sends "stats". The "stats_print" variants below are separate literals.
    /// </summary>
    public static void stats(string arguments = "") => Run("stats", arguments);
    /// <summary>
    /// <para>List various engine statistics.</para>
    /// </summary>
    public static void stats_print(string arguments = "") => Run("stats_print", arguments);
    /// <summary>
    /// <para>List graphics driver statistics.</para>
    /// </summary>
    public static void stats_print_gpu(string arguments = "") => Run("stats_print_gpu", arguments);
    /// <summary>
    /// <para>Display map and connection status.</para>
    /// </summary>
    public static void status(string arguments = "") => Run("status", arguments);
    /// <summary>
    /// <para>Display map and connection status in JSON format.</para>
    /// </summary>
    public static void status_json(string arguments = "") => Run("status_json", arguments);
    /// <summary>
    /// <para> steamvrevent_quit</para>
    /// </summary>
    public static void steamvrevent_quit(string arguments = "") => Run("steamvrevent_quit", arguments);
    /// <summary>
    /// Sends "stop", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void stop(string arguments = "") => Run("stop", arguments);
    /// <summary>
    /// <para>Stops the voice recognition system and send the gathered data to the server.</para>
    /// </summary>
    public static void stop_rec_mic(string arguments = "") => Run("stop_rec_mic", arguments);
    /// <summary>
    /// <para>Send the gathered data to the server.</para>
    /// </summary>
    public static void stop_rec_mic_all(string arguments = "") => Run("stop_rec_mic_all", arguments);
    /// <summary>
    /// <para>Stop playing back demo.</para>
    /// </summary>
    public static void stopdemos(string arguments = "") => Run("stopdemos", arguments);
    /// <summary>
    /// <para>Stop all currently playing sounds.</para>
    /// </summary>
    public static void stopsound(string arguments = "") => Run("stopsound", arguments);
    /// <summary>
    /// <para>Change server ent class to new value</para>
    /// </summary>
    public static void subclass_change(string arguments = "") => Run("subclass_change", arguments);
    /// <summary>
    /// <para>Set class for network transmission (for select entities only)</para>
    /// </summary>
    public static void subclass_create(string arguments = "") => Run("subclass_create", arguments);
    /// <summary>
    /// <para>Prints the surface properties at the given position to the console.</para>
    /// </summary>
    public static void surfaceprop(string arguments = "") => Run("surfaceprop", arguments);
    /// <summary>
    /// <para>Dump client rates/targets to console.</para>
    /// </summary>
    public static void sv_clientrates(string arguments = "") => Run("sv_clientrates", arguments);
    /// <summary>
    /// <para>Simulate losing and regaining GC connection</para>
    /// </summary>
    public static void sv_dev_simulate_gcdown(string arguments = "") => Run("sv_dev_simulate_gcdown", arguments);
    /// <summary>
    /// <para>Request a full update from the server for all entities. Usage: sv_fullupdate [&lt;client slot=0&gt;|all [&lt;class name or hammer id or entity id or startingHammerId-endingHammerId or startingEntId-endingEntId&gt;]]</para>
    /// </summary>
    public static void sv_fullupdate(string arguments = "") => Run("sv_fullupdate", arguments);
    /// <summary>
    /// <para>Histogram of the server tick sizes in 1Hz intervals from 1 to 64</para>
    /// </summary>
    public static void sv_histogram(string arguments = "") => Run("sv_histogram", arguments);
    /// <summary>
    /// <para>Displays Network Deduplication</para>
    /// </summary>
    public static void sv_metaduplication(string arguments = "") => Run("sv_metaduplication", arguments);
    /// <summary>
    /// <para>Turn on/off network profiling</para>
    /// </summary>
    public static void sv_packstats(string arguments = "") => Run("sv_packstats", arguments);
    /// <summary>
    /// <para>Prints the stats for sv_querycache</para>
    /// </summary>
    public static void sv_querycache_stats(string arguments = "") => Run("sv_querycache_stats", arguments);
    /// <summary>
    /// Sends "sv_setsteamaccount". The argument text is interpolated into the command line as-is.
    /// </summary>
    public static void sv_setsteamaccount(string arguments = "") => Run("sv_setsteamaccount", arguments);
    /// <summary>
    /// <para>True/False - Show the matchmaking tags in the game tags cvar.</para>
    /// </summary>
    public static void sv_showtags(string arguments = "") => Run("sv_showtags", arguments);
    /// <summary>
    /// <para>End a currently hosted game, forcing all connected players to disconnect. Do not allow new connections.</para>
    /// </summary>
    public static void sv_shutdown(string arguments = "") => Run("sv_shutdown", arguments);
    /// <summary>
    /// <para>Print debug info to the console indicating the current soundscape and reason for success or failure.</para>
    /// </summary>
    public static void sv_soundscape_printdebuginfo(string arguments = "") => Run("sv_soundscape_printdebuginfo", arguments);
    /// <summary>
    /// <para>Spews metadata functions usage for an entity.</para>
    /// </summary>
    public static void sv_spewmeta(string arguments = "") => Run("sv_spewmeta", arguments);
    /// <summary>
    /// <para>Spews server world groups.</para>
    /// </summary>
    public static void sv_spewworldgroups(string arguments = "") => Run("sv_spewworldgroups", arguments);
    /// <summary>
    /// <para>Show system information</para>
    /// </summary>
    public static void sys_info(string arguments = "") => Run("sys_info", arguments);
    /// <summary>
    /// <para>test_telemetry_message</para>
    /// </summary>
    public static void telemetry_message(string arguments = "") => Run("telemetry_message", arguments);
    /// <summary>
    /// Sends "telemetry_toggle_timespan", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void telemetry_toggle_timespan(string arguments = "") => Run("telemetry_toggle_timespan", arguments);
    /// <summary>
    /// <para>Test implementation of a networked action that all clients process</para>
    /// </summary>
    public static void test_dispatcheffect(string arguments = "") => Run("test_dispatcheffect", arguments);
    /// <summary>
    /// <para>Creates a blocker game event continually with the given distance</para>
    /// </summary>
    public static void test_entity_blocker(string arguments = "") => Run("test_entity_blocker", arguments);
    /// <summary>
    /// <para>Print matching hammer ids of entities known to the client (clientside entity list cut down for less memory)</para>
    /// </summary>
    public static void test_list_entities(string arguments = "") => Run("test_list_entities", arguments);
    /// <summary>
    /// <para>Send sample telemetry from play stats, with a support ticket for visibility</para>
    /// </summary>
    public static void test_play_stats_send(string arguments = "") => Run("test_play_stats_send", arguments);
    /// <summary>
    /// <para>Test clientside behavior of shipping asserts</para>
    /// </summary>
    public static void test_shipping_assert(string arguments = "") => Run("test_shipping_assert", arguments);
    /// <summary>
    /// Sends "test_voice_container_nesting", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void test_voice_container_nesting(string arguments = "") => Run("test_voice_container_nesting", arguments);
    /// <summary>
    /// Sends "test_voice_containers", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void test_voice_containers(string arguments = "") => Run("test_voice_containers", arguments);
    /// <summary>
    /// <para>Print the IDs and state of the VQEditor Entities</para>
    /// </summary>
    public static void test_vqlayout(string arguments = "") => Run("test_vqlayout", arguments);
    /// <summary>
    /// <para>Gets timedemo summary info.</para>
    /// </summary>
    public static void timedemo(string arguments = "") => Run("timedemo", arguments);
    /// <summary>
    /// <para>Play a demo and quit the game when it&apos;s done.</para>
    /// </summary>
    public static void timedemoquit(string arguments = "") => Run("timedemoquit", arguments);
    /// <summary>
    /// <para>Toggles a command between two alternatives.  Usage: toggle cvarname value1 value2 [value3...]</para>
    /// </summary>
    public static void toggle(string arguments = "") => Run("toggle", arguments);
    /// <summary>
    /// <para>Show/hide the console.</para>
    /// </summary>
    public static void toggleconsole(string arguments = "") => Run("toggleconsole", arguments);
    /// <summary>
    /// <para>Request a tool</para>
    /// </summary>
    public static void tool_request(string arguments = "") => Run("tool_request", arguments);
    /// <summary>
    /// <para>Kill all tier1 troopers. Specify a team argument, e.g. &quot;trooper_kill_all 2&quot;</para>
    /// </summary>
    public static void trooper_kill_all(string arguments = "") => Run("trooper_kill_all", arguments);
    /// <summary>
    /// <para>Kill all troopers that aren&apos;t tier1/walker/etc</para>
    /// </summary>
    public static void trooper_kill_non_bosses(string arguments = "") => Run("trooper_kill_non_bosses", arguments);
    /// <summary>
    /// <para>Resend all signon data and time to master</para>
    /// </summary>
    public static void tv_broadcast_resend(string arguments = "") => Run("tv_broadcast_resend", arguments);
    /// <summary>
    /// <para>Show status of SourceTV.</para>
    /// </summary>
    public static void tv_broadcast_status(string arguments = "") => Run("tv_broadcast_status", arguments);
    /// <summary>
    /// <para>List all connected SourceTV relay proxies.</para>
    /// </summary>
    public static void tv_clients(string arguments = "") => Run("tv_clients", arguments);
    /// <summary>
    /// <para>List shared memory usage by SourceTV for a broadcast.</para>
    /// </summary>
    public static void tv_mem(string arguments = "") => Run("tv_mem", arguments);
    /// <summary>
    /// <para>Send a chat message to all SourceTV viewers.</para>
    /// </summary>
    public static void tv_msg(string arguments = "") => Run("tv_msg", arguments);
    /// <summary>
    /// <para>Record a SourceTV demo (if SourceTV is running).</para>
    /// </summary>
    public static void tv_record(string arguments = "") => Run("tv_record", arguments);
    /// <summary>
    /// <para>Forwards SourceTV broadcasts from another server.</para>
    /// </summary>
    public static void tv_relay(string arguments = "") => Run("tv_relay", arguments);
    /// <summary>
    /// <para>Reconnect SourceTV proxy to all connected relays</para>
    /// </summary>
    public static void tv_retry(string arguments = "") => Run("tv_retry", arguments);
    /// <summary>
    /// <para>Show status of SourceTV.</para>
    /// </summary>
    public static void tv_status(string arguments = "") => Run("tv_status", arguments);
    /// <summary>
    /// <para>Shutdown SourceTV feed relay.</para>
    /// </summary>
    public static void tv_stop(string arguments = "") => Run("tv_stop", arguments);
    /// <summary>
    /// <para>Stop SourceTV demo recording.</para>
    /// </summary>
    public static void tv_stoprecord(string arguments = "") => Run("tv_stoprecord", arguments);
    /// <summary>
    /// <para>Removes the specified key from the game buttons list. Usage: unbind [&lt;key, name or target&gt;]</para>
    /// </summary>
    public static void unbind(string arguments = "") => Run("unbind", arguments);
    /// <summary>
    /// <para>Removes all key bindings.</para>
    /// </summary>
    public static void unbindall(string arguments = "") => Run("unbindall", arguments);
    /// <summary>
    /// <para>Unloads the current tool, returns the engine to the main menu.</para>
    /// </summary>
    public static void unloadTool(string arguments = "") => Run("unloadTool", arguments);
    /// <summary>
    /// <para>Toggles between the pause and unpause states.</para>
    /// </summary>
    public static void unpause(string arguments = "") => Run("unpause", arguments);
    /// <summary>
    /// <para>Show user info to console.</para>
    /// </summary>
    public static void users(string arguments = "") => Run("users", arguments);
    /// <summary>
    /// <para>Dumps a heap snapshot to tmp/(date-filename.heapsnapshot) imported to Profile panel in Devtools</para>
    /// </summary>
    public static void v8_dump_heap_snapshot(string arguments = "") => Run("v8_dump_heap_snapshot", arguments);
    /// <summary>
    /// <para>Dump v8 engine heap stats to log channel</para>
    /// </summary>
    public static void v8_write_heap_stats(string arguments = "") => Run("v8_write_heap_stats", arguments);
    /// <summary>
    /// <para>Clears buffered logging messages.</para>
    /// </summary>
    public static void vcon_clear_buffered_log(string arguments = "") => Run("vcon_clear_buffered_log", arguments);
    /// <summary>
    /// <para>Shows a list of clients that have connected to the vcon server</para>
    /// </summary>
    public static void vcon_clients(string arguments = "") => Run("vcon_clients", arguments);
    /// <summary>
    /// <para>Toggle line-of-sight debug visualization of currentcluster having line-of-sight to vis_debug_drawcluster.  Used to inspect arrays of ClusterPairs to see relative visibility. Yellow lines are visible clusters, red lines are hidden. If vis_debug_lock is enabled, lines are relative to lock position instead.  ESC to exit</para>
    /// </summary>
    public static void vis_debug_currentcluster(string arguments = "") => Run("vis_debug_currentcluster", arguments);
    /// <summary>
    /// <para>Select the cluster to highlight with vis_debug_currentcluster.  Usage: vis_debug_drawcluster [cluster id]  [cluster id] = 0 to cycle clusters with mouse</para>
    /// </summary>
    public static void vis_debug_drawcluster(string arguments = "") => Run("vis_debug_drawcluster", arguments);
    /// <summary>
    /// <para>Report the optimized LOS visibility data for the current map and vis_debug_findcluster [cluster id]. ESC to exit</para>
    /// </summary>
    public static void vis_debug_dumpvisibleclusters(string arguments = "") => Run("vis_debug_dumpvisibleclusters", arguments);
    /// <summary>
    /// <para>Try to find which clusters we can see from this view</para>
    /// </summary>
    public static void vis_debug_find_los(string arguments = "") => Run("vis_debug_find_los", arguments);
    /// <summary>
    /// <para>Locks the vision clusters where you are standing. Use with debugvischeck</para>
    /// </summary>
    public static void vis_debug_lock(string arguments = "") => Run("vis_debug_lock", arguments);
    /// <summary>
    /// <para>Toggle record vis debug data.esource</para>
    /// </summary>
    public static void vis_debug_record_start(string arguments = "") => Run("vis_debug_record_start", arguments);
    /// <summary>
    /// <para>Toggle stop recoding vis debug data.</para>
    /// </summary>
    public static void vis_debug_record_stop(string arguments = "") => Run("vis_debug_record_stop", arguments);
    /// <summary>
    /// <para>Enters a static poterntial visibility test mode. Works well within the debugforcevis 1 and vis_debug_lock 1 configuration. Full ESC to exit</para>
    /// </summary>
    public static void vis_debug_show(string arguments = "") => Run("vis_debug_show", arguments);
    /// <summary>
    /// <para>display the clusters that the sun entities refer to in this map</para>
    /// </summary>
    public static void vis_debug_sunclusters(string arguments = "") => Run("vis_debug_sunclusters", arguments);
    /// <summary>
    /// <para>Displays the LOS trace functionalty</para>
    /// </summary>
    public static void vis_debug_tracelos(string arguments = "") => Run("vis_debug_tracelos", arguments);
    /// <summary>
    /// <para>Generates a memory dump for engine debugging.</para>
    /// </summary>
    public static void vmem_dump(string arguments = "") => Run("vmem_dump", arguments);
    /// <summary>
    /// Sends "vmix_debug_list", plus " " and the arguments when they are not empty.
    /// </summary>
    public static void vmix_debug_list(string arguments = "") => Run("vmix_debug_list", arguments);
    /// <summary>
    /// <para>Print VAudio input layouts.</para>
    /// </summary>
    public static void vmix_input(string arguments = "") => Run("vmix_input", arguments);
    /// <summary>
    /// <para>Print VAudio output layouts.</para>
    /// </summary>
    public static void vmix_output(string arguments = "") => Run("vmix_output", arguments);
    /// <summary>
    /// <para>Print VAudio arg data for resource assets.</para>
    /// </summary>
    public static void voice_containers_get_instance_args(string arguments = "") => Run("voice_containers_get_instance_args", arguments);
    /// <summary>
    /// <para>Print VAudio params data.</para>
    /// </summary>
    public static void voice_containers_get_instance_params(string arguments = "") => Run("voice_containers_get_instance_params", arguments);
    /// <summary>
    /// <para>Dump all the VProf counters. Format is: &lt;counter name&gt; &lt;counter value&gt;</para>
    /// </summary>
    public static void vprof_dump_counters(string arguments = "") => Run("vprof_dump_counters", arguments);
    /// <summary>
    /// <para>Dump the profile information (lists how many times each node was hit).</para>
    /// </summary>
    public static void vprof_generate_report(string arguments = "") => Run("vprof_generate_report", arguments);
    /// <summary>
    /// <para>Dump the profile information, organized by budget group.</para>
    /// </summary>
    public static void vprof_generate_report_budget(string arguments = "") => Run("vprof_generate_report_budget", arguments);
    /// <summary>
    /// <para>Dump the profile information with hierarchy (list child nodes under each node).</para>
    /// </summary>
    public static void vprof_generate_report_hierarchy(string arguments = "") => Run("vprof_generate_report_hierarchy", arguments);
    /// <summary>
    /// <para>Turns on the VProf profiler and specifies how much to scale the counts by before displaying them.  Different scales may be required to get the granularity needed for different profile counts.</para>
    /// </summary>
    public static void vprof_loadhitstore_scale(string arguments = "") => Run("vprof_loadhitstore_scale", arguments);
    /// <summary>
    /// <para>Turns off the VProf profiler and clears all accumulated profile data.</para>
    /// </summary>
    public static void vprof_off(string arguments = "") => Run("vprof_off", arguments);
    /// <summary>
    /// <para>Turns on the VProf profiler.</para>
    /// </summary>
    public static void vprof_on(string arguments = "") => Run("vprof_on", arguments);
    /// <summary>
    /// <para>Turns on the VProf profiler in this process while it is already running in another process specified by PID. To change the PID, first call it with a pid of 0 to turn it off, then call it with the new PID</para>
    /// </summary>
    public static void vprof_remote_start(string arguments = "") => Run("vprof_remote_start", arguments);
    /// <summary>
    /// <para>Turns off the VProf profiler in this process while it is already running in the PID heard from.</para>
    /// </summary>
    public static void vprof_remote_stop(string arguments = "") => Run("vprof_remote_stop", arguments);
    /// <summary>
    /// <para>Clears the profile data but keeps track of all VProf nodes.</para>
    /// </summary>
    public static void vprof_reset(string arguments = "") => Run("vprof_reset", arguments);
    /// <summary>
    /// <para>Reset the peak values shown in the VProf panel.</para>
    /// </summary>
    public static void vprof_reset_peaks(string arguments = "") => Run("vprof_reset_peaks", arguments);
    /// <summary>
    /// <para>Set the time scale for the vprof graph.</para>
    /// </summary>
    public static void vprof_time_scale(string arguments = "") => Run("vprof_time_scale", arguments);
    /// <summary>
    /// <para>Enables VTune profiling of any openmp regions that follow.</para>
    /// </summary>
    public static void vtune(string arguments = "") => Run("vtune", arguments);
    /// <summary>
    /// <para>dumps a list of all vulkan framebuffer resources</para>
    /// </summary>
    public static void vulkan_framebuffermgr_print(string arguments = "") => Run("vulkan_framebuffermgr_print", arguments);
    /// <summary>
    /// <para>dumps a visual map of all free blocks in the free lists</para>
    /// </summary>
    public static void vulkan_memgr_fragmentation_print(string arguments = "") => Run("vulkan_memgr_fragmentation_print", arguments);
    /// <summary>
    /// <para>dumps a list of all vulkan memory resources</para>
    /// </summary>
    public static void vulkan_memgr_print(string arguments = "") => Run("vulkan_memgr_print", arguments);
    /// <summary>
    /// <para>dumps a list of all vulkan pipeline state objects</para>
    /// </summary>
    public static void vulkan_pipelinemgr_print(string arguments = "") => Run("vulkan_pipelinemgr_print", arguments);
    /// <summary>
    /// <para>dumps a list of imported shader binaries</para>
    /// </summary>
    public static void vulkan_shader_table_print(string arguments = "") => Run("vulkan_shader_table_print", arguments);
    /// <summary>
    /// <para>calls VmaAllocator::Defragment and displays the output in the console</para>
    /// </summary>
    public static void vulkan_vma_defrag(string arguments = "") => Run("vulkan_vma_defrag", arguments);
    /// <summary>
    /// <para>calls vmaBuildGpuMemDumpString and displays the output in the console</para>
    /// </summary>
    public static void vulkan_vma_gpu_mem_dump(string arguments = "") => Run("vulkan_vma_gpu_mem_dump", arguments);
    /// <summary>
    /// <para>Warps a player onto a zipline</para>
    /// </summary>
    public static void warp_onto_zipline(string arguments = "") => Run("warp_onto_zipline", arguments);
    /// <summary>
    /// Sends "weapon_switch". Arguments "1" give "weapon_switch 1".
    /// </summary>
    public static void weapon_switch(string arguments = "") => Run("weapon_switch", arguments);
    /// <summary>
    /// <para>world_dump_loaded_worlds</para>
    /// </summary>
    public static void world_dump_loaded_worlds(string arguments = "") => Run("world_dump_loaded_worlds", arguments);
    /// <summary>
    /// <para>Lists the map layers.</para>
    /// </summary>
    public static void world_layer_list(string arguments = "") => Run("world_layer_list", arguments);
    /// <summary>
    /// <para>Toggles map layer visibility.</para>
    /// </summary>
    public static void world_layer_set_visible(string arguments = "") => Run("world_layer_set_visible", arguments);
    /// <summary>
    /// <para>Sends IP address to the banned user list file named listid.cfg</para>
    /// </summary>
    public static void writeid(string arguments = "") => Run("writeid", arguments);
    /// <summary>
    /// <para>Sends IP address to the banned user list file named listip.cfg</para>
    /// </summary>
    public static void writeip(string arguments = "") => Run("writeip", arguments);
    /// <summary>
    /// <para>Writes keyboard bindings into file named config.cfg</para>
    /// </summary>
    public static void writekeybindings(string arguments = "") => Run("writekeybindings", arguments);
}
