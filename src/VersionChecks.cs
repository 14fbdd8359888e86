using System;

namespace SOLTATEC.Common
{
    public static class VersionChecks
    {
        /// <summary>
        /// True when the reported version is at least the minimum; a version that does not parse
        /// fails.
        /// </summary>
        public static bool IsVersionOk(string actual, string minimum)
        {
            return Version.TryParse(actual, out var actualVersion) && Version.TryParse(minimum, out var minimumVersion) && actualVersion >= minimumVersion;
        }
    }
}
