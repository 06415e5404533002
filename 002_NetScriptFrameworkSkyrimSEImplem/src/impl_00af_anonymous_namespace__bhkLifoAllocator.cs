/*
 * Presents the native object registered under type index 175 as either its own interface or
 * hkMemoryAllocator through Cast<T>.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00af_anonymous_namespace__bhkLifoAllocator : VirtualObject, anonymous_namespace.bhkLifoAllocator, hkMemoryAllocator
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(175); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            // Both interfaces share the object's start, so either match sets delta to 0 and Cast
            // returns Address.
            if (type == typeof(anonymous_namespace.bhkLifoAllocator))
            {
                delta = 0;
            }
            if (type == typeof(hkMemoryAllocator))
            {
                delta = 0;
            }

            // For a type that matched nothing, delta stays null and the caller gets IntPtr.Zero.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
