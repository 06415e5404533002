/*
 * Resolves casts for a camera-delta handler creator whose class view and creator interface both
 * start at offset 0. Cast<T> returns Address for either type and IntPtr.Zero for any other.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: BSTDerivedCreator<AnimatedCameraDeltaStartHandler,CombatObject>
    internal sealed class impl_4104_BSTDerivedCreator_AnimatedCameraDeltaStartHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<AnimatedCameraDeltaStartHandler, CombatObject>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4104u);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Null until a listed type matches.
            var offset = default(int?);
            if (type == typeof(BSTDerivedCreator<AnimatedCameraDeltaStartHandler, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // No offset for the interface, so both views share Address.
                offset = 0;
            }

            if (offset.HasValue) {
                return Address + offset.Value;
            }

            // Unlisted types return zero.
            return global::System.IntPtr.Zero;
        }
    }
}
