/*
 * Exposes the game object at Address through three views, with type records under id 1611. Cast<T>
 * adds no offset for the AutoRegisterFactory view and 8 bytes for the BSTDerivedCreator and
 * IBSTCreator<CombatObject> views.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_064b_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataFloat__IPackageData___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataFloat, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1611); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            // Stays null unless typeof(T) equals one of the listed types exactly; related types do
            // not match.
            int? offset = null;
            if (castToType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataFloat, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
            {
                offset = 0;
            }

            if (castToType == typeof(BSTDerivedCreator<BGSPackageDataFloat, IPackageData>))
            {
                offset = 8;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // Example: with Address 0x6000, the BSTDerivedCreator view resolves to 0x6008; with no
            // match zero is returned instead of an exception.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
