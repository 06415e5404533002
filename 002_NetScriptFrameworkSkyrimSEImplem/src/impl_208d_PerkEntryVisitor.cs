/*
 * Wraps a game object at Address as a PerkEntryVisitor. Cast<T> returns Address for that interface
 * and IntPtr.Zero for any other type, and no memory is read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_208d_PerkEntryVisitor : VirtualObject, PerkEntryVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8333);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(PerkEntryVisitor))
                offset = 0;
            return offset != null ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
