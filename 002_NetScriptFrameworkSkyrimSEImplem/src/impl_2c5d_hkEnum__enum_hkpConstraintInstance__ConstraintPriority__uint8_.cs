/*
 * Views the game memory at Address as hkEnum<hkpConstraintInstance.ConstraintPriority, byte>, with
 * type infos fetched by number and a cast to that interface alone.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c5d_hkEnum__enum_hkpConstraintInstance__ConstraintPriority__uint8_ : MemoryObject, hkEnum<hkpConstraintInstance.ConstraintPriority, byte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Every get calls GameInfo with 11357u; the list is not held by this object.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11357u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Only this exact closed generic matches. Any other T keeps offset null and returns
            // IntPtr.Zero rather than throwing, so a zero result marks an unsupported cast.
            if (type == typeof(hkEnum<hkpConstraintInstance.ConstraintPriority, byte>))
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
