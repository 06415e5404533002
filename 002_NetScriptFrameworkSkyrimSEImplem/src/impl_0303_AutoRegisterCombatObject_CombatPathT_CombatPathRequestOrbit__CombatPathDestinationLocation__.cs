/*
 * Lets the framework view a native registration object for the orbit combat path type through five
 * generic interfaces. Cast<T> resolves each interface to a byte offset from the object's address.
 * The three auto-register views begin at offset 0, and the derived creator and
 * IBSTCreator<CombatObject> views begin at offset 8. TypeInfos gives the framework metadata for id
 * 771.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0303_AutoRegisterCombatObject_CombatPathT_CombatPathRequestOrbit__CombatPathDestinationLocation__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>>, AutoRegisterCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata is looked up by the fixed id 771 on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(771U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type destType = typeof(T);
            // Null means T is not one of the five views, and the method then returns IntPtr.Zero.
            Int32? offset = null;

            if (destType == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>>))
            {
                offset = 0;
            }
            if (destType == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (destType == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatObject>))
            {
                // Both creator views start 8 bytes in, so an object at A gives A + 8 for them and
                // A for the other three.
                offset = 8;
            }
            if (destType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // A null offset becomes IntPtr.Zero, so a zero result means the cast was not
            // recognised.
            return offset.HasValue ? base.Address + offset.Value : IntPtr.Zero;
        }
    }
}
