namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    
    /// <summary>
    /// Represents an implementation of the 'BSTDerivedCreator&lt;MovementPlannerAgentDirectControl,CombatObject&gt;' native type.
    /// </summary>
    internal sealed class impl_42a8_BSTDerivedCreator_MovementPlannerAgentDirectControl__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementPlannerAgentDirectControl, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Gets a list of known virtual types for this virtual object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17064); } }
        /// <summary>
        /// Casts the virtual object into another native type.
        /// </summary>
        /// <typeparam name="T">The native type to cast the object to.</typeparam>
        /// <returns>The memory address of native type or zero pointer if the virtual object can not be casted to this type.</returns>
        public override IntPtr Cast<T>()
        {
            // Only the two exact types below are accepted. Any other T, including the factory
            // type, returns the zero pointer.
            Type type = typeof(T);
            int? offset = null;
            // With no factory part in front, this view begins at the object's own address.
            if (type == typeof(BSTDerivedCreator<MovementPlannerAgentDirectControl, CombatObject>))
                offset = 0;
            // The interface view also sits at offset zero, so both casts return Address itself.
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            // Casting to an unlisted type yields IntPtr.Zero, so callers must check for zero
            // before they dereference.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
