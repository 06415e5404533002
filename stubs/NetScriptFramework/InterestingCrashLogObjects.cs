// Stand-in for the framework's InterestingCrashLogObjects: the objects that a crash log names.
using System.Collections.Generic;

namespace NetScriptFramework
{
    public sealed class InterestingCrashLogObjects
    {
        private readonly List<object> objects = new List<object>();

        public IReadOnlyList<object> Objects { get { return this.objects; } }

        /// <summary>
        /// Adds an object; null is skipped.
        /// </summary>
        public void Add(object obj)
        {
            if (obj != null) this.objects.Add(obj);
        }
    }
}
