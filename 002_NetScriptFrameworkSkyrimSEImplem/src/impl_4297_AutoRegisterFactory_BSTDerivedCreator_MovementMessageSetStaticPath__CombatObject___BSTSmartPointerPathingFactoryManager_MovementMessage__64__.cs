/*
 * Wraps the object at Address with a three-interface layout. AutoRegisterFactory is at offset 0,
 * and BSTDerivedCreator and IBSTCreator are both at offset 8. Cast turns the requested type into
 * Address plus its offset, and TypeInfos reports the type entries filed under one fixed key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4297_AutoRegisterFactory_BSTDerivedCreator_MovementMessageSetStaticPath__CombatObject___BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessageSetStaticPath, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessageSetStaticPath, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17047 identifies this wrapper's type entries, and the getter performs the
                // lookup again on each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17047u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageSetStaticPath, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
            {
                offset = new int?(0);
            }
            if (type == typeof(BSTDerivedCreator<MovementMessageSetStaticPath, CombatObject>))
            {
                // Worked case: with Address at 0x4000 this branch yields 0x4008, the same as the
                // IBSTCreator branch, while the factory branch yields 0x4000.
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
            // An unlisted type, VirtualObject included, yields IntPtr.Zero.
            return System.IntPtr.Zero;
        }
    }
}
