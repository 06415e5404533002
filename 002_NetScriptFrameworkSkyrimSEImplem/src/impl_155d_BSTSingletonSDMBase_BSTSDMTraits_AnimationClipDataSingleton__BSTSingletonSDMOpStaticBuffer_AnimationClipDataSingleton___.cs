/*
 * Exposes the base of the AnimationClipDataSingleton holder. TypeInfos reads the type data under
 * its own key. Cast<T> recognises the base and traits types and gives IntPtr.Zero for everything
 * else.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_155d_BSTSingletonSDMBase_BSTSDMTraits_AnimationClipDataSingleton__BSTSingletonSDMOpStaticBuffer_AnimationClipDataSingleton___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton>>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5469); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The base type and the traits type it is built on share offset zero, so both casts
            // give the same pointer.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<AnimationClipDataSingleton, BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton>>)) { offset = 0x0; }
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
