/*
 * Exposes the base of the BGSAnimSoundStateManager singleton holder. TypeInfos fetches type data
 * from GameInfo under a fixed key. Cast<T> turns either of its two accepted types into Address and
 * gives IntPtr.Zero for any other request.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1565_BSTSingletonSDMBase_BSTSDMTraits_BGSAnimSoundStateManager__BSTSingletonSDMOpStaticBuffer_BGSAnimSoundStateManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5477); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<BGSAnimSoundStateManager, BSTSingletonSDMOpStaticBuffer1<BGSAnimSoundStateManager>>)) { offset = 0x0; }
            // The offset has a value only after a match, and it is zero for both accepted types,
            // so a successful cast always equals Address.
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
