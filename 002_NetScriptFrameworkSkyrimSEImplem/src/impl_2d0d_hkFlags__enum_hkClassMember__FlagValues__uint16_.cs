/*
 * Presents a memory object as hkFlags<hkClassMember.FlagValues, ushort>, with TypeInfos read under
 * id 11533 and Cast turning a requested type into an address within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d0d_hkFlags__enum_hkClassMember__FlagValues__uint16_ : MemoryObject, hkFlags<hkClassMember.FlagValues, ushort>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11533);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFlags<hkClassMember.FlagValues, ushort>)) o = 0;
            // Matching requires ushort storage as well as the enum, so
            // hkFlags<hkClassMember.FlagValues, ushort> returns Address + 0 and any other T
            // returns IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
