using System;
using System.Drawing;
using System.Reflection;
using 愛因斯坦棋端點;

namespace Example {
    /// <summary>
    /// Prints what a caller of the endpoint library can choose, and the UI part's pictures.
    /// </summary>
    internal static class Program {
        private static void Main() {
            Console.WriteLine("PlayerMode: " + string.Join(", ", Enum.GetNames(typeof(PlayerMode))));
            Console.WriteLine("RandSeed: " + string.Join(", ", Enum.GetNames(typeof(RandSeed))));
            foreach (var p in typeof(ECUI.Properties.Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (p.GetValue(null) is Bitmap picture) {
                    Console.WriteLine($"{p.Name}: {picture.Width}x{picture.Height}");
                }
            }
        }
    }
}
