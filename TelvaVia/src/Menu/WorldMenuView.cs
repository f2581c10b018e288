/*
 * Draws a menu frame in front of one player as reusable world-text entities. Each row slot owns a
 * text entity, four wall entities and a bold copy. UpdateFrame rebuilds the row list and vertical
 * offsets only when the frame changes. It then places everything relative to the eye and moves
 * entities only when the view origin or angles moved, after a relayout, or when an entity is new.
 * Unused slots are disabled rather than removed. HideAll disables every entity, RemoveAll deletes
 * them and clears all caches, and ApplyTransmit passes every live entity to the transmit check.
 */
using System.Numerics;
using DranoLin.Api;
using Geometry;
using Resources;

namespace Menu;

/// <summary>Shows a menu frame as world-text entities in front of a player's view: one entity per row,
/// a doubled wall on each side of framed rows and a bold copy for bold rows.</summary>
internal sealed class WorldMenuView
{
    private readonly CPointWorldText?[] _rows = new CPointWorldText[MenuFrameBuilder.MaxRows];
    /// <summary>
    /// Holds the style last sent to each row. Comparing it with != lets an unchanged row skip
    /// resending its text, color and size.
    /// </summary>
    private readonly TextStyle?[] _last = new TextStyle[MenuFrameBuilder.MaxRows];
    /// <summary>
    /// Records the font each row entity was created with. The font is only given at creation, so a
    /// change forces the entity to be recreated.
    /// </summary>
    private readonly string?[] _fonts = new string[MenuFrameBuilder.MaxRows];
    /// <summary>
    /// Each odd slot holds the duplicate drawn at the bold offset beside its wall.
    /// </summary>
    private readonly CPointWorldText?[] _walls = new CPointWorldText[MenuFrameBuilder.MaxRows * 4]; // [rowIndex*4] = left │, [rowIndex*4+2] = right │
    private readonly CPointWorldText?[] _lineCopies = new CPointWorldText[MenuFrameBuilder.MaxRows];
    /// <summary>
    /// Holds the text last sent to each bold copy, so SetMessage runs only on change.
    /// </summary>
    private readonly string?[] _lineCopyTexts = new string[MenuFrameBuilder.MaxRows];
    private IReadOnlyList<TextStyle> _content = Array.Empty<TextStyle>();
    /// <summary>
    /// Holds one vertical offset per content row. The offsets grow more negative down the page.
    /// </summary>
    private float[] _offsets = Array.Empty<float>();
    private HudMenuOptions _placement = HudMenuOptions.Menu;
    private Notice? _frame;
    /// <summary>
    /// Forces the next pass to teleport every entity after a new frame was laid out.
    /// </summary>
    private bool _relayout;
    private Vector3? _origin;
    private Vector3? _angles;

    private float UnitsPerPx => MenuFrameBuilder.UnitsPerPx * _placement.Scale;

