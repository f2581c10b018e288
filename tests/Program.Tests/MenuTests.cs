/*
 * Unit tests that call the menu's helpers directly, with no host running. They cover the
 * navigator's reaction to newly pressed buttons and its paging, the HUD channel's choice between a
 * notice and the menu, trick points and combo labels, the combo tracker's totals and JSON, path
 * splitting, cycling route settings, and key-binding parsing. Each test builds its own objects, so
 * no test depends on another's state.
 */
using System.Numerics;
using System.Text.Json;
using Aiming;
using DranoLin.Api;
using Menu;
using TelvaVia;
using Xunit;

namespace Program.Tests;

/// <summary>The plug-in's menu navigation, HUD channel, trick scoring, paths and route settings (Menu).</summary>
public class MenuTests
{
	/// <summary>
	/// Passes each id as both MenuItem arguments, so a test can name rows, and check the selection,
	/// by id alone.
	/// </summary>
	static MenuItem[] Rows(params string[] ids) => ids.Select(id => new MenuItem(id, id)).ToArray();

	// Points to 1/1000 of a unit, so float rounding in the interpolation does not count.
	static IEnumerable<Vector3> Round(IEnumerable<Vector3> points) => points.Select(p => new Vector3(MathF.Round(p.X, 3), MathF.Round(p.Y, 3), MathF.Round(p.Z, 3)));

	[Fact]
	public void TheMenuMovesOnceOnEachRisingButtonAndIgnoresTheOneThatOpenedIt()
	{
		// Each HandleInput call passes the full set of buttons held on that tick; a move comes
		// only from a button that was not held on the call before.
		var nav = new MenuNavigator();
		nav.Open();
		// The first input after Open returns MenuNavigator.Controls with no move, even though Four
		// is newly pressed here.
		Assert.Equal((MenuNavigator.Controls, (NavCommand?)null), nav.HandleInput(InputButton.Four));
		Assert.Null(nav.HandleInput(InputButton.Four).Move);
		// Releasing every button gives no move, but it makes Four count as newly pressed again at
		// the end.
		Assert.Null(nav.HandleInput(0).Move);
		Assert.Equal(NavCommand.Down, nav.HandleInput(InputButton.Down).Move);
		Assert.Null(nav.HandleInput(InputButton.Down).Move);
		// Down is still held, so only Six is new, and Six maps to Close.
		Assert.Equal(NavCommand.Close, nav.HandleInput(InputButton.Down | InputButton.Six).Move);
		Assert.Equal(NavCommand.Select, nav.HandleInput(InputButton.Four).Move);
	}

	[Fact]
	public void AButtonHeldWhileTheMenuClosesStaysSwallowedUntilReleased()
	{
		// Once the menu closes, a button still held from the menu is reported in Halt until it is
		// released; a fresh press after that passes through.
		var nav = new MenuNavigator();
		nav.Open();
		nav.HandleInput(0);
		nav.HandleInput(InputButton.Six);
		nav.Close();
		// Six was already held before Close, so it stays swallowed.
		Assert.Equal(InputButton.Six, nav.HandleInput(InputButton.Six).Halt);
		Assert.Equal((InputButton)0, nav.HandleInput(0).Halt);
		// Six was released on the tick before, so pressing it again is no longer swallowed.
		Assert.Equal((InputButton)0, nav.HandleInput(InputButton.Six).Halt);
	}

	[Fact]
	public void SelectionClampsPagesByFiveAndFollowsItsRowWhenRowsChange()
	{
		var nav = new MenuNavigator();
		var rows = Rows("a", "b", "c", "d", "e", "f", "g");
		// Up on row 0 clamps and stays at 0.
		nav.Move(NavCommand.Up, rows);
		Assert.Equal(0, nav.Selected);
		// Right pages down by five: 0 to 5, then 5 to 6, clamped at the last of the seven rows
		// ("g").
		nav.Move(NavCommand.Right, rows);
		nav.Move(NavCommand.Right, rows);
		Assert.Equal("g", nav.SelectedId);
		Assert.Equal(2, nav.GetScrollTop(rows.Length));
		nav.Move(NavCommand.Left, rows);
		// Left pages back five, 6 to 1, and the scroll top drops from 2 to 0.
		Assert.Equal((1, 0), (nav.Selected, nav.GetScrollTop(rows.Length)));
		// The selected id "b" is found again at index 0, so SyncSelection returns true and the
		// selection follows it.
		Assert.True(nav.SyncSelection(Rows("b", "x")));
		Assert.Equal(0, nav.Selected);
		nav.Move(NavCommand.Right, Rows("a", "b", "c", "d", "e", "f", "g", "h"));
		// Right from 0 selected "f", which the new rows lack; SyncSelection returns false and the
		// selection clamps to the last row, "z".
		Assert.False(nav.SyncSelection(Rows("x", "y", "z")));
		Assert.Equal("z", nav.SelectedId);
		Assert.False(nav.SyncSelection([]));
	}

