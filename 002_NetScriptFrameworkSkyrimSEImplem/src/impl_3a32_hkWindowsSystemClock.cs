using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkWindowsSystemClock.Ver1;
using offs2 = hkWindowsSystemClock.Offsets;
using c = hkWindowsSystemClock.Constructors;
using m = hkWindowsSystemClock.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Derives from VirtualObject; the engine object inherits from a main base chain plus a second
    /// base, the singleton.
    /// </summary>
    internal sealed class impl_3a32_hkWindowsSystemClock :
        NetScriptFramework.VirtualObject, hkWindowsSystemClock
    {
        /// <summary>
        /// Type records are looked up under this class's own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14898); } }

        /// <summary>
        /// Every view returns Address plus its offset. For example, the singleton view of an object
        /// at 0x1000 is 0x1010. Unrelated types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkWindowsSystemClock)) o = 0;
                if (t == typeof(hkSystemClock)) o = 0;
                if (t == typeof(hkReferencedObject)) o = 0;
                if (t == typeof(hkBaseObject)) o = 0;
                // The singleton base is stored 16 bytes into the object, after the main base
                // chain, so its view must not use offset 0.
                if (t == typeof(hkSingleton<hkSystemClock>)) o = 16;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
