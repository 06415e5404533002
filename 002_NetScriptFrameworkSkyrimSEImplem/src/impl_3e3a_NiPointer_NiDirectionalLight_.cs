using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0626
#if false // alias of a class that nothing declares and nothing here uses
    using __x = Addresses;
#endif


    /// <summary>
    /// A single pointer slot that owns one reference to its light; the setter keeps the light's
    /// reference count balanced.
    /// </summary>
    internal sealed class impl_3e3a_NiPointer_NiDirectionalLight_ : MemoryObject, NiPointer<NiDirectionalLight>
    {
        /// <summary>
        /// Gets type instance information of object.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15930u);
            }
        }

        /// <summary>
        /// Cast this pointer to a parent or base type.
        /// <para><typeparamref name="T"/> the base type.</para>
        /// <returns>The resolved address, as if the object was cast from <typeparamref name="T"/> to this instance.</returns>
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? castOffset = null;
            if (t == typeof(NiPointer<NiDirectionalLight>))
                castOffset = 0;
            if (castOffset != null)
                return this.Address + castOffset.Value;
            return IntPtr.Zero;
        }

        NiDirectionalLight NiPointer<NiDirectionalLight>.Value
        {
            get
            {
                return FromAddress<NiDirectionalLight>(Memory.ReadPointer(Address, false));
            }

            set
            {
                impl_3e3a_NiPointer_NiDirectionalLight_ p = this;
                // A null value stores a zero pointer, which clears the slot.
                IntPtr np = (value != null ? value.Cast<NiDirectionalLight>() : IntPtr.Zero);
                // The previous light is captured before the write so it can be released after the
                // new one is stored.
                NiDirectionalLight op = ((NiPointer<NiDirectionalLight>)p).Value;
                // Incrementing before writing and decrementing after means that reassigning the
                // same light keeps its count above zero throughout.
                if (np != IntPtr.Zero)
                {
                    NiRefObject r = value;
                    if (r != null)
                        r.IncRef();
                }
                Memory.WritePointer(Address, np, false);
                if (op != null)
                {
                    NiRefObject r = op;
                    if (r != null)
                        r.DecRef();
                }
            }
        }
    }
}
#pragma warning restore CS0626
