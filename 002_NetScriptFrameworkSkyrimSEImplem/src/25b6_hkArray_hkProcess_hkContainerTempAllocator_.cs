/*
 * Wraps an hkArray with hkContainerTempAllocator at Address whose Rtti name lists hkProcess
 * pointer elements. TypeInfos supplies the registered type data, and Cast<T> maps interface
 * requests to a pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkArray<hkProcess *,hkContainerTempAllocator>
    // Base class types:
    //   hkArrayBase<hkProcess *>
    internal sealed class impl_25b6_hkArray_hkProcess___hkContainerTempAllocator_ : MemoryObject
    , hkArray<hkProcess, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9654); // hkArray<hkProcess *,hkContainerTempAllocator>
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            if (reqInstanceType == typeof(hkArray<hkProcess, hkContainerTempAllocator>))
            {
                offset = 0;
            }
            // A separate if, not else-if. The two tests are exclusive and both give 0, so the
            // order doesn't matter.
            if (reqInstanceType == typeof(hkArrayBase<hkProcess>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Falls through here when neither exact type matched.
            return IntPtr.Zero;
        }
    }
}
