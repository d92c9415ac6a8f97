/*
 * Declares an assembly-internal delegate type for methods taking no arguments and returning
 * nothing.
 */
namespace 愛因斯坦棋端點 {
    internal delegate void Chesser();
}
