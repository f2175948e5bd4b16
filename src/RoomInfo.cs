/*
 * Carries one room's state as a serializable value: its password, the member's position, the
 * player count and its RoomRule. Empty supplies a placeholder with password -1.
 */
namespace MG_Protocol {
    [System.Serializable]
    public struct RoomInfo {
        // record the room password.
        public int password;

        // member body.
        // from 1.
        // 0 means in ready.
        public int position;
        public int playerCount;
        public RoomRule roomRule;

        public RoomInfo(int password, RoomRule roomRule) {
            // Zeroing the whole struct first sets every field, so position and playerCount start
            // at 0 before only password and roomRule are filled in.
            this = new RoomInfo();
            this.password = password;
            this.roomRule = roomRule;
        }
        
        public RoomInfo(int password, int position, int playerCount, RoomRule roomRule) {
            this.password = password;
            this.position = position;
            this.playerCount = playerCount;
            this.roomRule = roomRule;
        }

        // No special meaning.
        // Holds room information.
        public static RoomInfo Empty => new RoomInfo(
            password: -1, 
            position: 0, 
            playerCount: 0, 
            roomRule: RoomRule.Default
        );
    }
}
