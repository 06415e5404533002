// Stand-in for the framework's CachedLibValue: one value of the game's version library.
using System;

namespace NetScriptFramework
{
    public sealed class CachedLibValue
    {
        private readonly int? value;

        public CachedLibValue(int? value)
        {
            this.value = value;
        }

        /// <summary>
        /// The value; throws when the game's version has none.
        /// </summary>
        public int Value
        {
            get
            {
                if (!this.value.HasValue) throw new InvalidOperationException("The cached value is not known for this version of the game.");
                return this.value.Value;
            }
        }

        /// <summary>
        /// The value, or null when the game's version has none.
        /// </summary>
        public int? ValueSafe { get { return this.value; } }
    }
}
