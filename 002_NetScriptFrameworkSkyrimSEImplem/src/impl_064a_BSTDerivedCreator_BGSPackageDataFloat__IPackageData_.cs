/*
 * Wraps a game object at Address whose type records come from id 1610. Cast<T> returns Address
 * unchanged for the two listed views, because both sit at offset 0.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_064a_BSTDerivedCreator_BGSPackageDataFloat__IPackageData_ : VirtualObject, BSTDerivedCreator<BGSPackageDataFloat, IPackageData>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1610); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            int? offset = null;
            if (castToType == typeof(BSTDerivedCreator<BGSPackageDataFloat, IPackageData>))
            {
                offset = 0;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            // A type that is not listed leaves offset null, so the method returns zero, which
            // callers must test for.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
