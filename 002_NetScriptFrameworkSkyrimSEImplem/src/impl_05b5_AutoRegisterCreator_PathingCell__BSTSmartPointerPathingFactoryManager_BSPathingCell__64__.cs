/*
 * Managed view of an in-memory creator pairing PathingCell with a smart-pointer pathing factory
 * manager over BSPathingCell, with type info under id 1461. Cast maps the two registration
 * interfaces to the object's base address and the derived-creator and creator interfaces to 8
 * bytes past it. Creator calls must use the offset pointer Cast returns.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05b5_AutoRegisterCreator_PathingCell__BSTSmartPointerPathingFactoryManager_BSPathingCell__64__ : VirtualObject, AutoRegisterCreator<PathingCell, BSTSmartPointerPathingFactoryManager<BSPathingCell, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<PathingCell, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingCell, UnknownGenArg_64>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<PathingCell, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Asked of the global game info on every read, with fixed index 1461.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1461); } }

        /// <summary>
        /// At most one of the four distinct types can match T, so the order of checks does not
        /// matter. An unknown T returns IntPtr.Zero. Example: Address 0xB000 and
        /// BSTDerivedCreator&lt;PathingCell, CombatObject&gt; give 0xB008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(AutoRegisterCreator<PathingCell, BSTSmartPointerPathingFactoryManager<BSPathingCell, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if(tT == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingCell, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingCell, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if(tT == typeof(BSTDerivedCreator<PathingCell, CombatObject>))
            {
                offset = 8;
            }
            if(tT == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            
            // Null offset marks a miss; 0 is a real offset for the registration interfaces.
            if(offset != null) { return (IntPtr)(Address) + offset.Value; }
            return IntPtr.Zero;
        }
    }
}
