/*
 * Lets callers view a memory address as hkxAttributeGroup.MustEndWithSemiColon, look up its type
 * records by id, and cast it to a pointer for a given type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3aae_hkxAttributeGroup__MustEndWithSemiColon : MemoryObject, hkxAttributeGroup.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AAE);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkxAttributeGroup.MustEndWithSemiColon))
                offset = 0;


            // This branch is reached with a value only for the exact interface, whose offset is 0;
            // otherwise execution falls through to IntPtr.Zero.
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
