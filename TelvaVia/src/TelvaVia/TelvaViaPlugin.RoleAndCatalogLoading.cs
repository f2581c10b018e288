/*
 * Fetches role and route catalog data over HTTP off the main thread, then hands each result to a
 * small object whose method is queued on _mainThread to apply it there. A separate check waits
 * five seconds, then reports whether a previously stored weakly referenced instance has gone.
 */
using System;
using System.Net.Http.Json;
using System.Threading.Tasks;
using DranoLin.Api;
using Menu;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private async Task LoadRolesAsync()
    {
        try
        {
            var sync = new ApiRolesSync();
            sync.Plugin = this;
            var roles = await _http.GetFromJsonAsync<RoleSet>(StringPool.GetRolesUrl());
            sync.Source = roles;
            _mainThread.Enqueue(sync.SyncRoles);
        }
        catch (Exception ex)
        {
            // A failed role fetch queues an error report on the main thread instead of syncing.
            var reporter = new ErrorReporter();
            reporter.Plugin = this;
            reporter.Error = ex;
            _mainThread.Enqueue(reporter.Report);
        }
    }

    private async Task LoadCatalogAsync()
    {
        try
        {
            var applier = new CatalogApplier();
            applier.Plugin = this;
            applier.map = Server.MapName;
            // The map name is escaped so characters like spaces or slashes don't change the URL.
            var catalog = await _http.GetFromJsonAsync<RouteCatalog>(StringPool.GetCatalogUrl() + Uri.EscapeDataString(applier.map));
            applier.catalog = catalog;
            // A null catalog queues nothing, and catalog errors are only written to the console.
            if (applier.catalog != null)
                _mainThread.Enqueue(applier.ApplyCatalog);
        }
        catch (Exception ex)
        {
            Console.WriteLine(StringPool.GetCatalogErrorPrefix() + ex.Message);
        }
    }

    private async Task CheckUnloadAsync()
    {
        var writer = new LineSender();
        writer.Plugin = this;
        await Task.Delay(5000);
        var previous = AppDomain.CurrentDomain.GetData(StringPool.GetUnloadKey()) as WeakReference;
        // With no stored reference or a plugin no longer live, nothing is reported.
        if (previous == null || !Live)
            return;

        bool unloaded = await WaitForUnload(previous);
        if (!unloaded)
        {
            // After a failed first wait, the JSON cache is cleared before one more wait.
            ClearJsonCache();
            unloaded = await WaitForUnload(previous);
        }

        // When unloading still fails, the text depends on whether JsonClearCache was found.
        writer.line = unloaded
            ? StringPool.GetUnloadedText()
            : JsonClearCache == null ? StringPool.GetCacheMissingText() : StringPool.GetCacheClearedText();
        _mainThread.Enqueue(writer.SendLine);
    }
}
