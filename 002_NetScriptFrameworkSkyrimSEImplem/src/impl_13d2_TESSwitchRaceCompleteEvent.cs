/*
 * Wraps a native TESSwitchRaceCompleteEvent at Address. Its only field, Subject, is a pointer
 * wrapper built at offset 0; Cast and a fixed-id TypeInfos lookup give interface and metadata
 * access.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_13d2_TESSwitchRaceCompleteEvent : MemoryObject, TESSwitchRaceCompleteEvent
    {
        /// <summary>
        /// As an explicit interface member, Subject is reachable only through a
        /// TESSwitchRaceCompleteEvent reference. It wraps Address itself, because Subject starts at
        /// offset 0.
        /// </summary>
        NiPointer<TESObjectREFR> TESSwitchRaceCompleteEvent.Subject { get { return MemoryObject.FromAddress<NiPointer<TESObjectREFR>>(Address + 0x0); } }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5074U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = (type == typeof(TESSwitchRaceCompleteEvent)) ? new int?(0) : null;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
