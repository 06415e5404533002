/*
 * Exposes a game object with type info id 3605 whose only cast target is BSCoreMessage, at offset
 * zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0e15_BSCoreMessage : VirtualObject, BSCoreMessage
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3605u);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? casted = null;
            if (t == typeof(BSCoreMessage))
            {
                casted = 0;
            }
            // Any type other than BSCoreMessage leaves casted null, so Cast returns IntPtr.Zero
            // rather than throwing, and callers must check for it.
            if (casted != null)
            {
                return Address + casted.Value;
            }
            return IntPtr.Zero;
        }
    }
}
