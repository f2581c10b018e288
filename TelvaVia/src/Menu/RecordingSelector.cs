using System;
using System.Collections.Generic;
using System.Linq;
using Geometry;
using TelvaVia;

namespace Menu;

/// <summary>Per-anchor selection state (selected id, drafts, delete/discard target).</summary>
internal sealed class RecordingSelector {
  public string? AnchorId;
  public string? SelectedId;
  public Route? DeleteTarget;

  /// <summary>Draft id being discarded in the save picker.</summary>
  public string? DiscardDraftId;
  public bool Busy;
  public Dictionary<string, Recording> Drafts = new Dictionary<string, Recording>();

  /// <summary>The anchor's routes as recordings (a pending draft stands in for its route), plus drafts with no
  /// saved route yet, ordered by branch, then by id.</summary>
  public List<Recording> BuildRecordings(IEnumerable<Route> routes) {
    // A pending draft takes the place of its saved route, so unsaved edits are what get listed.
    var result = routes
      .Where(route => route.AnchorId == AnchorId)
      .Select(route => Drafts.GetValueOrDefault(route.Id) ?? new Recording {
        AnchorId = route.AnchorId,
        Branch = route.Branch,
        Save = RouteDraft.FromRoute(route),
        Modifiers = route.Modifiers?.Clone(),
        Meta = RouteSettings.FromRoute(route),
        Marks = route.Marks,
      })
      .ToList();
    // Adds drafts whose id matches no route already listed, so each id appears only once.
    result.AddRange(Drafts.Values.Where(draft =>
      draft.AnchorId == AnchorId && result.All(existing => existing.Save.Id != draft.Save.Id)));
    // Ordinal comparison gives the same tie-break order regardless of the current culture.
    return result.OrderBy(r => r.Branch).ThenBy(r => r.Save.Id, StringComparer.Ordinal).ToList();
  }

  /// <summary>The save id <paramref name="step"/> places from the selected recording, wrapping around.</summary>
  public string? FindAdjacentSaveId(IEnumerable<Route> routes, int step) {
    var recordings = BuildRecordings(routes);
    if (recordings.Count == 0) return null;
    var index = recordings.FindIndex(r => r.Save.Id == SelectedId);
    // If the selection is missing, stepping starts from index 0. For example, with 3 items at
    // index 0 and step -1, (0 - 1 + 3) % 3 = 2, the last item.
    return recordings[((index < 0 ? 0 : index) + step + recordings.Count) % recordings.Count].Save.Id;
  }
}
