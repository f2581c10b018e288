/*
 * Lays out on-screen key caps as particle systems, with one idle slot and one held slot for each
 * input action. It also turns a player's movement and buttons into a bitmask of held actions.
 * Slots lists the InputAction values, and the arrays are indexed by each action's integer value.
 * ComputeKeyPositions places the caps in rows from per-key widths, and ReadHeldKeys sets bit
 * (int)action for each pressed action.
 */
namespace TelvaVia;

using System.Linq;
using D = DranoLin.Api;
using B = global::Resources.StringPool;
using I = System.ValueTuple<bool, int, float>;

public class BotKeyCaps
{
	internal const string Effect = "particles/fenrivio/keys/bot_key.vpcf";
	internal const string WideEffect = "particles/fenrivio/keys/bot_key_wide.vpcf";

	internal static readonly global::Aiming.InputAction[] Slots = global::System.Enum.GetValues<global::Aiming.InputAction>();

	public readonly D.CParticleSystem[] Idle = new D.CParticleSystem[global::TelvaVia.BotKeyCaps.Slots.Length];
	public readonly D.CParticleSystem[] Held = new D.CParticleSystem[global::TelvaVia.BotKeyCaps.Slots.Length];
	public readonly int[] LitUntil = new int[global::TelvaVia.BotKeyCaps.Slots.Length];
	public int Shown;

	/// <summary>
	/// Merges both arrays and drops unset entries and any system that is no longer valid.
	/// </summary>
	public global::System.Collections.Generic.IEnumerable<D.CParticleSystem> All
		=> this.Idle.Concat(this.Held).OfType<D.CParticleSystem>().Where(static c => c.IsValid);

	internal const float Gap = 0.18f;


	internal static string KeyLabel(global::Aiming.InputAction key) => key switch
	{
		global::Aiming.InputAction.Forward => B.aTN(),
		global::Aiming.InputAction.Left => B.aTn(),
		global::Aiming.InputAction.Back => B.aTO(),
		global::Aiming.InputAction.Right => B.aTo(),
		global::Aiming.InputAction.Dash => B.aTP(),
		global::Aiming.InputAction.Jump => B.aTp(),
		global::Aiming.InputAction.Crouch => B.aTQ(),
		_ => B.aTq(),
	};

	internal static I FindKeyInfo(string key)
		=> global::Aiming.KeyCatalog.Keys.TryGetValue(key, out var skin) ? skin : global::Aiming.KeyCatalog.Keys[B.vR()];

	internal static global::System.Numerics.Vector2[] ComputeKeyPositions(float[] widths)
	{
		var positions = new global::System.Numerics.Vector2[global::TelvaVia.BotKeyCaps.Slots.Length];
		float w(global::Aiming.InputAction k) => widths[(int)k];
		void row(float y, params global::Aiming.InputAction[] keys)
		{
			// centered on the body, gaps on the letter widths
			float at = -(keys.Sum(w) + BotKeyCaps.Gap * (keys.Length - 1)) / 2f;
			foreach (var k in keys)
			{
				positions[(int)k] = new(at + w(k) / 2f, y);
				at += w(k) + BotKeyCaps.Gap;
			}
		}
		row(0.59f, global::Aiming.InputAction.Left, global::Aiming.InputAction.Back, global::Aiming.InputAction.Right);
		row(-1.77f, global::Aiming.InputAction.Crouch, global::Aiming.InputAction.Jump);
		// Forward takes its X from Back, so the Left, Back and Right row must be placed first.
		positions[(int)global::Aiming.InputAction.Forward] = new(positions[(int)global::Aiming.InputAction.Back].X, 1.77f);
		// Melee's right edge stays one Gap from Forward's left edge.
		positions[(int)global::Aiming.InputAction.Melee] = new(positions[(int)global::Aiming.InputAction.Forward].X - w(global::Aiming.InputAction.Forward) / 2f - BotKeyCaps.Gap - w(global::Aiming.InputAction.Melee) / 2f, 1.77f);   // left of it
		// Dash's left edge lines up with Crouch's left edge, one row above it.
		positions[(int)global::Aiming.InputAction.Dash] = new(positions[(int)global::Aiming.InputAction.Crouch].X - w(global::Aiming.InputAction.Crouch) / 2f + w(global::Aiming.InputAction.Dash) / 2f, -0.59f);                  // slides along with Crouch

		return positions;
	}

	internal static int ReadHeldKeys(float forward, float right, D.InputButton buttons)
	{
		int held = 0;
		static void bit(global::Aiming.InputAction k, bool on, ref int mask)
		{
			if (on) mask |= 1 << (int)k;
		}
		// The sign picks the action: positive forward or right input sets Forward or Left, and
		// negative input sets Back or Right.
		bit(global::Aiming.InputAction.Forward, forward > 0, ref held);
		bit(global::Aiming.InputAction.Back, forward < 0, ref held);
		bit(global::Aiming.InputAction.Left, right > 0, ref held);
		bit(global::Aiming.InputAction.Right, right < 0, ref held);
		bit(global::Aiming.InputAction.Jump, (buttons & D.InputButton.IN_JUMP) != 0, ref held);
		bit(global::Aiming.InputAction.Dash, (buttons & D.InputButton.IN_SPEED) != 0, ref held);
		bit(global::Aiming.InputAction.Crouch, (buttons & D.InputButton.IN_DUCK) != 0, ref held);
		bit(global::Aiming.InputAction.Melee, (buttons & D.InputButton.IN_ATTACK3) != 0, ref held);
		return held;
	}
}
