/*
 * Declares Debugger, a static class with no members, in TOHO.
 */
namespace TOHO
{
    public static class Debugger { }
}
