/*
 * Wraps a game-memory slot that points to a SimpleAnimationGraphManagerLoadingTask and exposes it
 * as NiPointer of that type. The getter dereferences the slot. The setter follows the same
 * add-reference, write, release-old order as the other NiPointer wrappers. Here, though, both
 * objects go through an 'as' cast to NiRefObject, so an object that is not a NiRefObject is stored
 * without any count change.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b67_NiPointer_SimpleAnimationGraphManagerLoadingTask_ : MemoryObject, NiPointer<SimpleAnimationGraphManagerLoadingTask>
    {
        SimpleAnimationGraphManagerLoadingTask NiPointer<SimpleAnimationGraphManagerLoadingTask>.Value
        {
            get { return FromAddress<SimpleAnimationGraphManagerLoadingTask>(Memory.ReadPointer(Address, false)); }
            set
            {
                var __this = (NiPointer<SimpleAnimationGraphManagerLoadingTask>)this;
                // A null value, or a failed Cast to the task type, gives a zero address, and the
                // increment branch is skipped.
                nint __value = value != null ? value.Cast<SimpleAnimationGraphManagerLoadingTask>() : IntPtr.Zero;
                var __original = __this.Value;

                if (__value != IntPtr.Zero)
                {

                    // The conditional cast gives null for a task that is not a NiRefObject; that
                    // skips IncRef instead of throwing.
                    NiRefObject __value_obj = value as NiRefObject;
                    if (__value_obj != null)
                        __value_obj.IncRef();
                }

                // The write sits between the increment and the decrement, so assigning the task
                // already stored never drops its count to zero first.
                Memory.WritePointer(Address, __value, false);

                if (__original != null)
                {

                    // The old object is released only after the new address is in place.
                    NiRefObject __original_obj = __original as NiRefObject;
                    if (__original_obj != null)
                        __original_obj.DecRef();
                }
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15207); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            if (__t == typeof(NiPointer<SimpleAnimationGraphManagerLoadingTask>)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }
    }
}
