/*
 * Wraps the object at Address as a VirtualObject that exposes three interfaces at two offsets.
 * AutoRegisterFactory sits at offset 0, and BSTDerivedCreator and IBSTCreator share offset 8. Cast
 * compares the requested type against each interface and adds the matching offset to Address.
 * TypeInfos hands back the type entries stored under one fixed key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4293_AutoRegisterFactory_BSTDerivedCreator_MovementMessagePathFailed__CombatObject___BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessagePathFailed, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessagePathFailed, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17043 selects this wrapper's entries, and the getter repeats the lookup each
                // time it is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17043u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessagePathFailed, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
            {
                offset = new int?(0);
            }
            if (type == typeof(BSTDerivedCreator<MovementMessagePathFailed, CombatObject>))
            {
                // For example, with Address at 0x1000 a cast to either creator interface yields
                // 0x1008, while AutoRegisterFactory yields 0x1000.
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
            // A type outside the three listed ones gives IntPtr.Zero rather than an exception.
            return System.IntPtr.Zero;
        }
    }
}
