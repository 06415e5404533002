/*
 * Exposes a native PackedInstructionStream as a MemoryObject. It gives only its type records,
 * fetched by id 4245, and a Cast that knows a single type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1095_BSScript__ByteCode__PackedInstructionStream : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.BSScript.ByteCode.PackedInstructionStream
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4245U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            // The stream's only view begins at offset zero. For Address 0x2000 the cast returns
            // 0x2000, and for any other type it returns IntPtr.Zero.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.ByteCode.PackedInstructionStream))
                offset = 0;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
