/*
 * Binds a native hkStepInfo at Address to its managed interface; Cast accepts only hkStepInfo
 * itself, and TypeInfos reads index 10290.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [DynamicImplementation(typeof(hkStepInfo), typeInfoIndex = 10290, usesNativeCasting = true)]
    // Name: hkStepInfo
    internal sealed class impl_2832_hkStepInfo : MemoryObject, hkStepInfo
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // This is the only type checked, so every other T returns IntPtr.Zero.
            if (type == typeof(hkStepInfo))
                offset = 0x0;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10290);
            }
        }
    }
}
