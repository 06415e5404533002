/*
 * Wraps the base of the AnimationFileManagerSingleton holder. Cast<T> compares T against two exact
 * closed generic types and returns Address plus the matched offset, or zero if neither type
 * matches.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_155e_BSTSingletonSDMBase_BSTSDMTraits_AnimationFileManagerSingleton__BSTSingletonSDMOpStaticBuffer_AnimationFileManagerSingleton___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton>>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5470); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Set only by the two equality checks below. Any unmatched type, including the outer
            // BSTSingletonSDM holder type, leaves it null.
            int? offset = null;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<AnimationFileManagerSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton>>)) { offset = 0x0; }
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
