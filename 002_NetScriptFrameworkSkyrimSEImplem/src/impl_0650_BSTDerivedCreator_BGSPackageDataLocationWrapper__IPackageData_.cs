/*
 * Wraps a game object at Address whose type records come from id 1616. Cast<T> returns Address
 * itself for both listed view types, since each one sits at offset 0, so no pointer adjustment is
 * needed.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_0650_BSTDerivedCreator_BGSPackageDataLocationWrapper__IPackageData_ : VirtualObject, BSTDerivedCreator<BGSPackageDataLocationWrapper, IPackageData>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1616); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            int? offset = null;
            if (castToType == typeof(BSTDerivedCreator<BGSPackageDataLocationWrapper, IPackageData>))
            {
                offset = 0;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            // An unlisted T leaves offset null, and zero is returned instead of an exception;
            // callers must test the result before using it.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
