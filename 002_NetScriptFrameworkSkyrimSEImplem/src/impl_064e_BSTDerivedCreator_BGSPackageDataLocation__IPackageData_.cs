/*
 * Wraps a game object at Address whose type records come from id 1614. Cast<T> returns Address
 * unchanged for each of the two listed views, because both sit at offset 0 in the object.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_064e_BSTDerivedCreator_BGSPackageDataLocation__IPackageData_ : VirtualObject, BSTDerivedCreator<BGSPackageDataLocation, IPackageData>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1614); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            int? offset = null;
            if (castToType == typeof(BSTDerivedCreator<BGSPackageDataLocation, IPackageData>))
            {
                offset = 0;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            // If T is not one of the two listed types, zero is returned rather than an exception,
            // and callers must check for it.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
