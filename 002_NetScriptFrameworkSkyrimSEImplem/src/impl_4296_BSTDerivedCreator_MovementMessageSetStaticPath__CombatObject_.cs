/*
 * Maps the object at Address to a VirtualObject with two interfaces at offset 0, so a matching
 * cast returns Address itself. TypeInfos obtains the type entries through a fixed key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4296_BSTDerivedCreator_MovementMessageSetStaticPath__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementMessageSetStaticPath, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17046 is the sole selector of these entries, and the lookup is repeated on
                // every get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17046u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<MovementMessageSetStaticPath, CombatObject>))
            {
                offset = new int?(0);
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = new int?(0);
            }
            if (offset != null)
            {
                // A null offset after both checks means T matched neither interface, and control
                // falls through to the zero return below.
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
}
