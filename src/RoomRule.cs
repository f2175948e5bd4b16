using System;
namespace MG_Protocol {
    [Serializable]
    public struct RoomRule {
        /// <summary>
        /// default(RoomRule) gives size 0, whereas RoomRule.Default gives size 1, so the two
        /// differ.
        /// </summary>
        public int size;
        public int whiteReward;
        public int mutation;

        // constructor.
        public RoomRule(int size, int whiteReward, int mutation) {
            this.size = size;
            this.whiteReward = whiteReward;
            this.mutation = mutation;
        }

        // No special meaning.
        // Use it as the room rule.
        public static RoomRule Default => new RoomRule(1, 0, 0);
    }
}
