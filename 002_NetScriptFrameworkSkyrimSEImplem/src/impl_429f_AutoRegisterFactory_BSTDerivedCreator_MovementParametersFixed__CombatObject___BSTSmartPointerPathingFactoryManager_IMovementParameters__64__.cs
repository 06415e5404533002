/*
 * Wraps the object at Address with AutoRegisterFactory at offset 0 and the two creator interfaces
 * at offset 8, using the IMovementParameters manager argument. Cast compares the requested type
 * with all three and returns Address shifted by the matching offset. TypeInfos returns the entries
 * under a fixed key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_429f_AutoRegisterFactory_BSTDerivedCreator_MovementParametersFixed__CombatObject___BSTSmartPointerPathingFactoryManager_IMovementParameters__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementParametersFixed, CombatObject>, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>, BSTDerivedCreator<MovementParametersFixed, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17055 picks this wrapper's type entries, and the getter runs the lookup on
                // each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17055u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementParametersFixed, CombatObject>, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>))
            {
                offset = new int?(0);
            }
            if (type == typeof(BSTDerivedCreator<MovementParametersFixed, CombatObject>))
            {
                // Traced case: an Address of 0x8000 becomes 0x8008 here and in the IBSTCreator
                // branch, and stays 0x8000 for the factory branch.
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
            // A null offset, meaning none of the three types matched, yields IntPtr.Zero.
            return System.IntPtr.Zero;
        }
    }
}
