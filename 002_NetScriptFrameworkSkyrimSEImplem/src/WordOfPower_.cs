using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// WordLearned itself, distinct from the nested WordLearned.Event below; a cast to one never
    /// resolves to the other.
    /// </summary>
    internal sealed class impl_13ee_WordLearned : MemoryObject, WordLearned
    {
        /// <summary>
        /// Only an exact match on WordLearned succeeds; asking for WordLearned.Event here returns
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(WordLearned))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5102u);
            }
        }
    }

    /// <summary>
    /// The nested event type gets its own wrapper and type id, 5103, separate from WordLearned's
    /// 5102.
    /// </summary>
    internal sealed class impl_13ef_WordLearned__Event : MemoryObject, WordLearned.Event
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(WordLearned.Event))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5103u);
            }
        }
    }

    /// <summary>
    /// Sink for WordLearned.Event; the cast matches only the closed generic
    /// BSTEventSink&lt;WordLearned.Event&gt;, not other sink instantiations.
    /// </summary>
    internal sealed class impl_13f0_BSTEventSink_WordLearned__Event_ : VirtualObject, BSTEventSink<WordLearned.Event>
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(BSTEventSink<WordLearned.Event>))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5104u);
            }
        }
    }

    /// <summary>
    /// Counterpart of WordLearned for unlocked words, with the same exact-type cast rule.
    /// </summary>
    internal sealed class impl_13f1_WordUnlocked : MemoryObject, WordUnlocked
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(WordUnlocked))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5105u);
            }
        }
    }

    /// <summary>
    /// Nested WordUnlocked.Event; it does not cast to WordUnlocked.
    /// </summary>
    internal sealed class impl_13f2_WordUnlocked__Event : MemoryObject, WordUnlocked.Event
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(WordUnlocked.Event))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5106u);
            }
        }
    }

    /// <summary>
    /// Sink for WordUnlocked.Event at offset 0; id 5107 closes the WordOfPower group that began at
    /// 5102.
    /// </summary>
    internal sealed class impl_13f3_BSTEventSink_WordUnlocked__Event_ : VirtualObject, BSTEventSink<WordUnlocked.Event>
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(BSTEventSink<WordUnlocked.Event>))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5107u);
            }
        }
    }
}
