/*
 * Exposes the game object at Address through three views, with type records looked up under id
 * 1609. Cast<T> resolves the AutoRegisterFactory view to Address and the two creator views to
 * Address plus 8.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_0649_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataBool__IPackageData___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataBool, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1609); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            // Null until an exact typeof comparison below succeeds; inheritance between types is
            // not taken into account.
            int? offset = null;
            if (castToType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataBool, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
            {
                offset = 0;
            }

            if (castToType == typeof(BSTDerivedCreator<BGSPackageDataBool, IPackageData>))
            {
                offset = 8;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // Example: with Address 0x5000, the IBSTCreator<CombatObject> view gives 0x5008; a T
            // that is not listed returns IntPtr.Zero.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
