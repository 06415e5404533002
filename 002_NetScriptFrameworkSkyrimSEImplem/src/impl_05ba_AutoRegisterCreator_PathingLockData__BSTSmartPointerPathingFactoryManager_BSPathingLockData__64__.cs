/*
 * Managed view of an in-memory creator pairing PathingLockData with a smart-pointer pathing
 * factory manager over BSPathingLockData, with type info under id 1466. Cast sends the two
 * registration interfaces to the object's base address and the two creator interfaces to 8 bytes
 * past it. Code creating through it must use the offset pointer from Cast, not Address.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05ba_AutoRegisterCreator_PathingLockData__BSTSmartPointerPathingFactoryManager_BSPathingLockData__64__ : VirtualObject, AutoRegisterCreator<PathingLockData, BSTSmartPointerPathingFactoryManager<BSPathingLockData, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<PathingLockData, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingLockData, UnknownGenArg_64>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<PathingLockData, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Looked up from the global game info on every read, using index 1466.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1466); } }

        /// <summary>
        /// There is no else chain, but the four types differ, so at most one check matches. Unknown
        /// types return IntPtr.Zero. Example: Address 0xF000 with
        /// BSTDerivedCreator&lt;PathingLockData, CombatObject&gt; gives 0xF008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(AutoRegisterCreator<PathingLockData, BSTSmartPointerPathingFactoryManager<BSPathingLockData, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if(tT == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingLockData, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingLockData, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if(tT == typeof(BSTDerivedCreator<PathingLockData, CombatObject>))
            {
                offset = 8;
            }
            if(tT == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            
            // A null offset means no listed type matched, while offset 0 still returns Address
            // unchanged.
            if(offset != null) { return (IntPtr)(Address) + offset.Value; }
            return IntPtr.Zero;
        }
    }
}
