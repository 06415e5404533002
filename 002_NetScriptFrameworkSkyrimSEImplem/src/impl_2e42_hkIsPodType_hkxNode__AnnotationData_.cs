/*
 * Presents the memory object at Address as hkIsPodType<hkxNode.AnnotationData> and
 * hkTraitBool<UnknownGenArg_0>; TypeInfos calls GameInfo with id 11842 on each read.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e42_hkIsPodType_hkxNode__AnnotationData_ : MemoryObject, hkIsPodType<hkxNode.AnnotationData>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11842);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Both listed interfaces resolve to the same Address; every other T resolves to
            // IntPtr.Zero.
            if (type == typeof(hkIsPodType<hkxNode.AnnotationData>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
