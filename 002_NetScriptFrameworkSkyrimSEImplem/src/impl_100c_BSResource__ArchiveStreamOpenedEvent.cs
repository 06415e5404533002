/*
 * Wraps a native object at Address as a BSResource.ArchiveStreamOpenedEvent. TypeInfos reports the
 * instance infos stored under key 4108, and Cast resolves only this one interface.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_100c_BSResource__ArchiveStreamOpenedEvent : MemoryObject, BSResource.ArchiveStreamOpenedEvent
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4108u);
            }
        }

        /// <summary>
        /// When T is the event interface itself, Cast returns Address unchanged at offset zero. Any
        /// other T yields IntPtr.Zero, so callers must test for zero before using the result.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? value = null;
            if (t == typeof(BSResource.ArchiveStreamOpenedEvent))
            {
                value = 0;
            }
            if (value != null)
            {
                return (IntPtr)Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
