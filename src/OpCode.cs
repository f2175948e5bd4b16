namespace MG_Protocol {
    // The basic operation code.
    // Basic operation beyond matching or gaming.
    // Matching operation (include room search, room allocation, etc.)
    // Gaming operation (include some player's decisions, etc.)
    public class OpCode {
        /// <summary>
        /// Picks which class, OtherCode, MatchCode or GameCode, a sub-code comes from.
        /// </summary>
        public const int Other = 0;
        public const int Match = 1;
        public const int Game = 2;
    }
}
