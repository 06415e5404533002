/*
 * Presents native memory at Address as a BSTEventSink<TESUniqueIDChangeEvent>. Type metadata is
 * fetched from GameInfo by a fixed id, and Cast returns Address for that exact interface.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_13e1_BSTEventSink_TESUniqueIDChangeEvent_ : VirtualObject, BSTEventSink<TESUniqueIDChangeEvent>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5089U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // A request for the event type itself, or for any other T, gets a null offset here.
            int? offset = (type == typeof(BSTEventSink<TESUniqueIDChangeEvent>)) ? new int?(0) : null;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
