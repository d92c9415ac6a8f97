using System;
using 愛因斯坦棋端點;

namespace Example {
    /// <summary>
    /// Prints what a caller of the endpoint library can choose.
    /// </summary>
    internal static class Program {
        private static void Main() {
            Console.WriteLine("PlayerMode: " + string.Join(", ", Enum.GetNames(typeof(PlayerMode))));
            Console.WriteLine("RandSeed: " + string.Join(", ", Enum.GetNames(typeof(RandSeed))));
        }
    }
}
