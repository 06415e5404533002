/*
 * Wraps an in-memory creator object as a managed view whose type info is looked up under id 1449.
 * The view can hand out pointers to itself as four interfaces. The two registration interfaces
 * share the object's own address, and the two creator interfaces start 8 bytes further in. A
 * caller must pick the pointer from Cast for the interface it means to use, not reuse Address
 * directly.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05a9_AutoRegisterCreator_MovementTweenerArbiter__BSTCreateFactoryManager_BSFixedString__MovementArbiter__32__ : VirtualObject, AutoRegisterCreator<MovementTweenerArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementTweenerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<MovementTweenerArbiter, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Not cached: the getter asks the global game info for id 1449 on every read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1449); } }

        /// <summary>
        /// The checks have no else, so a later match would overwrite an earlier one, but the four
        /// types are distinct and at most one can match. Any type not listed falls through to
        /// IntPtr.Zero instead of throwing. Example: with Address 0x1000 and T =
        /// IBSTCreator&lt;CombatObject&gt;, offset becomes 8 and the result is 0x1008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(AutoRegisterCreator<MovementTweenerArbiter, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>))
            {
                offset = 0;
            }
            if(tT == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementTweenerArbiter, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>))
            {
                offset = 0;
            }
            if(tT == typeof(BSTDerivedCreator<MovementTweenerArbiter, CombatObject>))
            {
                offset = 8;
            }
            if(tT == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            
            // A nullable offset is needed because a valid match can be 0, so 0 cannot mean "not
            // found".
            if(offset != null) { return (IntPtr)(Address) + offset.Value; }
            return IntPtr.Zero;
        }
    }
}
