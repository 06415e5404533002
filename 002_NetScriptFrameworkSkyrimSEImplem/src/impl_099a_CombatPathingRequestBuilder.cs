using System;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // impl_099a_CombatPathingRequestBuilder implementation.
    internal sealed class impl_099a_CombatPathingRequestBuilder : VirtualObject, CombatPathingRequestBuilder
    {
        #region Properties

        /// <summary>
        /// Gets a list of all type info belonging to this type.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id passed here must match this wrapper's type id; a wrong id reports another
                // type's info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x99a);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Cast this object to the given type. Adjusting the address as needed.
        /// If this type cannot be casted to the given type, Zero is returned.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);

            int? delta = null;

            // The builder is the only listed type, at offset 0, so its cast returns the address
            // unchanged.
            if ((type == typeof(CombatPathingRequestBuilder)))
                delta = 0;
            // Any type other than the builder, even a base type, falls through to zero.
            if (delta.HasValue)
                return Address + delta.Value;

            // Zero tells callers the cast failed, so they must check it before dereferencing.
            return IntPtr.Zero;
        }

        #endregion
    }
}
