/*
 * Exposes version strings and two timestamps as static fields, set once when the class
 * initializes.
 */
using System;
using System.Globalization;

namespace net10test.assembly;
public static class BuildInfo
{
    public static string Version = "1.0.0.1";
    public static string FileVersion = "1.1.0.1";
    /// <summary>
    /// Exact format with invariant culture keeps parsing independent of the machine's locale.
    /// </summary>
    public static DateTime StartDateTime = DateTime.ParseExact("20251125074100", "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
    public static DateTime BuildDateTime = DateTime.ParseExact("20251125073200", "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
}
