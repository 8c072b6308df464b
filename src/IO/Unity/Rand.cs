using System;

namespace IO.Unity
{
  /// <summary>
  /// Random strings for the managed transport code (HttpPollingHandler's cache-busting query).
  /// </summary>
  public static class Rand
  {
    private const string Characters = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";

    /// <summary>
    /// A fresh string of the given length, drawn from letters and digits.
    /// </summary>
    public static string RandomString(int length) => new string(Random.Shared.GetItems(Characters.AsSpan(), length));
  }
}
