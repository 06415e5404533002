/*
 * Presents native memory at Address as a BSTEventSink<TESTopicInfoEvent>. TypeInfos resolves
 * metadata through a fixed-id GameInfo lookup, and Cast yields a pointer for that interface alone.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_13d5_BSTEventSink_TESTopicInfoEvent_ : VirtualObject, BSTEventSink<TESTopicInfoEvent>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5077U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Uses exact Type equality, so any other T, including other BSTEventSink
            // instantiations, yields a null offset.
            int? offset = (type == typeof(BSTEventSink<TESTopicInfoEvent>)) ? new int?(0) : null;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
