/// <summary>
/// Holds constants describing the repository state the build came from (commit, branch, tag and
/// version parts), nested so callers read them as ThisAssembly.Git members.
/// </summary>
class ThisAssembly
{
    public static class Git
    {
        public const bool IsDirty = true;
        public const string IsDirtyString = "true";
        public const string RepositoryUrl = "https://git.example/maintainer/TownofHost-Optimized.git";
        public const string Branch = "main";
        public const string Commit = "8aa5b0ca5";
        public const string Sha = "8aa5b0ca50643a7961a4d8c5dc84479e19238cc3";
        public const string CommitDate = "2026-03-01T14:44:43-08:00";
        public const string Commits = "30";
        /// <summary>
        /// The tag joins the base tag, the commit count since it and the short commit.
        /// </summary>
        public const string Tag = "v2.3.0-30-g8aa5b0ca5";
        public const string BaseTag = "v2.3.0";
        public static class BaseVersion
        {
            public const string Major = "2";
            public const string Minor = "3";
            public const string Patch = "0";
        }
        /// <summary>
        /// Patch here equals Commits (30), not BaseVersion's Patch (0), so builds after one tag get
        /// distinct versions.
        /// </summary>
        public static class SemVer
        {
            public const string Major = "2";
            public const string Minor = "3";
            public const string Patch = "30";
            public const string Label = "";
            public const string DashLabel = "";
            public const string Source = "Tag";
        }
    }
}
