/*
 * Resolves casts for a camera-start handler creator whose class view and creator interface both
 * sit at offset 0. Cast<T> returns Address for either type and IntPtr.Zero for any other.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: BSTDerivedCreator<AnimatedCameraStartHandler,CombatObject>
    internal sealed class impl_4108_BSTDerivedCreator_AnimatedCameraStartHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<AnimatedCameraStartHandler, CombatObject>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4108u);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Null until a listed type matches.
            var offset = default(int?);
            if (type == typeof(BSTDerivedCreator<AnimatedCameraStartHandler, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // The interface has no offset, so it shares Address with the class view.
                offset = 0;
            }

            if (offset.HasValue) {
                return Address + offset.Value;
            }

            // Types not listed return zero.
            return global::System.IntPtr.Zero;
        }
    }
}
