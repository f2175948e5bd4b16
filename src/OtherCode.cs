namespace MG_Protocol {
    // The OtherCode means that the operation belongs to non-system functions.
    // Operation that delivers another player's speech.
    // Operation that shows all available versions.
    // Unknown code.
    public class OtherCode {
        public const int Message = 0;
        public const int Version = 1;
        public const int Success = 2;
        /// <summary>
        /// As in the other code classes, Error is -1, below every zero-based code.
        /// </summary>
        public const int Error = -1;
    }
}
