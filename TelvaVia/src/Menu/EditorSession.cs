/*
 * Holds one player's mutable prop-editor state: the chosen tool, asset and animation, yaw,
 * selection, held buttons, the ghost, tinted and marker entities, and the last values sent. Scale
 * starts at 1, solidity at true and step at 16.
 */
using DranoLin.Api;
using Resources;

namespace Menu;

/// <summary>A player's state while placing and editing props.</summary>
internal sealed class EditorSession
{
    public EditAction Tool;
    public string? Asset;
    public string? Anim;
    public bool Picking;
    public float Yaw;
    public string? SelectedId;
    public InputButton Held;
    public CBaseEntity? Ghost;
    public CBaseEntity? Tinted;
    public string? Sent;
    public string? SelSent;
    public string? RecentSent;
    public float Scale = 1f;
    public bool Solid = true;
    public int Step = 16;
    public string GhostKey = StringPool.jj();
    public List<CBaseEntity> Marks = new();
    public string MarksKey = StringPool.jj();
}
