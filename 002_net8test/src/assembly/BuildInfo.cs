/*
 * Holds version strings and two timestamps as static fields, set up once when the class is first
 * used.
 */
using System;
using System.Globalization;

namespace net8test.assembly;

public static class BuildInfo
{
    public static string Version = "1.0.0.1";
    public static string FileVersion = "1.1.0.1";
    /// <summary>
    /// Invariant culture keeps the exact-format parse independent of the machine's locale.
    /// </summary>
    public static DateTime StartDateTime = DateTime.ParseExact("20251125074100", "yyyyMMddHHmmss",
    CultureInfo.InvariantCulture);
    public static DateTime BuildDateTime = DateTime.ParseExact("20251125073200", "yyyyMMddHHmmss",
    CultureInfo.InvariantCulture);
}
