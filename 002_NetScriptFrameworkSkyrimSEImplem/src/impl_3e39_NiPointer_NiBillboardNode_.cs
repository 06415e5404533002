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
    /// A single pointer slot that owns one reference to its target; the setter keeps the target's
    /// reference count balanced.
    /// </summary>
    internal sealed class impl_3e39_NiPointer_NiBillboardNode_ : MemoryObject, NiPointer<NiBillboardNode>
    {
        /// <summary>
        /// Gets type instance information of object.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15929u);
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
            if (t == typeof(NiPointer<NiBillboardNode>))
                castOffset = 0;
            if (castOffset != null)
                return this.Address + castOffset.Value;
            return IntPtr.Zero;
        }

        NiBillboardNode NiPointer<NiBillboardNode>.Value
        {
            get
            {
                return FromAddress<NiBillboardNode>(Memory.ReadPointer(Address, false));
            }

            set
            {
                impl_3e39_NiPointer_NiBillboardNode_ p = this;
                // A null value stores a zero pointer, which clears the slot.
                IntPtr np = (value != null ? value.Cast<NiBillboardNode>() : IntPtr.Zero);
                // The old target is read before the write, so it can still be released afterwards.
                NiBillboardNode op = ((NiPointer<NiBillboardNode>)p).Value;
                // The new target's count is raised before the slot is overwritten; assigning the
                // value already held then never drops its count to zero partway through.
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
