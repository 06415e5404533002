/*
 * Wraps the object at Address, whose AutoRegisterFactory interface here carries an
 * IMovementParameters manager argument. The factory interface sits at offset 0, and both creator
 * interfaces sit at offset 8. Cast returns Address plus the offset of the matched type, and
 * TypeInfos reports the entries under a fixed key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_429d_AutoRegisterFactory_BSTDerivedCreator_MovementParameters__CombatObject___BSTSmartPointerPathingFactoryManager_IMovementParameters__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementParameters, CombatObject>, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>, BSTDerivedCreator<MovementParameters, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17053 ties this wrapper to its type entries, and each read performs the
                // lookup again.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17053u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementParameters, CombatObject>, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>))
            {
                offset = new int?(0);
            }
            if (type == typeof(BSTDerivedCreator<MovementParameters, CombatObject>))
            {
                // For example, with Address 0x7000 this branch returns 0x7008, and so does the
                // IBSTCreator branch.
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
            // Types other than the three listed, including the concrete class, resolve to
            // IntPtr.Zero.
            return System.IntPtr.Zero;
        }
    }
}
