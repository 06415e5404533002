/*
 * Wraps a game object at Address whose type records come from id 1612. Cast<T> hands back Address
 * itself for both listed view types, since each one uses offset 0.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_064c_BSTDerivedCreator_BGSPackageDataInt__IPackageData_ : VirtualObject, BSTDerivedCreator<BGSPackageDataInt, IPackageData>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1612); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            int? offset = null;
            if (castToType == typeof(BSTDerivedCreator<BGSPackageDataInt, IPackageData>))
            {
                offset = 0;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            // For any other T the offset stays null and IntPtr.Zero is returned, so callers must
            // check before dereferencing.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
