/*
 * Wraps a native actor-value store holding two maps laid inline, one after another: base float
 * values at offset 0 and modifier records at offset 16. Neither property follows a pointer; each
 * wraps its embedded map in place.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_3b3f_ActorValueStorage : MemoryObject, ActorValueStorage
    {
        ActorValueStorage.LocalMap<float> ActorValueStorage.BaseValues
        {
            get
            {
                return MemoryObject.FromAddress<ActorValueStorage.LocalMap<float>>(Address);
            }
        }

        ActorValueStorage.LocalMap<ActorValueStorage.Modifiers> ActorValueStorage.ModifierValues
        {
            get
            {
                // The base-value map occupies the first 16 bytes, so the modifier map begins
                // immediately after it.
                return MemoryObject.FromAddress<ActorValueStorage.LocalMap<ActorValueStorage.Modifiers>>(Address + 16);
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15167);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(ActorValueStorage))
                offset = 0;

            if (offset.HasValue)
                return Address + (offset.Value);
            return IntPtr.Zero;
        }
    }
}
