/*
 * Declares two public enums whose values name the choices for player mode and seed setting.
 */
namespace 愛因斯坦棋端點 {
    public enum PlayerMode { People, AI, Connect }
    public enum RandSeed { Default, Input, RunTime, GiveSeed }
}
