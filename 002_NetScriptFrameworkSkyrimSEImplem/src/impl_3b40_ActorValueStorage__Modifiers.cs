/*
 * Wraps a native block of three consecutive floats starting at Address and exposes them as a
 * fixed-length array. Cast recognises only the modifier interface, at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_3b40_ActorValueStorage__Modifiers : MemoryObject, ActorValueStorage.Modifiers
    {
        FixedMemoryArray<float> ActorValueStorage.Modifiers.Values
        {
            get
            {
                var address = Address;

                // A new array view is built on every access, using the float handler and a fixed
                // length of 3, so indices 0 to 2 cover bytes 0 to 11.
                return new FixedMemoryArray<float>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Float(), address, 3);
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15168);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(ActorValueStorage.Modifiers))
                offset = 0;

            if (offset.HasValue)
                return Address + (offset.Value);
            return IntPtr.Zero;
        }
    }
}
