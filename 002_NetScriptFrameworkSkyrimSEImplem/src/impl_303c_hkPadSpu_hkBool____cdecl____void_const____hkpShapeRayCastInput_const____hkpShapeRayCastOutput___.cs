using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkPadSpu&lt;nint&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_303c_hkPadSpu_hkBool____cdecl____void_const____hkpShapeRayCastInput_const____hkpShapeRayCastOutput___ : MemoryObject, hkPadSpu<nint>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x303c); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkPadSpu<nint>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
