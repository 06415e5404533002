/*
 * Lets the framework view a native registration object for the standard location combat path type
 * through five generic interfaces. Cast<T> maps each interface to a byte offset from the object's
 * address. The three auto-register views use offset 0, and the derived creator and
 * IBSTCreator<CombatObject> views use offset 8. TypeInfos gives the framework metadata for id 777.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0309_AutoRegisterCombatObject_CombatPathT_CombatPathRequestStandard__CombatPathDestinationLocation__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>>, AutoRegisterCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata is fetched by the fixed id 777 each time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(777U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type destType = typeof(T);
            // Remains null when T is none of the five handled interfaces.
            Int32? offset = null;

            if (destType == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>>))
            {
                offset = 0;
            }
            if (destType == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (destType == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatObject>))
            {
                // The creator views start 8 bytes in, so casting an object at A gives A + 8 for
                // them.
                offset = 8;
            }
            if (destType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // A null offset yields IntPtr.Zero, so a zero result means the view was not
            // recognised.
            return offset.HasValue ? base.Address + offset.Value : IntPtr.Zero;
        }
    }
}
