// Stand-in for the framework's GameTypeAttribute: three numbers that the wrappers put on a class
// (the first two equal on every caller, the third 0); their meaning is the host's.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class GameTypeAttribute : Attribute
    {
        public GameTypeAttribute(int value1, int value2, int value3)
        {
            this.Values = new[] { value1, value2, value3 };
        }

        public int[] Values { get; private set; }
    }
}
