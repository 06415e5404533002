/*
 * Wraps a game-memory slot that holds one pointer to a DetectionState and exposes it as
 * NiPointer<DetectionState>. Reading dereferences the slot. Writing keeps reference counts
 * balanced: it takes a reference on the new object, stores its address, then releases the old one.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b61_NiPointer_DetectionState_ : MemoryObject, NiPointer<DetectionState>
    {
        DetectionState NiPointer<DetectionState>.Value
        {
            // Offset 0 holds the target's address, which is read on every access and wrapped as a
            // DetectionState.
            get { return FromAddress<DetectionState>(Memory.ReadPointer(Address, false)); }
            set
            {
                var __this = (NiPointer<DetectionState>)this;
                // A null value, or one whose Cast gives no DetectionState view, becomes a zero
                // address and takes no reference.
                nint __value = value != null ? value.Cast<DetectionState>() : IntPtr.Zero;
                var __original = __this.Value;

                // The increment comes before the write and the release comes after it. This way,
                // assigning the object already stored never lets its count reach zero mid-swap.
                if (__value != IntPtr.Zero)
                {

                    NiRefObject __value_obj = value;
                    if (__value_obj != null)
                        __value_obj.IncRef();
                }

                Memory.WritePointer(Address, __value, false);

                if (__original != null)
                {

                    NiRefObject __original_obj = __original;
                    if (__original_obj != null)
                        __original_obj.DecRef();
                }
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15201); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            // Only NiPointer<DetectionState> maps to offset 0; any other type returns IntPtr.Zero.
            if (__t == typeof(NiPointer<DetectionState>)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }
    }
}
