/*
 * Gives a managed TESRegionObjectBase view of a native object with no fields read here; it
 * supplies only type metadata, fetched by a fixed id, and an address-based Cast.
 */
#pragma warning disable CS0169 // Private fields, variables etc may be unused depending on the object structure.
#pragma warning disable CS0649 // Field or variable has not been assigned any value to.
#pragma warning disable CS1591 // Missing XML comment for publicly visible class or member.
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Reflection;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_21d4_TESRegionObjectBase : VirtualObject, TESRegionObjectBase
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21D4);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? f = null;
            // The only accepted type starts at offset 0, so a match returns Address and anything
            // else returns IntPtr.Zero.
            if (t == typeof(TESRegionObjectBase))
            {
                f = (int)(0);
            }
            if(f.HasValue)
            {
                return Address + f.Value;
            }
            return IntPtr.Zero;
        }
    }
}
