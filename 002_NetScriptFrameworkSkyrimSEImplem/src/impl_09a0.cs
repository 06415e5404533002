using System;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // impl_09a0_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___CombatPathingRequestBuilder_ implementation.
    internal sealed class impl_09a0_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___CombatPathingRequestBuilder_ : VirtualObject, AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathingRequestBuilder>, CombatPathingRequestBuilder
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x9a0);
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

            // Null means no listed type matched, which turns into a zero return below.
            int? delta = null;

            if ((type == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathingRequestBuilder>)))
                delta = 0;
            // The factory base shares offset 0 with the factory itself although it is not a
            // declared interface.
            if ((type == typeof(IPathBuilderFactoryBase)))
                delta = 0;
            // The builder part sits 8 bytes in, so an object at 0xD000 casts to 0xD008.
            if ((type == typeof(CombatPathingRequestBuilder)))
                delta = 8;
            // Only exact type matches count; any other type falls through to zero.
            if (delta.HasValue)
                return Address + delta.Value;

            // Zero tells callers the cast failed, so they must check it before dereferencing.
            return IntPtr.Zero;
        }

        #endregion
    }
}
