using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVirtualKeyEvent.Ver1;
using offs2 = hkVirtualKeyEvent.Offsets;
using c = hkVirtualKeyEvent.Constructors;
using m = hkVirtualKeyEvent.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a non-virtual engine type with no base types.
    /// </summary>
    internal sealed class impl_3a44_hkVirtualKeyEvent :
        NetScriptFramework.MemoryObject, hkVirtualKeyEvent
    {
        /// <summary>
        /// Type records are looked up under this wrapper's own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14916); } }

        /// <summary>
        /// Only its own type resolves, at offset 0; every other T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVirtualKeyEvent)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
