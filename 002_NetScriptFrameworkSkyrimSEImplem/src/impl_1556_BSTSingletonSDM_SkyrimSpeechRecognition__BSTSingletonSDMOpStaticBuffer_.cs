/*
 * Gives a game object at Address the singleton-holder interface for SkyrimSpeechRecognition and
 * its two related template types. TypeInfos looks up the runtime type data under a fixed key.
 * Cast<T> turns a requested interface type into a pointer: it returns Address for the three listed
 * types and IntPtr.Zero for any other type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1556_BSTSingletonSDM_SkyrimSpeechRecognition__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer0>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5462); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTSingletonSDM<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; }
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer1<SkyrimSpeechRecognition>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer1<SkyrimSpeechRecognition>>)) { offset = 0x0; }
            // Every listed type sits at offset 0x0, so a match returns Address unchanged; for
            // example, 0x1000 stays 0x1000.
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
