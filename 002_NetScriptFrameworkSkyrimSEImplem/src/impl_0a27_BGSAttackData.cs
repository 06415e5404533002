/*
 * Wraps a reference-counted native attack-data object whose event name and attack data are stored
 * inline after a 32-bit counter at +0x8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0a27_BGSAttackData : VirtualObject, BGSAttackData
    {
        public void IncRef()
        {
            // The counter at +0x8 is raised atomically; it is the same field DecRef lowers.
            Memory.InterlockedIncrement32(this.Address + 0x8);
        }
        public bool DecRef()
        {
            // Returns true only for the call that brings the counter to zero, and only that call
            // invokes the vtable slot at offset 0x8 through the NiRefObject view; a count of 2
            // needs two DecRef calls to reach it.
            var r = Memory.InterlockedDecrement32(this.Address + 0x8) == 0;
            if (r)
                InvokeVTableThisCall<NiRefObject>(0x8);
            return r;
        }
        BSFixedString BGSAttackData.EventName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); }
        }
        BGSAttackData.Data BGSAttackData.AttackData
        {
            get { return MemoryObject.FromAddress<BGSAttackData.Data>(this.Address + 0x18); }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A27); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSAttackData))
                offset = 0x0;
            if (type == typeof(NiRefObject))
                offset = 0x0;
            return offset != null ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
