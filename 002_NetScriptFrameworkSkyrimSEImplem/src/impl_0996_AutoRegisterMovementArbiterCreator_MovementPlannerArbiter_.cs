/*
 * Gives typed access to a game object at Address whose bases make up the MovementPlannerArbiter
 * creator and its factory. TypeInfos returns the type records found under a fixed id. Cast<T>
 * translates the object's address into the address of a base view by adding that base's offset.
 * The offsets are 0 for the three auto-register bases and 8 for the derived-creator and
 * IBSTCreator bases.
 */
using System;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // impl_0996_AutoRegisterMovementArbiterCreator_MovementPlannerArbiter_ implementation.
    internal sealed class impl_0996_AutoRegisterMovementArbiterCreator_MovementPlannerArbiter_ : VirtualObject, AutoRegisterMovementArbiterCreator<MovementPlannerArbiter>, AutoRegisterCreator<MovementPlannerArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementPlannerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>, BSTDerivedCreator<MovementPlannerArbiter, CombatObject>, IBSTCreator<CombatObject>
    {
        #region Properties

        /// <summary>
        /// Gets a list of all type info belonging to this type.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Passes the fixed id 0x996 to the global game info on every read; nothing is
                // cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x996);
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
            // The requested type is captured once and then compared against each listed base in
            // turn.
            Type type = typeof(T);

            int? delta = null;

            if ((type == typeof(AutoRegisterMovementArbiterCreator<MovementPlannerArbiter>)))
                delta = 0;
            // Matches only this exact constructed generic type; other type arguments fall through.
            if ((type == typeof(AutoRegisterCreator<MovementPlannerArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>)))
                delta = 0;
            if ((type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPlannerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>)))
                delta = 0;
            // Offset 8: an object at 0x4000 is seen through this base at 0x4008.
            if ((type == typeof(BSTDerivedCreator<MovementPlannerArbiter, CombatObject>)))
                delta = 8;
            if ((type == typeof(IBSTCreator<CombatObject>)))
                delta = 8;
            // A non-null delta means a match was found, so the offset is applied to Address.
            if (delta.HasValue)
                return Address + delta.Value;

            // No match returns zero, which callers must check before they use the result as an
            // address.
            return IntPtr.Zero;
        }

        #endregion
    }
}
