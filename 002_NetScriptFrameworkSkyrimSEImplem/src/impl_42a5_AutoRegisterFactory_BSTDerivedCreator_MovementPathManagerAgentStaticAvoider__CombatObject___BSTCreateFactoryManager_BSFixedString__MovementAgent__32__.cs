namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    
    /// <summary>
    /// Represents an implementation of the 'AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementPathManagerAgentStaticAvoider,CombatObject&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementAgent,32&gt;&gt;' native type.
    /// </summary>
    internal sealed class impl_42a5_AutoRegisterFactory_BSTDerivedCreator_MovementPathManagerAgentStaticAvoider__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Gets a list of known virtual types for this virtual object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17061); } }
        /// <summary>
        /// Casts the virtual object into another native type.
        /// </summary>
        /// <typeparam name="T">The native type to cast the object to.</typeparam>
        /// <returns>The memory address of native type or zero pointer if the virtual object can not be casted to this type.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact type equality, so a base or derived interface of a listed type
            // does not match and gets the zero pointer. Each supported view must be listed by its
            // exact closed generic type.
            Type type = typeof(T);
            int? offset = null;
            // The factory view starts at the object's own address, so casting to it returns
            // Address unchanged.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                offset = 0;
            // The derived creator view lies 8 bytes past the start. For example, an object at
            // 0x1000 yields 0x1008.
            if (type == typeof(BSTDerivedCreator<MovementPathManagerAgentStaticAvoider, CombatObject>))
                offset = 8;
            // The creator interface shares the derived creator's offset. If one of these two
            // offsets is changed, the other must be changed to match.
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            // A null offset means no listed type matched, and the caller gets IntPtr.Zero rather
            // than an address to read from.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