    public void UpdateFrame(Notice? frame, CCitadelPlayerPawn? player)
    {
        // A missing frame or player only disables entities, so they can be reused later.
        if (frame == null || player == null) { HideAll(); return; }
        if (_frame != frame)
        {
            _content = MenuFrameBuilder.BuildRows(frame);
            _frame = frame;
            var placement = frame.Placement ?? HudMenuOptions.Menu;
            // Entities that already exist are rescaled here. New ones pick up the scale through
            // UnitsPerPx once _placement is assigned below.
            if (placement.Scale != _placement.Scale)
                foreach (var entity in All)
                    if (entity is not null && entity.IsValid) entity.WorldUnitsPerPx = MenuFrameBuilder.UnitsPerPx * placement.Scale;
            _placement = placement;
            _offsets = new float[_content.Count];
            float cumulative = 0;
            // Example: at Scale 2 with rows of LineHeight 6.5, the offsets are 0, -13 and -26.
            for (int line_ = 0; line_ < _content.Count; line_++) { _offsets[line_] = cumulative; cumulative -= _content[line_].LineHeight * _placement.Scale; }
            _relayout = true;
        }

        var content = _content;
        var eye = player.EyePosition;
        Vector3 pitchYawRoll = TelvaVia.TelvaViaPlugin.GetPawnAngles(player);
        float pitch = pitchYawRoll.X * MathF.PI / 180f, yaw = pitchYawRoll.Y * MathF.PI / 180f;
        // At pitch 0 and yaw 0 this gives look (1, 0, 0), up (0, 0, 1) and right (0, -1, 0).
        Vector3 look = new(MathF.Cos(pitch) * MathF.Cos(yaw), MathF.Cos(pitch) * MathF.Sin(yaw), -MathF.Sin(pitch)); // Source pitch: up negative
        Vector3 up = new(MathF.Sin(pitch) * MathF.Cos(yaw), MathF.Sin(pitch) * MathF.Sin(yaw), MathF.Cos(pitch));
        Vector3 right = new(MathF.Sin(yaw), -MathF.Cos(yaw), 0);
        Vector3 origin = eye + (look * _placement.Forward) + (up * _placement.Up) + (right * _placement.Right);
        // At pitch 0 and yaw 0 the text angles are (0, 270, 90).
        Vector3 angles = new(0, pitchYawRoll.Y + 270, 90 - pitchYawRoll.X);

        // Teleporting only when something moved avoids moving every entity on each call while the
        // view is still.
        bool jump = _origin != origin || _angles != angles || _relayout;
        _origin = origin;
        _angles = angles;
        _relayout = false;
        // Shifts the duplicate right and down by 0.24 world units per unit of placement scale.
        Vector3 boldOffset = (right - up) * MenuFrameBuilder.FrameBoldOffset * _placement.Scale;

        // Loops over all 18 slots, not only the current rows, so entities left over from a longer
        // earlier frame are disabled.
        for (int line_ = 0; line_ < _rows.Length; line_++)
        {
            bool terminal = line_ < content.Count && content[line_].Sides;
            for (int side = 0; side < 2; side++)
            {
                float wallYAtPlane = (side == 0 ? -MenuFrameBuilder.FrameWallX : MenuFrameBuilder.FrameWallX) * _placement.Scale;
                // Non-framed rows pass the bare origin, but Render disables their walls before the
                // position is used.
                Vector3 wallOrigin = terminal ? origin + (up * _offsets[line_]) + (right * wallYAtPlane) : origin;
                Render((line_ * 4) + (side * 2), terminal, wallOrigin, angles, jump);
                Render((line_ * 4) + (side * 2) + 1, terminal, wallOrigin + boldOffset, angles, jump);
            }

            // The bold copy's offset lookup is guarded because _offsets holds entries only for
            // content rows.
            RenderCopy(line_, line_ < content.Count && content[line_].Bold ? content[line_].Text : null, origin + (up * (line_ < _offsets.Length ? _offsets[line_] : 0)) + boldOffset, angles, jump);
            if (line_ >= content.Count)
            {
                if (_rows[line_] is { IsValid: true } unused && unused.Enabled) unused.Enabled = false;
                continue;
            }
            TextStyle line = content[line_];
            Vector3 linePosition = origin + (up * _offsets[line_]);
            CPointWorldText? row = _rows[line_];
            bool velocityReset = false;
            // A font change removes the entity so it is created again with the new font.
            if (row is { IsValid: true } && _fonts[line_] != line.Font) { row.Remove(); row = null; }
            if (row is not { IsValid: true })
            {
                row = CPointWorldText.Create(line.Text, linePosition, line.FontSize, null, line.Font);
                _rows[line_] = row;
                _fonts[line_] = line.Font;
                // Clearing the cached style makes the new entity receive its text, color and size
                // below.
                _last[line_] = null;
                // If creation fails, the slot stays empty and creation is retried on the next
                // call.
                if (row == null) continue;
                velocityReset = true;
                row.WorldUnitsPerPx = UnitsPerPx; row.Fullbright = true;
                row.JustifyHorizontal = HorizontalJustify.Center; row.JustifyVertical = VerticalJustify.Center;
            }
            if (_last[line_] != line)
            {
                row.SetMessage(line.Text);
                row.SetColor(line.Color);
                row.FontSize = line.FontSize;
                _last[line_] = line;
            }
            if (!row.Enabled) row.Enabled = true;
            // A new entity is teleported even without movement, so it also gets the angles that
            // Create does not set.
            if (jump || velocityReset) row.Teleport(linePosition, angles, null);
        }
    }

