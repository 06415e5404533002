/*
 * Wraps a single reference-counted pointer slot that holds a BSLight. The getter reads the slot
 * and wraps what it points to. The setter stores a new pointer while keeping the game's reference
 * counts balanced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Auto generated ApexTypeInfoObjectAttribute 0x3e02 08/02/2020 00:56:57
    internal sealed class impl_3e02_NiPointer_BSLight_ : MemoryObject, NiPointer<BSLight>
    {
        BSLight NiPointer<BSLight>.Value
        {
            get
            {
                return MemoryObject.FromAddress<BSLight>(Memory.ReadPointer(Address + 0x0, false));
            }
            set
            {
                var p = this;
                // The new value is turned into its BSLight address through Cast, so the stored
                // pointer matches the BSLight view of the object; null becomes IntPtr.Zero.
                var addr = ((NiRefObject)value) == null ? global::System.IntPtr.Zero : ((IMemoryObject)value).Cast<BSLight>();
                // The old value is captured before the write so that it can be released
                // afterwards.
                var oldval = ((NiPointer<BSLight>)p).Value;
                // The new reference is taken before the slot is overwritten, and the old one is
                // released only after. Assigning the object that is already stored therefore does
                // not drop its count to zero between the two steps.
                if (addr != global::System.IntPtr.Zero)
                {
                    var ni = ((NiRefObject)value);
                    if (ni != null)
                        // Increase reference for added object
                        ni.IncRef();
                }
                Memory.WritePointer(Address + 0x0, addr, false);
                if (oldval != null)
                {
                    var ni = ((NiRefObject)oldval);
                    if (ni != null)
                        // Release reference for old object
                        ni.DecRef();
                }
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3e02);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            global::System.Int32? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiPointer<BSLight>))
                offset = 0x0;
            if (offset.HasValue)
                return Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
}
