/*
 * Wraps a game-memory slot that holds one pointer to a DetectionListener and exposes it as
 * NiPointer<DetectionListener>. The getter dereferences the slot on every call. The setter adds a
 * reference to the incoming object, writes its address, and only then releases the previous one.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b62_NiPointer_DetectionListener_ : MemoryObject, NiPointer<DetectionListener>
    {
        DetectionListener NiPointer<DetectionListener>.Value
        {
            get { return FromAddress<DetectionListener>(Memory.ReadPointer(Address, false)); }
            set
            {
                var __this = (NiPointer<DetectionListener>)this;
                // If value is null, or Cast finds no DetectionListener view of it, zero is written
                // and no reference is taken.
                nint __value = value != null ? value.Cast<DetectionListener>() : IntPtr.Zero;
                var __original = __this.Value;

                // The reference is taken before the old one is dropped, so reassigning the same
                // listener cannot free it between the two steps.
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

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15202); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            // Any type other than NiPointer<DetectionListener> returns IntPtr.Zero rather than
            // throwing.
            if (__t == typeof(NiPointer<DetectionListener>)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }
    }
}
