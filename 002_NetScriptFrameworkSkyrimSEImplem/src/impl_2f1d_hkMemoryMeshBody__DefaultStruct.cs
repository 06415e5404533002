/*
 * Represents the memory at Address as hkMemoryMeshBody.DefaultStruct, with a GameInfo type lookup
 * and a cast that accepts only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f1d_hkMemoryMeshBody__DefaultStruct : MemoryObject, hkMemoryMeshBody.DefaultStruct
    {
        /// <summary>
        /// The id 0x2F1D is constant, and GameInfo is called on each access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F1Du); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMemoryMeshBody.DefaultStruct))
                return Address + 0;
            // Unlike the owning hkMemoryMeshBody cast, no base types are accepted here. Any other
            // T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
