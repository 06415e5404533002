/*
 * Wraps a game-memory slot that points to a BSTempEffect and exposes it as
 * NiPointer<BSTempEffect>. Reads dereference the slot. Writes take a reference on the new effect,
 * store its address, and then release the effect that was there before.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b6c_NiPointer_BSTempEffect_ : MemoryObject, NiPointer<BSTempEffect>
    {
        BSTempEffect NiPointer<BSTempEffect>.Value
        {
            get { return FromAddress<BSTempEffect>(Memory.ReadPointer(Address, false)); }
            set
            {
                var __this = (NiPointer<BSTempEffect>)this;
                // A null value, or one with no BSTempEffect view, stores zero and takes no
                // reference.
                nint __value = value != null ? value.Cast<BSTempEffect>() : IntPtr.Zero;
                var __original = __this.Value;

                // The count is raised before the write and the old count lowered after it, so
                // assigning the current effect again cannot free it partway through.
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

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15212); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            // Only NiPointer<BSTempEffect> is recognized, at offset 0; other types return
            // IntPtr.Zero.
            if (__t == typeof(NiPointer<BSTempEffect>)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }
    }
}
