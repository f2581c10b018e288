/*
 * Managed wrappers for three kinds of spawnable world entity: world text, beams and particle
 * systems. Each factory calls CreateByName with the engine class name, fills a CEntityKeyValues
 * and hands it to Spawn, which takes over the native block. Schema fields written through Set also
 * tell the host of the change, while enabling, messages and starting go through AcceptInput
 * inputs. The beam helpers build boxes and polylines out of many single beams. The particle
 * Builder collects settings and writes the ones that have no spawn key straight into the entity's
 * fields before Spawn.
 */
using System.Drawing;
using System.Numerics;
using DranoLin.Game;

namespace DranoLin.Api;

/// <summary>A text panel in the world (point_worldtext).</summary>
public unsafe partial class CPointWorldText : CBaseEntity
{
	static readonly SchemaField EnabledField = new("CPointWorldText", "m_bEnabled");
	static readonly SchemaField FontSizeField = new("CPointWorldText", "m_flFontSize");
	static readonly SchemaField UnitsPerPxField = new("CPointWorldText", "m_flWorldUnitsPerPx");
	static readonly SchemaField FullbrightField = new("CPointWorldText", "m_bFullbright");
	static readonly SchemaField JustifyHorizontalField = new("CPointWorldText", "m_nJustifyHorizontal");
	static readonly SchemaField JustifyVerticalField = new("CPointWorldText", "m_nJustifyVertical");
	static readonly SchemaField ColorField = new("CPointWorldText", "m_Color");

	/// <summary>
	/// Wrap builds this type by reflection through a non-public constructor that takes the nint
	/// handle, so this signature has to stay.
	/// </summary>
	internal CPointWorldText(nint handle) : base(handle) { }

	/// <summary>Creates and spawns a world text; null when the engine makes no entity.</summary>
	public static CPointWorldText? Create(string text, Vector3 position, float fontSize, Vector3? angles, string font,
		byte r = 255, byte g = 255, byte b = 255, int a = 255, int mode = 0)
	{
		// When CreateByName gives null, the method returns null before any key values are
		// allocated.
		if (CreateByName("point_worldtext") is not { } entity)
			return null;
		var kv = new CEntityKeyValues();
		kv.SetString("message", text);
		kv.SetVector("origin", position);
		kv.SetVector("angles", angles ?? Vector3.Zero);
		kv.SetFloat("font_size", fontSize);
		kv.SetString("font_name", font);
		// Color.FromArgb takes alpha first and throws ArgumentException when a is outside 0 to
		// 255; a is an int, unlike r, g and b.
		kv.SetColor("color", Color.FromArgb(a, r, g, b));
		kv.SetInt("reorient_mode", mode);
		kv.SetBool("enabled", true);
		entity.Spawn(kv);
		// CreateByName yields a CBaseEntity, so a fresh wrapper of this class is built over the
		// same handle.
		return Wrap<CPointWorldText>(entity.Handle);
	}

	/// <summary>Switched through the entity's Enable/Disable inputs.</summary>
	public bool Enabled { get => Get<bool>(EnabledField); set => AcceptInput(value ? "Enable" : "Disable"); }

	/// <summary>
	/// Set writes in place and notifies the host through SchemaObject.Changed, unlike Enabled,
	/// which goes through inputs.
	/// </summary>
	public float FontSize { get => Get<float>(FontSizeField); set => Set(FontSizeField, value); }

	public float WorldUnitsPerPx { get => Get<float>(UnitsPerPxField); set => Set(UnitsPerPxField, value); }

	public bool Fullbright { get => Get<bool>(FullbrightField); set => Set(FullbrightField, value); }

	public HorizontalJustify JustifyHorizontal { get => Get<HorizontalJustify>(JustifyHorizontalField); set => Set(JustifyHorizontalField, value); }

	public VerticalJustify JustifyVertical { get => Get<VerticalJustify>(JustifyVerticalField); set => Set(JustifyVerticalField, value); }

	/// <summary>The colour as the native stores it (red in the low byte, alpha in the high one).</summary>
	public uint ColorABGR => Get<uint>(ColorField);

	public void SetColor(Color color) => Set(ColorField, (Color32)color);

	/// <summary>
	/// The new text goes in as the input's string argument, with the two middle arguments left
	/// null.
	/// </summary>
	public void SetMessage(string message) => AcceptInput("SetMessage", null, null, message);
}

/// <summary>A straight laser line between two points (env_beam).</summary>
public unsafe partial class CBeam : CBaseEntity
{
	static readonly SchemaField EndField = new("CBeam", "m_vecEndPos");
	static readonly SchemaField WidthField = new("CBeam", "m_fWidth");
	static readonly SchemaField EndWidthField = new("CBeam", "m_fEndWidth");

	internal CBeam(nint handle) : base(handle) { }

	public static CBeam Create(Vector3 start, Vector3 end, float width, Color color)
	{
		// The beam spawns at start through the origin key. Width, end width and end point are
		// written as fields after Spawn, with both widths equal so the line keeps one width.
		var beam = Wrap<CBeam>(CreateByName("env_beam")!.Handle)!;
		var kv = new CEntityKeyValues();
		kv.SetVector("origin", start);
		kv.SetColor("rendercolor", color);
		beam.Spawn(kv);
		beam.Set(WidthField, width);
		beam.Set(EndWidthField, width);
		beam.Set(EndField, end);
		return beam;
	}

