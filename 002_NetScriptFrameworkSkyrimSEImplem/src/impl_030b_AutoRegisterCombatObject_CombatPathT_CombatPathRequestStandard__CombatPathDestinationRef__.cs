/*
 * Lets the framework view a native registration object for the standard reference combat path type
 * through five generic interfaces. Cast<T> turns each interface into a byte offset from the
 * object's address. The three auto-register views start at the object itself. The derived creator
 * and IBSTCreator<CombatObject> views start 8 bytes in. TypeInfos supplies the framework metadata
 * for id 779.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_030b_AutoRegisterCombatObject_CombatPathT_CombatPathRequestStandard__CombatPathDestinationRef__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>>, AutoRegisterCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata is looked up by the fixed id 779 on each read of the property.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(779U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type destType = typeof(T);
            // Stays null for any T outside the five handled interfaces.
            Int32? offset = null;

            if (destType == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>>))
            {
                offset = 0;
            }
            if (destType == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (destType == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatObject>))
            {
                // Both creator views sit at offset 8, so an object at A yields A + 8 for either
                // one.
                offset = 8;
            }
            if (destType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // A null offset becomes IntPtr.Zero, which callers must check before using the
            // pointer.
            return offset.HasValue ? base.Address + offset.Value : IntPtr.Zero;
        }
    }
}
