/*
 * Exposes the game object at Address through three views, with type records under id 1617. Cast<T>
 * adds a byte offset per requested type: 0 for the AutoRegisterFactory view, and 8 for the
 * BSTDerivedCreator and IBSTCreator<CombatObject> views.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_0651_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataLocationWrapper__IPackageData___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataLocationWrapper, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1617); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            // Null means no match. The comparisons below use exact Type equality, so inheritance
            // is not considered.
            int? offset = null;
            if (castToType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataLocationWrapper, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
            {
                offset = 0;
            }

            if (castToType == typeof(BSTDerivedCreator<BGSPackageDataLocationWrapper, IPackageData>))
            {
                offset = 8;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // Example: with Address 0x9000, the BSTDerivedCreator view resolves to 0x9008 and the
            // factory view to 0x9000; any other T yields zero.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
