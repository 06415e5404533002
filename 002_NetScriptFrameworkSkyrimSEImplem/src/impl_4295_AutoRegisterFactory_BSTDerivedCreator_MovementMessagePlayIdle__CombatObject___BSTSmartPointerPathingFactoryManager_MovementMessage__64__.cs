/*
 * Wraps the object at Address, whose AutoRegisterFactory interface starts at offset 0 and whose
 * two creator interfaces both start 8 bytes in. Cast finds the offset that matches the requested
 * type and returns Address plus that offset. TypeInfos looks up the type entries under a fixed
 * key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4295_AutoRegisterFactory_BSTDerivedCreator_MovementMessagePlayIdle__CombatObject___BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessagePlayIdle, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessagePlayIdle, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17045 ties this wrapper to its entries, and each read performs a fresh
                // lookup.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17045u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessagePlayIdle, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
            {
                offset = new int?(0);
            }
            if (type == typeof(BSTDerivedCreator<MovementMessagePlayIdle, CombatObject>))
            {
                // A cast to either creator interface from Address 0x2000 gives 0x2008. Changing
                // this 8 without changing the one below would send the two interfaces to different
                // addresses.
                offset = new int?(8);
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = new int?(8);
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            // Requests for any type other than the three listed ones return IntPtr.Zero.
            return System.IntPtr.Zero;
        }
    }
}
