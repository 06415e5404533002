/*
 * Gives a game object the base-holder view for the LooseAudioRegistrar type under
 * anonymous_namespace. TypeInfos supplies type data from GameInfo, and Cast<T> returns Address for
 * the two accepted types and IntPtr.Zero otherwise.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1562_BSTSingletonSDMBase_BSTSDMTraits_anonymous_namespace__LooseAudioRegistrar__BSTSingletonSDMOpStaticBuffer_anonymous_namespace__LooseAudioRegistrar___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5474); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The checks run in sequence and none of them returns early. Since the two types
            // differ, only one can assign the offset.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>>)) { offset = 0x0; }
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
