/*
 * Resolves casts for a camera-end handler creator whose class view and creator interface both
 * begin at the object's base. Cast<T> returns Address for either type and IntPtr.Zero for anything
 * else.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // RTTI: BSTDerivedCreator<AnimatedCameraEndHandler,CombatObject>
    internal sealed class impl_4106_BSTDerivedCreator_AnimatedCameraEndHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<AnimatedCameraEndHandler, CombatObject>
    {
        /// <inheritdoc />
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4106u);
        /// <inheritdoc />
        public override unsafe global::System.IntPtr Cast<T>()
        { 
            global::System.Type type = typeof(T);
            // Null until one comparison matches.
            var offset = default(int?);
            if (type == typeof(BSTDerivedCreator<AnimatedCameraEndHandler, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // Offset 0 again, so the interface cast returns Address itself.
                offset = 0;
            }

            if (offset.HasValue) {
                return Address + offset.Value;
            }

            // Unlisted types return a zero pointer.
            return global::System.IntPtr.Zero;
        }
    }
}
