using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.SkyrimSE;

#if false // aliases of classes that nothing declares and nothing here uses
using offs = hkWin32StreamWriter.Ver1;
using offs2 = hkWin32StreamWriter.Offsets;
using c = hkWin32StreamWriter.Constructors;
using m = hkWin32StreamWriter.Methods;
#endif

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Derives from VirtualObject because the engine object has a virtual table and a chain of base
    /// classes.
    /// </summary>
    internal sealed class impl_3a31_hkWin32StreamWriter :
        NetScriptFramework.VirtualObject, hkWin32StreamWriter
    {
        /// <summary>
        /// Type records are looked up under this class's own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14897); } }

        /// <summary>
        /// Every type in the base chain starts at offset 0, so each returns the same address;
        /// unrelated types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            {
                var t = typeof(T);
                int? o = null; 
                if (t == typeof(hkWin32StreamWriter)) o = 0;
                if (t == typeof(hkStreamWriter)) o = 0;
                if (t == typeof(hkReferencedObject)) o = 0;
                if (t == typeof(hkBaseObject)) o = 0;
                if (o.HasValue) return this.Address + o.GetValueOrDefault();
            }

            return IntPtr.Zero;
        }
    }
}
