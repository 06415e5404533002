/*
 * Wraps a BGSProcedureWander object so it can be reached through its procedure interfaces. As with
 * the wait procedure, every view Cast recognises starts at the object's own address, so no offset
 * is added.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0403_BGSProcedureWander : VirtualObject, BGSProcedureWander, BGSProcedureTyped<BGSProcedureBase, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BGSProcedureBase, IProcedure
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Gets the type instance info stored under this wrapper's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1027);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BGSProcedureWander))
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
            // A recognised type returns Address plus 0, which is simply Address. Any other type
            // returns IntPtr.Zero.
            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