	[Fact]
	public void ADirectionIsParsedByNameOnly()
	{
		Assert.True(MenuNavigator.TryParseDirection("down", out var direction));
		Assert.Equal(NavCommand.Down, direction);
		// A digit string is rejected, even though Enum.TryParse would accept it.
		Assert.False(MenuNavigator.TryParseDirection("1", out _));
	}

	[Fact]
	public void ANoticeShowsOverTheMenuUntilItsDeadline()
	{
		var hud = new HudChannel();
		Notice menu = new("menu", ""), notice = new("notice", "");
		hud.SetMenu(menu);
		// Times are in milliseconds: a 2.5 s notice shown at 10000 lasts until 12500, and the
		// deadline itself is excluded.
		hud.ShowNotice(notice, 10000, 2.5f);
		hud.ClearMenu();
		Assert.Same(notice, hud.GetCurrent(12499));
		// The menu was cleared, so nothing shows once the notice expires.
		Assert.Null(hud.GetCurrent(12500));
		hud.SetMenu(menu);
		// A zero duration still holds the notice for 5000 ms before the menu shows again.
		hud.ShowNotice(notice, 0, 0f);
		Assert.Same(notice, hud.GetCurrent(4999));
		Assert.Same(menu, hud.GetCurrent(5000));
	}

	[Fact]
	public void GradesFollowTheMultiplierThresholdsAndSpeedIsClamped()
	{
		// 1.19 is just below the first threshold and 1.2 reaches it; 9 reaches every grade, which
		// gives six.
		Assert.Equal([0, 1, 5, 6], new[] { 1.19f, 1.2f, 4.49f, 9f }.Select(TrickScoring.CountReachedGrades));
		// An index of -1 gives an empty word, and 9 gives the top bonus word.
		Assert.Equal(["", Phrase.BonusTier5], new[] { -1, 9 }.Select(TrickScoring.GradeWord));
		// Speed 100 is clamped to 0.8 and 1000 to 1.5; 300 gives 0.9.
		Assert.Equal([0.8f, 0.9f, 1.5f], new[] { 100f, 300f, 1000f }.Select(s => MathF.Round(TrickScoring.SpeedFactor(s), 3)));
		// A trick without its own points scores 10.
		Assert.Equal([120, 10], new[] { Phrase.SmHop, "unknown" }.Select(TrickScoring.TrickPoints));
	}

	[Fact]
	public void ComboLabelsFollowTheirRulesInOrder()
	{
		// Each tuple in before is an earlier verb and the tick it happened on.
		string? Label(string verb, int tick, bool sliding, params (string, int)[] before) => TrickScoring.ComboLabel(verb, tick, before, sliding);
		Assert.Null(Label(Phrase.Bhop, 0, false));
		// A Bhop at tick 96 after GdPreserve is still inside the window; tick 97 is past it.
		Assert.Equal(Phrase.WallBhop, Label(Phrase.Bhop, 96, false, (Phrase.GdPreserve, 0)));
		Assert.Null(Label(Phrase.Bhop, 97, false, (Phrase.GdPreserve, 0)));
		// The window closes at tick 192; one tick later there is no label.
		Assert.Equal(Phrase.ZipmantleEj, Label(Phrase.ZipBoost, 192, false, (Phrase.Zip, 0), (Phrase.Bhop, 100)));
		Assert.Null(Label(Phrase.ZipBoost, 193, false, (Phrase.Zip, 0), (Phrase.Bhop, 100)));
		Assert.Equal(Phrase.BbEndstateMantle, Label(Phrase.WmCancel, 10, true, (Phrase.WmRelease, 0)));
		Assert.Equal(Phrase.WallmantleCombo, Label(Phrase.PreserveHop, 10, false, (Phrase.WmEj, 0)));
		// The same verb pair gives no label while sliding.
		Assert.Null(Label(Phrase.PreserveHop, 10, true, (Phrase.WmEj, 0)));
		Assert.Null(Label(Phrase.PreserveHop, 10, false, (Phrase.BsHop, 0)));
		// FT at tick 64 after PerfectBhop is labelled, while AirDash at 65 after Bhop is not.
		Assert.Equal(Phrase.SlidemantleAirdash, Label(Phrase.FT, 64, false, (Phrase.PerfectBhop, 0)));
		Assert.Null(Label(Phrase.AirDash, 65, false, (Phrase.Bhop, 0)));
	}

	[Fact]
	public void AComboFoldsRepeatsKeepsItsHighestGradeAndStartsAfreshAfterItEnds()
	{
		var combo = new ComboTracker();
		Assert.Equal(StatusLabels.Wait, combo.ToJson());
		Assert.True(combo.Register("spin", 10));
		// A repeated name returns false, yet its points still count: spin 10 + 10 and flip 5 give
		// Raw 25, and spin's entry totals 20.
		Assert.False(combo.Register("spin", 10));
		Assert.True(combo.Register("flip", 5));
		Assert.Equal(25, combo.Raw);
		combo.SetTotals(25, 2f);
		// The lower multiplier does not lower Level, so the highest grade reached is kept.
		combo.SetTotals(25, 1f);
		Assert.Equal(3, combo.Level);
		var json = JsonDocument.Parse(combo.ToJson()).RootElement;
		Assert.Equal((2, 3, 1), (json.GetProperty("Count").GetInt32(), json.GetProperty("Level").GetInt32(), json.GetProperty("Counters").GetInt32()));
		Assert.Equal(20, json.GetProperty("Entries")[0][2].GetInt32());
		combo.RegisterLoose("ignored", 99);
		Assert.True(combo.End(100));
		// A second End returns false, and ending resets Level to 0.
		Assert.False(combo.End(100));
		Assert.Equal(0, combo.Level);
		combo.Register("flip", 7);
		Assert.Equal(7, combo.Raw);
		combo.End(0);
		combo.RegisterLoose("spin", 3);
		combo.RegisterLoose("spin", 4);
		Assert.Equal(7, combo.Raw);
		// Loose registrations after the end do not restart the combo.
		Assert.False(combo.Running);
	}

