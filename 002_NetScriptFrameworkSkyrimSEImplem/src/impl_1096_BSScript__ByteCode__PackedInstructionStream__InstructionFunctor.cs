/*
 * Wraps a native InstructionFunctor as a VirtualObject, though no virtual members are mapped here.
 * TypeInfos reads id 4246, and Cast accepts only InstructionFunctor.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1096_BSScript__ByteCode__PackedInstructionStream__InstructionFunctor : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.ByteCode.PackedInstructionStream.InstructionFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4246U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.ByteCode.PackedInstructionStream.InstructionFunctor))
                offset = 0;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            // Returning IntPtr.Zero instead of throwing lets callers test a cast cheaply, but it
            // means every result needs a zero check.
            return IntPtr.Zero;
        }
        #endregion
    }
}
