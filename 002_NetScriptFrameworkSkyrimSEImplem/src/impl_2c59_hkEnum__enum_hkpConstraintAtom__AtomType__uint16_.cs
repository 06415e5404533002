/*
 * Wraps the game memory at Address as hkEnum<hkpConstraintAtom.AtomType, ushort>, reporting type
 * infos and resolving casts to that exact interface only.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c59_hkEnum__enum_hkpConstraintAtom__AtomType__uint16_ : MemoryObject, hkEnum<hkpConstraintAtom.AtomType, ushort>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looked up with the fixed number 11353u on every get; nothing is cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11353u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The backing type must be ushort exactly, so the same enum over any other integer
            // width leaves offset null and the method returns IntPtr.Zero.
            if (type == typeof(hkEnum<hkpConstraintAtom.AtomType, ushort>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
