using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A VirtualObject rather than a MemoryObject, so the native listener carries a virtual table;
    /// the cast still resolves only its own interface at offset 0.
    /// </summary>
    internal sealed class impl_13ea_BSTEventSink_Trespass__Event_ : VirtualObject, BSTEventSink<Trespass.Event>
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(BSTEventSink<Trespass.Event>))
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
                // 5098 follows 5097 of the Trespass event wrapper, in step with the 13ea suffix.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5098u);
            }
        }
    }
}
