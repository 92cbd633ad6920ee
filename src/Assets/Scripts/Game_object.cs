/*
 * Static state that Program reads: the online flag, a type per user picked by whoAmI, and a
 * blocked flag.
 */
namespace Com.ModelManamger {
	public class Game_object {
		public static bool online;
		// 0: AI, 1: manual
		public static int[] userType = { 1, 1 };
		public static int whoAmI;
		public static bool blocked;
	}
}
