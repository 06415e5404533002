/*
 * Views native memory at Address as a BSTEventSink<TimesBartered.Event>. Metadata is fetched from
 * GameInfo by a fixed id, and Cast resolves that exact interface. The class lacks the unsafe
 * modifier, since none of its members use pointers.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_13e6_BSTEventSink_TimesBartered__Event_ : VirtualObject, BSTEventSink<TimesBartered.Event>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5094U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = (type == typeof(BSTEventSink<TimesBartered.Event>)) ? new int?(0) : null;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
