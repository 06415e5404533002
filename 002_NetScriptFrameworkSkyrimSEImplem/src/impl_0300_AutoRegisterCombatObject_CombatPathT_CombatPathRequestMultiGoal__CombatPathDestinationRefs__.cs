/*
 * Lets the framework view a native registration object for one combat path type through five
 * generic interfaces. Cast<T> turns each interface into a byte offset from the object's address.
 * The three auto-register views start at the object itself. The two creator views,
 * BSTDerivedCreator and IBSTCreator<CombatObject>, start 8 bytes in. TypeInfos supplies the
 * framework metadata for id 768.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0300_AutoRegisterCombatObject_CombatPathT_CombatPathRequestMultiGoal__CombatPathDestinationRefs__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>>, AutoRegisterCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata comes from the fixed id 768 and is looked up on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(768U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type destType = typeof(T);
            // Remains null when T matches none of the five interfaces, and the method then returns
            // IntPtr.Zero.
            Int32? offset = null;

            if (destType == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>>))
            {
                offset = 0;
            }
            if (destType == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (destType == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatObject>))
            {
                // The creator views sit 8 bytes past the object's start, so casting an object at A
                // to either of them gives A + 8.
                offset = 8;
            }
            if (destType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // An unlisted T yields IntPtr.Zero, so callers must check for zero before using the
            // result.
            return offset.HasValue ? base.Address + offset.Value : IntPtr.Zero;
        }
    }
}
