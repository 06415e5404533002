/*
 * Wraps a native object at Address and maps each implemented interface to its byte offset, so
 * Cast<T> returns the pointer to that sub-object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b71_hkbRealVariableSequencedData : VirtualObject, hkbRealVariableSequencedData
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7025);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(hkbRealVariableSequencedData))
                offset = 0;
            // The sequenced-data base and everything above it start 8 bytes past Address, so
            // 0x3000 becomes 0x3008 for any of these three types.
            if (ty == typeof(hkbSequencedData))
                offset = 8;
            if (ty == typeof(hkReferencedObject))
                offset = 8;
            if (ty == typeof(hkBaseObject))
                offset = 8;

            if (offset.HasValue)
                return Address + offset.Value;

            // No matching type yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
