namespace QuaneVel
{
    /**
     * <summary>
     * QuaneVel version information.
     * </summary>
     **/
    static class PWVersion
    {
        /// <summary>
        /// Version string in four dot-separated numeric parts, major.minor.build.revision.
        /// </summary>
        public const string CVERSION = "5.0.5.31";
        public const string CCOMPANY = "QuaneVel Consortium e.V.";
        public const string CPRODUCT = "QuaneVel 5.0";
        public const string CCOPYRIGHT = "Copyright © QuaneVel Consortium e.V.";
    }
}
