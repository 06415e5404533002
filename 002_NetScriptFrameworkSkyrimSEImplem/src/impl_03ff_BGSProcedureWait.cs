/*
 * Wraps a BGSProcedureWait object in game memory so that callers can reach it through its
 * procedure interfaces. All four views that Cast knows begin at the object's own start, so no
 * pointer adjustment is ever needed here.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_03ff_BGSProcedureWait : VirtualObject, BGSProcedureWait, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type instance info registered under the fixed id passed here. Each
                // wrapper class in this group passes a different id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1023);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BGSProcedureWait))
            {
                offset = 0;
            }
            if (t == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
            {
                offset = 0;
            }
            if (t == typeof(BGSProcedureBase))
            {
                offset = 0;
            }
            if (t == typeof(IProcedure))
            {
                offset = 0;
            }
            // Every recognised type maps to offset 0, so a match returns Address unchanged. Any
            // other T leaves offset null and yields IntPtr.Zero, which means "not a view of this
            // object" rather than a real address.
            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
