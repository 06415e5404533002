// Stand-in for the framework's MCH: _UNKNOWN_SIZEOF gives the size in bytes of a game type named
// by the game's own name; the wrappers use it where no file tells the size (to step through
// arrays of that type). The size comes from the host's type information, which the stand-in does
// not hold: so it refuses, rather than make a size up.
using System;

namespace NetScriptFramework
{
    public static class MCH
    {
        public static int _UNKNOWN_SIZEOF(string typeName)
        {
            throw new NotSupportedException("The size of the game type '" + typeName + "' is not known: the framework's stand-in holds no type information.");
        }
    }
}
