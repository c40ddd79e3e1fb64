// Stand-in for Plugin.AppShortcuts: the launcher's shortcuts for the app, kept in memory.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.AppShortcuts.Icons;

namespace Plugin.AppShortcuts.Icons
{
    public interface IShortcutIcon
    {
    }

    public class CapturePhotoIcon : IShortcutIcon
    {
    }
}

namespace Plugin.AppShortcuts
{
    public class Shortcut
    {
        public string Label { get; set; }
        public string Description { get; set; }
        public IShortcutIcon Icon { get; set; }
        public string Uri { get; set; }
    }

    public interface IAppShortcuts
    {
        Task AddShortcut(Shortcut shortcut);

        Task<List<Shortcut>> GetShortcuts();
    }

    public static class CrossAppShortcuts
    {
        /// <summary>
        /// IsSupported is fixed at true in this stub, and shortcuts stay in this list only, unlike
        /// the plugin, which hands them to the launcher.
        /// </summary>
        public static bool IsSupported => true;

        public static IAppShortcuts Current { get; } = new AppShortcutsImplementation();
    }

    public class AppShortcutsImplementation : IAppShortcuts
    {
        readonly List<Shortcut> _shortcuts = new List<Shortcut>();

        public Task AddShortcut(Shortcut shortcut)
        {
            lock (_shortcuts)
                _shortcuts.Add(shortcut);
            return Task.CompletedTask;
        }

        public Task<List<Shortcut>> GetShortcuts()
        {
            lock (_shortcuts)
                return Task.FromResult(_shortcuts.ToList());
        }
    }
}
