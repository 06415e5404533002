/*
 * Exposes native memory at Address as a BSTEventSink<TESTriggerLeaveEvent>. TypeInfos returns
 * GameInfo's entries for a fixed id, and Cast gives a pointer for that interface alone.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_13df_BSTEventSink_TESTriggerLeaveEvent_ : VirtualObject, BSTEventSink<TESTriggerLeaveEvent>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5087U);
            }
        }
        /// <summary>
        /// Types are compared exactly, so interfaces this sink type might inherit are not
        /// recognised and return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = (type == typeof(BSTEventSink<TESTriggerLeaveEvent>)) ? new int?(0) : null;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
