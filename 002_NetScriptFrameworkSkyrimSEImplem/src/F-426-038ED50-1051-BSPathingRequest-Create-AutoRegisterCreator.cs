/*
 * Wraps the native creator that registers BSPathingRequest with a smart-pointer pathing factory
 * manager. The object has two sub-objects. The creator and factory views sit at offset 0, and the
 * derived-creator and IBSTCreator<CombatObject> views sit at offset 8. Cast returns Address plus
 * the offset of the requested view. TypeInfos looks up instance info under key 1051.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_041b_AutoRegisterCreator_BSPathingRequest__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<BSPathingRequest, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<BSPathingRequest, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<BSPathingRequest, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Key 1051 is fixed for this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1051);

        public override nint Cast<T>()
        {
            // offset stays null unless the requested type equals one of the four listed types
            // exactly.
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BSPathingRequest, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BSPathingRequest, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<BSPathingRequest, CombatObject>))
            {
                // Both the derived-creator view and the IBSTCreator view below resolve to Address
                // + 8, for example 0x7000 becomes 0x7008.
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Returns zero for any other type; callers must check for zero before reading memory
            // through it.
            return nint.Zero;
        }
    }
}
