/*
 * Maps an ExtraStartingPosition data block to two NiPoint3 views, position at the start and
 * rotation after it; both are built from addresses inside the block rather than from pointers, so
 * they read live memory.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3d98_ExtraStartingPosition__Data : MemoryObject, ExtraStartingPosition.Data
    {
        NiPoint3 ExtraStartingPosition.Data.Position { get { return MemoryObject.FromAddress<NiPoint3>(Address + 0); } }
        /// <summary>
        /// Rotation begins 12 bytes after Position, so Position must not span more than those 12
        /// bytes.
        /// </summary>
        NiPoint3 ExtraStartingPosition.Data.Rotation { get { return MemoryObject.FromAddress<NiPoint3>(Address + 12); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15768); } }
        public override IntPtr Cast<T>()
        {
            Type o = typeof(T);
            Nullable<int> q;
            q = null;
            if (o == typeof(ExtraStartingPosition.Data)) { q = 0; }
            if (q != null) { return Address + q.Value; }
            return IntPtr.Zero;
        }
    }
}
