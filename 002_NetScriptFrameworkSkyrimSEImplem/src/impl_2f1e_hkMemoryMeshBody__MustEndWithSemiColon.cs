/*
 * Maps an address to hkMemoryMeshBody.MustEndWithSemiColon, reporting type infos and resolving
 * casts only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f1e_hkMemoryMeshBody__MustEndWithSemiColon : MemoryObject, hkMemoryMeshBody.MustEndWithSemiColon
    {
        /// <summary>
        /// Each read forwards the fixed id 0x2F1E to GameInfo.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F1Eu); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMemoryMeshBody.MustEndWithSemiColon))
                return Address + 0;
            // The match is exact, so hkMemoryMeshBody and its base types all yield IntPtr.Zero
            // here.
            return IntPtr.Zero;
        }
    }
}
