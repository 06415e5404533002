/*
 * Maps the object at Address to hkMemoryMeshShape.MustEndWithSemiColon, with a GameInfo type
 * lookup and a one-interface cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f24_hkMemoryMeshShape__MustEndWithSemiColon : MemoryObject, hkMemoryMeshShape.MustEndWithSemiColon
    {
        /// <summary>
        /// The type infos are fetched by the fixed id 0x2F24 on each read, without caching.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F24u); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMemoryMeshShape.MustEndWithSemiColon))
                return Address + 0;
            // The match is exact, so the outer hkMemoryMeshShape and its base types return
            // IntPtr.Zero here.
            return IntPtr.Zero;
        }
    }
}
