/*
 * Lets the framework view a native registration object for the rotate-path combat path type
 * through five generic interfaces. Cast<T> turns each interface into a byte offset from the
 * object's address. The three auto-register views start at the object's address. The derived
 * creator and IBSTCreator<CombatObject> views start 8 bytes later. TypeInfos supplies the
 * framework metadata for id 774.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0306_AutoRegisterCombatObject_CombatPathT_CombatPathRequestRotatePath__CombatPathDestinationLocation__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>>, AutoRegisterCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata is looked up by the fixed id 774 each time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(774U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type destType = typeof(T);
            // Remains null for any T outside the five handled interfaces.
            Int32? offset = null;

            if (destType == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>>))
            {
                offset = 0;
            }
            if (destType == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (destType == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatObject>))
            {
                // The creator views begin at offset 8, so an object at A yields A + 8 for both.
                offset = 8;
            }
            if (destType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // A null offset gives IntPtr.Zero, so callers should treat a zero result as an
            // unrecognised view.
            return offset.HasValue ? base.Address + offset.Value : IntPtr.Zero;
        }
    }
}
