/*
 * Wraps a native TESTrackedStatsEvent at Address and reads two fields in place: a BSFixedString
 * wrapper at offset 0 and a 32-bit signed Value at offset 8. Cast and TypeInfos follow the same
 * pattern as the other wrappers.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_13d6_TESTrackedStatsEvent : MemoryObject, TESTrackedStatsEvent
    {
        BSFixedString TESTrackedStatsEvent.Stat { get { return MemoryObject.FromAddress<BSFixedString>(Address + 0x0); } }
        /// <summary>
        /// Read live from memory on every access, four bytes at Address + 8, so the value reflects
        /// the native object at call time.
        /// </summary>
        int TESTrackedStatsEvent.Value { get { return Memory.ReadInt32(Address + 0x8); } }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5078U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = (type == typeof(TESTrackedStatsEvent)) ? new int?(0) : null;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
