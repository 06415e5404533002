/*
 * Resolves a native procedure-tree item through its interface alone. TypeInfos returns the records
 * for id 990. Cast<T> recognises only IProcedureTreeItem itself, at offset 0, so that cast returns
 * Address and every other type returns IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03de_IProcedureTreeItem : VirtualObject, IProcedureTreeItem
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(990);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(IProcedureTreeItem))
            {
                delta = 0;
            }

            // With a single test, delta can only be 0 or null; no other offset is possible.
            if (delta != null)
            {
                return this.Address + delta.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
