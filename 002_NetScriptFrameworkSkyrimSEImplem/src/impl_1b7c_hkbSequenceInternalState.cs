/*
 * Wraps a native object at Address; TypeInfos reads metadata by a fixed id and Cast<T> turns a
 * listed interface type into a pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b7c_hkbSequenceInternalState : VirtualObject, hkbSequenceInternalState
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7036);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(hkbSequenceInternalState))
                offset = 0;
            // All three listed types share offset 0, so a match returns Address as it is.
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // Other types give IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
