/*
 * Wraps an hkProcessFactory.ProcessIdPair at Address. TypeInfos supplies its registered type data,
 * and Cast<T> returns Address only when T is exactly that nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkProcessFactory::ProcessIdPair
    internal sealed class impl_25bb_hkProcessFactory__ProcessIdPair : MemoryObject
    , hkProcessFactory.ProcessIdPair
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9659); // hkProcessFactory::ProcessIdPair
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            // The nested type must match exactly; it is the only accepted T, at offset 0.
            if (reqInstanceType == typeof(hkProcessFactory.ProcessIdPair))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Requesting an array of these pairs, or any other type, returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