	[Fact]
	public void TheMeterIsPushedOnARefillOrAChangedDrainOnly()
	{
		var combo = new ComboTracker();
		// No combo is running yet, so the meter is not pushed.
		Assert.False(combo.SetMeter(1f, 2f));
		combo.Register("spin", 10);
		Assert.True(combo.SetMeter(1f, 2f));
		// A lower fill with the same drain is not pushed; changing the drain to 3 is.
		Assert.False(combo.SetMeter(0.5f, 2f));
		Assert.True(combo.SetMeter(0.5f, 3f));
	}

	[Fact]
	public void APathSplitsIntoEqualPiecesThatKeepItsCorners()
	{
		Vector3[] bend = [new(0, 0, 0), new(15, 0, 0), new(15, 10, 0)];
		// The bend is 25 long, so pieces of about 10 become three equal ones of 8.333; a corner
		// inside a piece (15,0,0) is kept as an extra point.
		var pieces = PathResampler.SplitIntoSegments(bend, 10f, 8);
		Assert.Equal(3, pieces.Count);
		Assert.Equal([new(0, 0, 0), new(8.333f, 0, 0)], Round(pieces[0]));
		Assert.Equal([new(8.333f, 0, 0), new(15, 0, 0), new(15, 1.667f, 0)], Round(pieces[1]));
		Assert.Equal(new Vector3(15, 10, 0), pieces[2][^1]);
		// A limit of one piece keeps the whole path together.
		Assert.Single(PathResampler.SplitIntoSegments(bend, 10f, 1));
		// Ends of 20 would overlap on a path 25 long, so the head and tail meet at 12.5 and the
		// middle is empty.
		var (head, middle, tail) = PathResampler.SplitEnds(bend, 20f);
		Assert.Empty(middle);
		Assert.Equal((new Vector3(12.5f, 0, 0), new Vector3(12.5f, 0, 0)), (head[^1], tail[0]));
	}

	[Fact]
	public void RouteSettingsCycleThroughUnsetAndDropUnknownValues()
	{
		// Stepping forward from "hard" gives null when unset is allowed, and "hard" when it is
		// not.
		Assert.Null(RouteSettings.CycleValue("hard", RouteSettings.Difficulties!, 1, true));
		Assert.Equal("hard", RouteSettings.CycleValue("hard", RouteSettings.Difficulties!, 1, false));
		// Stepping back from unset wraps round to "hard".
		Assert.Equal("hard", RouteSettings.CycleValue(null!, RouteSettings.Difficulties!, -1, true));
		Assert.Null(RouteSettings.CycleValue("odd", RouteSettings.Difficulties!, 1, true));
		var route = new Route { Difficulty = "insane", Length = "long", Learning = ["Juno", "Map Coach", "nope"] };
		var settings = RouteSettings.FromRoute(route);
		// The unknown difficulty "insane" becomes null, while a known length is kept.
		Assert.Equal((null, "long"), (settings.Difficulty, settings.Length));
		settings.ApplyTo(route);
		// ApplyTo drops the unknown "nope" and writes the known names in the settings' own order,
		// not the route's.
		Assert.Equal(["Map Coach", "Juno"], route.Learning);
		Assert.Empty(route.Categories);
	}

	[Fact]
	public void KeyBindingsPreferTheReleasedBindKeepTheFirstAndLetTheHerosContextOverride()
	{
		const string text = """
			"Keys" {
				"Mantle" { "BindWhenPressed" "space" "BindWhenReleased" "x" }
				"Roll" { "BindWhenPressed" "null" }
				"Mantle" { "BindWhenPressed" "z" }
				"Reload" { "Other" "q" "BindWhenPressed" "r" }
				"Context" { "Wraith" { "Mantle" { "BindWhenPressed" "k" } } }
			}
			""";
		// Mantle takes its released bind "x" over "space", and its later duplicate "z" is ignored.
		// Roll's "null" bind is dropped, and Reload skips the key it does not read.
		Assert.Equal(new Dictionary<string, string> { ["Mantle"] = "x", ["Reload"] = "r" }, KeyBindings.ParseBindings(text));
		// With the hero named, that hero's Context block overrides Mantle.
		Assert.Equal("k", KeyBindings.ParseBindings(text, "Wraith")["Mantle"]);
	}
}
