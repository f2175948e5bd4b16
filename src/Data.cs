namespace MG_Protocol {
    // Record the current protocol version.
    public static class Data {
        /// <summary>
        /// As a const, it is baked into callers, which must rebuild to see a change.
        /// </summary>
        public const int VersionCode = 2;
    }
}
