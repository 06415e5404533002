/*
 * Lets a native creator object be viewed as either of two interface types located at its base.
 * TypeInfos fetches data by a fixed id; Cast<T> returns the address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4258_BSTDerivedCreator_MountDismountEndHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<MountDismountEndHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16984u);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<MountDismountEndHandler, CombatObject>))
            {
                offset = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                // Both views share offset 0, so this cast also returns Address unchanged.
                offset = 0;
            }
            if (offset.HasValue)
            {
                return global::System.IntPtr.Add(Address, offset.Value);
            }
            // Any other T returns IntPtr.Zero rather than throwing.
            return global::System.IntPtr.Zero;
        }
    }
}