	/// <summary>The twelve edges of an axis-aligned box.</summary>
	public static IEnumerable<CBeam> CreateBox(Vector3 mins, Vector3 maxs, float width, Color color)
	{
		// The bits of a corner index pick maxs over mins per axis: bit 1 for X, 2 for Y, 4 for Z.
		// So corner 0 is mins and corner 7 is maxs.
		Vector3 Corner(int i) => new((i & 1) == 0 ? mins.X : maxs.X, (i & 2) == 0 ? mins.Y : maxs.Y, (i & 4) == 0 ? mins.Z : maxs.Z);
		var beams = new List<CBeam>();
		// Each corner is joined to every corner that has one more bit set: corner 0 links to 1, 2
		// and 4, and corner 7 links to none. Summing the unset bits over all eight corners gives
		// 12 edges, each made once.
		for (var i = 0; i < 8; i++)
			for (var bit = 1; bit < 8; bit <<= 1)
				if ((i & bit) == 0)
					beams.Add(Create(Corner(i), Corner(i | bit), width, color));
		return beams;
	}

	/// <summary>One beam per segment; closed joins the last point back to the first.</summary>
	public static IEnumerable<CBeam> CreatePolyline(IEnumerable<Vector3> points, float width, Color color, bool closed)
	{
		var list = points.ToList();
		var beams = new List<CBeam>();
		// With n points this makes n-1 beams, and none for 0 or 1 point.
		for (var i = 0; i + 1 < list.Count; i++)
			beams.Add(Create(list[i], list[i + 1], width, color));
		// The closing beam needs at least three points, so two points never get a second beam
		// drawn back over the first.
		if (closed && list.Count > 2)
			beams.Add(Create(list[^1], list[0], width, color));
		return beams;
	}

	public static void RemoveAll(IEnumerable<CBeam> beams)
	{
		// Wrappers that are no longer valid are skipped rather than removed.
		foreach (var beam in beams.Where(b => b.IsValid))
			beam.Remove();
	}

	public void SetEndpoints(Vector3 start, Vector3 end)
	{
		// The start is the entity's own position, which Teleport moves; the end lives in the
		// beam's end field.
		Teleport(start);
		Set(EndField, end);
	}
}

/// <summary>A particle effect entity (info_particle_system), made through its Builder.</summary>
public unsafe partial class CParticleSystem : CBaseEntity
{
	static readonly SchemaField ControlPointEntsField = new("CParticleSystem", "m_hControlPointEnts");
	static readonly SchemaField DataCPField = new("CParticleSystem", "m_nDataCP");
	static readonly SchemaField DataCPValueField = new("CParticleSystem", "m_vecDataCPValue");
	static readonly SchemaField TintField = new("CParticleSystem", "m_clrTint");
	static readonly SchemaField TintCPField = new("CParticleSystem", "m_nTintCP");

	internal CParticleSystem(nint handle) : base(handle) { }

	public static Builder Create(string effect) => new(effect);

	public void Start() => AcceptInput("Start");

	public void Stop() => AcceptInput("Stop");

	public void Destroy() => Remove();

	/// <summary>Collects the effect's settings; Spawn makes the entity.</summary>
	public sealed class Builder
	{
		readonly string _effect;
		Vector3 _position;
		CBaseEntity? _parent;
		bool _active = true;
		/// <summary>
		/// Index and entity pairs are written in this order at Spawn, so a repeated index ends up
		/// holding the last entity.
		/// </summary>
		readonly List<(int Index, CBaseEntity Entity)> _controlPoints = new();
		(int Index, Vector3 Value)? _data;
		(Color Color, int Index)? _tint;

		internal Builder(string effect) => _effect = effect;

		public Builder AtPosition(Vector3 position) { _position = position; return this; }

		public Builder AttachedTo(CBaseEntity entity) { _parent = entity; return this; }

		public Builder StartActive(bool active) { _active = active; return this; }

		public Builder WithControlPoint(int index, CBaseEntity entity) { _controlPoints.Add((index, entity)); return this; }

		public Builder WithDataCP(int index, Vector3 value) { _data = (index, value); return this; }

		public Builder WithTint(Color color, int index) { _tint = (color, index); return this; }

		public CParticleSystem? Spawn()
		{
			if (CreateByName("info_particle_system") is not { } entity)
				return null;
			var particle = Wrap<CParticleSystem>(entity.Handle)!;
			// Each control point entity's handle goes into slot index of the m_hControlPointEnts
			// array, four bytes per slot; index 2, for example, lands 8 bytes past the field's
			// offset.
			foreach (var (index, target) in _controlPoints)
				*(uint*)(particle.Handle + ControlPointEntsField.Offset + index * sizeof(uint)) = target.EntityHandle;
			// Data CP and tint have no spawn keys here, so they are written as fields before
			// Spawn. A later WithDataCP or WithTint call replaces the earlier setting.
			if (_data is var (dataIndex, value))
			{
				particle.Set(DataCPField, dataIndex);
				particle.Set(DataCPValueField, value);
			}
			if (_tint is var (color, tintIndex))
			{
				particle.Set(TintField, (Color32)color);
				particle.Set(TintCPField, tintIndex);
			}
			var kv = new CEntityKeyValues();
			kv.SetString("effect_name", _effect);
			kv.SetVector("origin", _position);
			kv.SetBool("start_active", _active);
			particle.Spawn(kv);
			// Parenting waits until after Spawn and applies to the spawned entity.
			if (_parent != null)
				particle.SetParent(_parent);
			return particle;
		}
	}
}
