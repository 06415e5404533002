/*
 * Wraps a game object at Address whose type records come from id 1618. Cast<T> returns Address
 * unchanged for both listed view types, because each one sits at offset 0 in the object.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_0652_BSTDerivedCreator_BGSPackageDataObjectList__IPackageData_ : VirtualObject, BSTDerivedCreator<BGSPackageDataObjectList, IPackageData>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1618); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            int? offset = null;
            if (castToType == typeof(BSTDerivedCreator<BGSPackageDataObjectList, IPackageData>))
            {
                offset = 0;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            // A T that is not listed leaves offset null, so the method returns IntPtr.Zero;
            // callers must check for it before dereferencing.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
