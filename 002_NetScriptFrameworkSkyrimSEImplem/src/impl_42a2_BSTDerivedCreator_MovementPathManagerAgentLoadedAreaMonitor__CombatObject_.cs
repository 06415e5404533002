/*
 * Presents the object at Address as a VirtualObject with two interfaces, both at offset 0. Cast
 * therefore returns Address unchanged for either one, and TypeInfos retrieves the type entries by
 * a fixed key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_42a2_BSTDerivedCreator_MovementPathManagerAgentLoadedAreaMonitor__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17058 is what selects this wrapper's entries, and the getter looks them up
                // on every access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17058u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<MovementPathManagerAgentLoadedAreaMonitor, CombatObject>))
            {
                offset = new int?(0);
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = new int?(0);
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            // Neither interface matched, so the result is IntPtr.Zero. This includes a cast to the
            // class itself or to VirtualObject.
            return System.IntPtr.Zero;
        }
    }
}
