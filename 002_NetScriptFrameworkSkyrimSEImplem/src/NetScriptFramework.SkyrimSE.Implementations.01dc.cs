/*
 * Presents a virtual game object as AttachDistant3DTask. Cast<T> returns its base address for that
 * interface and a sub-object 0x8 bytes in for the task interfaces, and TypeInfos reads entry 476.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01dc_AttachDistant3DTask : VirtualObject, AttachDistant3DTask
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(476); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AttachDistant3DTask)) offset = 0;
            // IOTask and BSTask share offset 0x8: for an object at 0x2000, both casts return
            // 0x2008.
            if (type == typeof(IOTask)) offset = 0x8;
            if (type == typeof(BSTask)) offset = 0x8;
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
