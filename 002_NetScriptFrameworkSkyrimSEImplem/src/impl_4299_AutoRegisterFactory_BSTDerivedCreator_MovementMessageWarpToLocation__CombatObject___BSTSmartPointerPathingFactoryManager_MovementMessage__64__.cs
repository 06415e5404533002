/*
 * Wraps the object at Address, with AutoRegisterFactory at offset 0 and the two creator interfaces
 * together at offset 8. Cast checks the requested type against each of the three and returns
 * Address shifted by the matching offset. TypeInfos supplies the type entries under a fixed key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4299_AutoRegisterFactory_BSTDerivedCreator_MovementMessageWarpToLocation__CombatObject___BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessageWarpToLocation, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessageWarpToLocation, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17049 binds this wrapper to its entries, and every read repeats the lookup.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17049u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageWarpToLocation, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
            {
                offset = new int?(0);
            }
            if (type == typeof(BSTDerivedCreator<MovementMessageWarpToLocation, CombatObject>))
            {
                // Example: if Address is 0x5000, casting to this interface or to IBSTCreator
                // returns 0x5008, and AutoRegisterFactory returns 0x5000.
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
            // Anything else returns IntPtr.Zero, so callers get a zero pointer rather than an
            // exception for unsupported types.
            return System.IntPtr.Zero;
        }
    }
}
