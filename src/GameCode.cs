namespace MG_Protocol {
    // The game operation code.
    // Ready.
    // Switch grid.
    // Start.
    // Determine the moved stones in a step.
    // Give up.
    // Undo the game grid.
    // Error meaning that game is not processing properly.
    public class GameCode {
        /// <summary>
        /// These values are compiled into callers as constants, so renumbering one breaks peers
        /// still built with the old value.
        /// </summary>
        public const int Ready = 0;
        public const int Switch = 1;
        public const int Start = 2;
        public const int Step = 3;
        public const int Giveup = 4;
        public const int Undo = 5;
        public const int Timeout = 6;
        public const int Error = -1;
    }
}
