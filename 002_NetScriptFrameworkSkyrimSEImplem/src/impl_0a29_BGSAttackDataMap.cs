/*
 * Wraps a reference-counted native attack-data map: a hash map from event names to attack-data
 * pointers at +0x10, plus a default race pointer at +0x40. Reference counting uses a counter at
 * +0x8, the same layout as attack data.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0a29_BGSAttackDataMap : VirtualObject, BGSAttackDataMap
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 0x8);
        }
        public bool DecRef()
        {
            // When the decrement reaches zero the vtable slot at offset 0x8 is invoked and true is
            // returned; any other result returns false without further calls.
            var r = Memory.InterlockedDecrement32(this.Address + 0x8) == 0;
            if (r)
                InvokeVTableThisCall<NiRefObject>(0x8);
            return r;
        }
        BSTHashMap2<BSFixedString, NiPointer<BGSAttackData>> BGSAttackDataMap.AttackDataMap
        {
            get { return MemoryObject.FromAddress<BSTHashMap2<BSFixedString, NiPointer<BGSAttackData>>>(this.Address + 0x10); }
        }
        TESRace BGSAttackDataMap.DefaultDataRace
        {
            // Reads the race pointer at +0x40 and wraps the object it points to.
            get { return MemoryObject.FromAddress<TESRace>(Memory.ReadPointer(this.Address + 0x40)); }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A29); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSAttackDataMap))
                offset = 0x0;
            if (type == typeof(NiRefObject))
                offset = 0x0;
            return offset != null ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
