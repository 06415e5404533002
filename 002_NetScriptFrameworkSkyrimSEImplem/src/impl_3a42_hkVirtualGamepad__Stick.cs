using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkVirtualGamepad.Stick.Ver1;
using offs2 = hkVirtualGamepad.Offsets.Stick;
using c = hkVirtualGamepad.Stick.Constructors;
using m = hkVirtualGamepad.Stick.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a nested engine struct with no base types, read straight from memory.
    /// </summary>
    internal sealed class impl_3a42_hkVirtualGamepad__Stick :
        NetScriptFramework.MemoryObject, hkVirtualGamepad.Stick
    {
        /// <summary>
        /// Type records are looked up under this struct's own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14914); } }

        /// <summary>
        /// Offset 0 for its own type; anything else gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkVirtualGamepad.Stick)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
