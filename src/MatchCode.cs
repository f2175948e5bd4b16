namespace MG_Protocol {
    // The room match code.
    // Quick match.
    // Leave the room currently placed.
    // Ask for room number.
    // Join in another room.
    // Kick a member.
    // Request for password.
    // Create a room.
    // Get current participant number.
    // Unknown code.
    public class MatchCode {
        /// <summary>
        /// These numbers overlap GameCode and OtherCode, so a code alone is ambiguous without the
        /// OpCode group it belongs to.
        /// </summary>
        public const int Quick = 0;
        public const int Leave = 1;
        public const int Allocate = 2;
        public const int Join = 3;
        public const int Kick = 4;
        public const int Password = 5;
        public const int Create = 6;
        public const int AskForRoom = 7;
        public const int Error = -1;
    }
}
