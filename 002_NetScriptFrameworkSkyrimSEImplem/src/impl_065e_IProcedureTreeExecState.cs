/*
 * Exposes a native object at Address as IProcedureTreeExecState: TypeInfos fetches its
 * type-instance records by a fixed id, and Cast<T> returns Address itself for that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_065e_IProcedureTreeExecState : VirtualObject, IProcedureTreeExecState, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1630);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Stays null for every other T, including IVirtualObject and IMemoryObject, so those
            // requests get IntPtr.Zero.
            int? num = null;

            if (type == typeof(IProcedureTreeExecState))
            {
                num = 0;
            }

            if (num != null)
            {
                return Address + num.Value;
            }

            return IntPtr.Zero;
        }
    }
}
