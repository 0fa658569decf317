namespace Dalnodor.Tools.Extensions;

/// <summary>
/// Extension methods for enumerables
/// </summary>
public static class EnumerableExtensions
{
    /// <summary>Returns an empty enumerable if the specified nullable enumerable is null.</summary>
    /// <param name="enumerable">An enumerable that is checked for null.</param>
    /// <typeparam name="T">The inner type of the enumerable.</typeparam>
    /// <returns>An empty enumerable of type <typeparamref name="T" /> if the specified enumerable is null; otherwise, the specified enumerable.</returns>
    public static IEnumerable<T> EmptyIfNull<T>(this IEnumerable<T>? enumerable) =>
        enumerable ?? Enumerable.Empty<T>();
}
