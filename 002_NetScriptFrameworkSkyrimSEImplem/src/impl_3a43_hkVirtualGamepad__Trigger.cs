using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVirtualGamepad.Trigger.Ver1;
using offs2 = hkVirtualGamepad.Offsets.Trigger;
using c = hkVirtualGamepad.Trigger.Constructors;
using m = hkVirtualGamepad.Trigger.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a nested engine struct with no base types, read straight from memory.
    /// </summary>
    internal sealed class impl_3a43_hkVirtualGamepad__Trigger :
        NetScriptFramework.MemoryObject, hkVirtualGamepad.Trigger
    {
        /// <summary>
        /// Looks up this struct's engine type records by its own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14915); } }

        /// <summary>
        /// Only the struct's own type resolves, at offset 0; anything else gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVirtualGamepad.Trigger)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
