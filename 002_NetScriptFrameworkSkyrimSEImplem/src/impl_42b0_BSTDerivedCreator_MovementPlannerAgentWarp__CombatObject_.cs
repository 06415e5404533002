namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    
    /// <summary>
    /// Represents an implementation of the 'BSTDerivedCreator&lt;MovementPlannerAgentWarp,CombatObject&gt;' native type.
    /// </summary>
    internal sealed class impl_42b0_BSTDerivedCreator_MovementPlannerAgentWarp__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementPlannerAgentWarp, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Gets a list of known virtual types for this virtual object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17072); } }
        /// <summary>
        /// Casts the virtual object into another native type.
        /// </summary>
        /// <typeparam name="T">The native type to cast the object to.</typeparam>
        /// <returns>The memory address of native type or zero pointer if the virtual object can not be casted to this type.</returns>
        public override IntPtr Cast<T>()
        {
            // Only the two exact types below are accepted. Any other T returns the zero pointer.
            Type type = typeof(T);
            int? offset = null;
            // With no factory part in front, this view begins at the object's own address.
            if (type == typeof(BSTDerivedCreator<MovementPlannerAgentWarp, CombatObject>))
                offset = 0;
            // The interface view also sits at offset zero, so both casts return Address itself.
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            // Callers must check for IntPtr.Zero before they dereference the result.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