    /// <summary>
    /// Builds a new array on each access, in the order rows, walls, then copies.
    /// </summary>
    private CPointWorldText?[] All => _rows.Concat(_walls).Concat(_lineCopies).ToArray();

    public void HideAll()
    {
        foreach (var entity in All) if (entity is { IsValid: true } && entity.Enabled) entity.Enabled = false;
    }

    public void ApplyTransmit(CheckTransmitEvent checkTransmit)
    {
        foreach (var entity in All) if (entity is not null && entity.IsValid) EntityVisibility.MarkAsked(checkTransmit, entity);
    }

    public void RemoveAll()
    {
        foreach (var entity in All) if (entity is not null && entity.IsValid) entity.Remove();
        // Clearing the caches makes the next UpdateFrame create fresh entities. _frame is kept, so
        // the same frame reuses its built rows.
        Array.Clear(_rows); Array.Clear(_walls); Array.Clear(_lineCopies); Array.Clear(_lineCopyTexts); Array.Clear(_last); Array.Clear(_fonts);
    }

    /// <summary>
    /// Creates a wall lazily, and only for framed rows.
    /// </summary>
    private void Render(int slot, bool terminal, Vector3 origin, Vector3 angles, bool jump)
    {
        CPointWorldText? wall = _walls[slot];
        if (!terminal) {
            if (wall is { IsValid: true } && wall.Enabled) wall.Enabled = false;
            return;
        }
        bool velocityReset = false;
        if (wall is not { IsValid: true })
        {
            wall = CPointWorldText.Create(MenuFrameBuilder.FrameWall, origin, MenuFrameBuilder.FrameFontSize, null, StringPool.aLP());
            _walls[slot] = wall;
            if (wall == null) return;
            velocityReset = true;
            wall.WorldUnitsPerPx = UnitsPerPx; wall.Fullbright = true;
            wall.JustifyHorizontal = HorizontalJustify.Center; wall.JustifyVertical = VerticalJustify.Center;
            wall.SetColor(MenuFrameBuilder.FrameColor);
        }
        // A wall that was hidden skipped its teleports, so re-enabling it forces a move to the
        // current position.
        if (!wall.Enabled) { wall.Enabled = true; velocityReset = true; }
        if (jump || velocityReset) wall.Teleport(origin, angles, null);
    }

    private void RenderCopy(int index, string? text, Vector3 origin, Vector3 angles, bool jump)
    {
        CPointWorldText? copy = _lineCopies[index];
        if (text is null) { if (copy is { IsValid: true } && copy.Enabled) copy.Enabled = false; return; }
        bool velocityReset = false;
        if (copy is not { IsValid: true })
        {
            copy = CPointWorldText.Create(text, origin, MenuFrameBuilder.FrameFontSize, null, StringPool.aLP());
            _lineCopies[index] = copy;
            // The text is recorded even when creation fails. The slot stays empty, so the next
            // call retries creation.
            _lineCopyTexts[index] = text;
            if (copy == null) return;
            velocityReset = true;
            copy.WorldUnitsPerPx = UnitsPerPx; copy.Fullbright = true;
            copy.JustifyHorizontal = HorizontalJustify.Center; copy.JustifyVertical = VerticalJustify.Center;
            copy.SetColor(MenuFrameBuilder.FrameColor);
        }
        if (_lineCopyTexts[index] != text) { copy.SetMessage(text); _lineCopyTexts[index] = text; }
        // Like the walls, a re-enabled copy is teleported because its position may be stale.
        if (!copy.Enabled) { copy.Enabled = true; velocityReset = true; }
        if (jump || velocityReset) copy.Teleport(origin, angles, null);
    }
}
