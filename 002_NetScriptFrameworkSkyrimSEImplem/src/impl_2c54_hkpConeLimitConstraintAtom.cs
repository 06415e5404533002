/*
 * Treats the game memory at Address as hkpConeLimitConstraintAtom and resolves casts to it or to
 * hkpConstraintAtom, both at the same address. It also supplies the type infos looked up by
 * number.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c54_hkpConeLimitConstraintAtom : MemoryObject, hkpConeLimitConstraintAtom
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looked up under 11348u on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11348u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpConeLimitConstraintAtom))
            {
                offset = 0;
            }
            // Both checks set offset 0, so the base view shares the object's start. For example,
            // Cast<hkpConstraintAtom>() and Cast<hkpConeLimitConstraintAtom>() both return
            // Address, and any other T returns IntPtr.Zero.
            if (type == typeof(hkpConstraintAtom))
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
