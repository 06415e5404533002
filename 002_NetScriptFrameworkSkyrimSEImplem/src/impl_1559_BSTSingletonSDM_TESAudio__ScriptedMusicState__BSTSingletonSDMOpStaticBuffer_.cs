/*
 * Wraps a game object as the holder for the nested TESAudio.ScriptedMusicState type. Cast<T>
 * resolves its three accepted interface types to Address, since all of them start at offset zero,
 * and returns zero for any other type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1559_BSTSingletonSDM_TESAudio__ScriptedMusicState__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer0>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5465); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The holder type uses BSTSingletonSDMOpStaticBuffer0, while the base and traits types
            // below use BSTSingletonSDMOpStaticBuffer1 of the same payload. T must equal these
            // exact closed types, because Type equality does not follow assignability.
            if (t == typeof(BSTSingletonSDM<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; }
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer1<TESAudio.ScriptedMusicState>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<TESAudio.ScriptedMusicState, BSTSingletonSDMOpStaticBuffer1<TESAudio.ScriptedMusicState>>)) { offset = 0x0; }
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
