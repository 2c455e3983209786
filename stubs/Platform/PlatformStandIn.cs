// Stand-in for what the phone platform supplies to a MAUI app and plain net10.0 lacks: the main
// thread's dispatcher and the preferences store. Install() sets both; call it before the app starts.
// The store is put in place through Preferences' internal SetDefault, by reflection, since
// Preferences.Default has no public setter.
using System.Reflection;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Storage;

namespace Platform;

public static class PlatformStandIn
{
    /// <summary>Installs a fresh, empty preferences store and a dispatcher that runs work at once.</summary>
    public static void Install()
    {
        DispatcherProvider.SetCurrent(new ImmediateDispatcherProvider());
        typeof(Preferences).GetMethod("SetDefault", BindingFlags.Static | BindingFlags.NonPublic)!
            .Invoke(null, new object[] { new MemoryPreferences() });
    }
}

/// <summary>Runs every piece of work at once on the calling thread.</summary>
public class ImmediateDispatcher : IDispatcher
{
    public bool IsDispatchRequired => false;

    public bool Dispatch(Action action)
    {
        action();
        return true;
    }

    public bool DispatchDelayed(TimeSpan delay, Action action) => Dispatch(action);

    public IDispatcherTimer CreateTimer() => throw new NotSupportedException("The stand-in dispatcher has no timers.");
}

public class ImmediateDispatcherProvider : IDispatcherProvider
{
    readonly ImmediateDispatcher dispatcher = new();

    public IDispatcher? GetForCurrentThread() => dispatcher;
}

/// <summary>Preferences held in memory for as long as the process runs.</summary>
public class MemoryPreferences : IPreferences
{
    readonly Dictionary<(string?, string), object?> values = new();

    public bool ContainsKey(string key, string? sharedName = null) => values.ContainsKey((sharedName, key));

    public void Remove(string key, string? sharedName = null) => values.Remove((sharedName, key));

    public void Clear(string? sharedName = null)
    {
        foreach (var key in values.Keys.Where(k => k.Item1 == sharedName).ToList())
            values.Remove(key);
    }

    public void Set<T>(string key, T value, string? sharedName = null) => values[(sharedName, key)] = value;

    public T Get<T>(string key, T defaultValue, string? sharedName = null) =>
        values.TryGetValue((sharedName, key), out var value) ? (T)value! : defaultValue;
}
