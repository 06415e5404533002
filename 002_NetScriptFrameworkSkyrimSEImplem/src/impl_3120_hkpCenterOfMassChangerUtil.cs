/*
 * Exposes a memory address as hkpCenterOfMassChangerUtil on a VirtualObject base, with type infos
 * under id 12576. Cast<T> maps five listed types to offsets within the object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3120_hkpCenterOfMassChangerUtil : NetScriptFramework.VirtualObject, hkpCenterOfMassChangerUtil
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12576);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCenterOfMassChangerUtil))
                offset = 0;

            if (type == typeof(hkReferencedObject))
                offset = 0;

            if (type == typeof(hkBaseObject))
                offset = 0;

            // Unlike the three types before it at offset 0, the two listener types sit further
            // into the object: at Address 0x2000, hkpContactListener gives 0x2010 and
            // hkpEntityListener gives 0x2018. Any type not listed gives IntPtr.Zero.
            if (type == typeof(hkpContactListener))
                offset = 16;

            if (type == typeof(hkpEntityListener))
                offset = 24;

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
