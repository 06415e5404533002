using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a native Trespass.Event in memory; it exposes no fields, only its type info and a cast
    /// to its one interface.
    /// </summary>
    internal sealed class impl_13e9_Trespass__Event : MemoryObject, Trespass.Event
    {
        /// <summary>
        /// Only Trespass.Event is recognised, at offset 0; any other T yields IntPtr.Zero, so
        /// callers must check for zero rather than expect an exception.
        /// </summary>
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(Trespass.Event))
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
                // The id passed here must match the one registered for this game type; ids run in
                // sequence with the class names, so 5097 pairs with 13e9.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5097u);
            }
        }
    }
}
