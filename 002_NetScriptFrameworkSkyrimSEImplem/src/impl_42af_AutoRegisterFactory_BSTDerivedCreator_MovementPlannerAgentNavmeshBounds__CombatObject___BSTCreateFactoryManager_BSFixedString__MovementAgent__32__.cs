namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    
    /// <summary>
    /// Represents an implementation of the 'AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementPlannerAgentNavmeshBounds,CombatObject&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementAgent,32&gt;&gt;' native type.
    /// </summary>
    internal sealed class impl_42af_AutoRegisterFactory_BSTDerivedCreator_MovementPlannerAgentNavmeshBounds__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentNavmeshBounds, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementPlannerAgentNavmeshBounds, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Gets a list of known virtual types for this virtual object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17071); } }
        /// <summary>
        /// Casts the virtual object into another native type.
        /// </summary>
        /// <typeparam name="T">The native type to cast the object to.</typeparam>
        /// <returns>The memory address of native type or zero pointer if the virtual object can not be casted to this type.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact type equality, so only the three listed closed generic types
            // produce an address.
            Type type = typeof(T);
            int? offset = null;
            // The factory view starts at the object's own address, so casting to it returns
            // Address unchanged.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentNavmeshBounds, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                offset = 0;
            // The derived creator view lies 8 bytes past the start. For example, an object at
            // 0x6000 yields 0x6008.
            if (type == typeof(BSTDerivedCreator<MovementPlannerAgentNavmeshBounds, CombatObject>))
                offset = 8;
            // The creator interface shares the offset of the view above, and the two must stay
            // equal.
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            // An unmatched type leaves the offset null, and the method returns the zero pointer.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
