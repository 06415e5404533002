/*
 * Wraps a game object at Address whose type records come from id 1608. Cast<T> returns Address
 * itself for both listed views, because each sits at offset 0.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_0648_BSTDerivedCreator_BGSPackageDataBool__IPackageData_ : VirtualObject, BSTDerivedCreator<BGSPackageDataBool, IPackageData>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1608); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            int? offset = null;
            if (castToType == typeof(BSTDerivedCreator<BGSPackageDataBool, IPackageData>))
            {
                offset = 0;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            // When no listed type matches, zero is returned rather than an exception, so callers
            // must check before use.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
