/*
 * Wraps a native object at Address; Cast<T> maps each implemented interface to its byte offset and
 * returns the pointer to that sub-object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b83_hkBSHeightFieldShape : VirtualObject, hkBSHeightFieldShape
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7043);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(hkBSHeightFieldShape))
                offset = 0;
            if (ty == typeof(hkpSampledHeightFieldShape))
                offset = 0;
            // The offset jumps from 0 to 8 at this base: with Address 0x8000, casts to the two
            // height-field types above give 0x8000, while hkpHeightFieldShape and the types after
            // it give 0x8008.
            if (ty == typeof(hkpHeightFieldShape))
                offset = 8;
            if (ty == typeof(hkpShape))
                offset = 8;
            if (ty == typeof(hkReferencedObject))
                offset = 8;
            if (ty == typeof(hkBaseObject))
                offset = 8;

            if (offset.HasValue)
                return Address + offset.Value;

            // Unlisted types, including other shape interfaces, return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
