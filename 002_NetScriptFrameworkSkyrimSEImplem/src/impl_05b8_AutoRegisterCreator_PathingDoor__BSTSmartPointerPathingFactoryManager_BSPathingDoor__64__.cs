/*
 * Managed view of an in-memory creator pairing PathingDoor with a smart-pointer pathing factory
 * manager over BSPathingDoor, with type info under id 1464. Registration interfaces resolve to the
 * object's base address, while the derived-creator and creator interfaces resolve to 8 bytes past
 * it. Callers must take the pointer Cast returns for the interface they use.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05b8_AutoRegisterCreator_PathingDoor__BSTSmartPointerPathingFactoryManager_BSPathingDoor__64__ : VirtualObject, AutoRegisterCreator<PathingDoor, BSTSmartPointerPathingFactoryManager<BSPathingDoor, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<PathingDoor, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingDoor, UnknownGenArg_64>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<PathingDoor, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Not cached; each read queries the global game info with index 1464.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1464); } }

        /// <summary>
        /// The four checks are independent and the types are distinct, so at most one assigns
        /// offset. An unlisted T yields IntPtr.Zero. Example: Address 0xD000 and
        /// IBSTCreator&lt;CombatObject&gt; give 0xD008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(AutoRegisterCreator<PathingDoor, BSTSmartPointerPathingFactoryManager<BSPathingDoor, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if(tT == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingDoor, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingDoor, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if(tT == typeof(BSTDerivedCreator<PathingDoor, CombatObject>))
            {
                offset = 8;
            }
            if(tT == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            
            // Nullable so that a matched offset of 0 is not mistaken for no match.
            if(offset != null) { return (IntPtr)(Address) + offset.Value; }
            return IntPtr.Zero;
        }
    }
}
