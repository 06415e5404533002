/*
 * Exposes the game object at Address through three views, with type records read under id 1619.
 * Cast<T> resolves the AutoRegisterFactory view to Address and both the BSTDerivedCreator and
 * IBSTCreator<CombatObject> views to Address plus 8.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_0653_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataObjectList__IPackageData___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataObjectList, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1619); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            // Stays null unless typeof(T) is exactly one of the three listed types; base or
            // derived types are not matched.
            int? offset = null;
            if (castToType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataObjectList, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
            {
                offset = 0;
            }

            if (castToType == typeof(BSTDerivedCreator<BGSPackageDataObjectList, IPackageData>))
            {
                offset = 8;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // Example: with Address 0xA000, either creator view resolves to 0xA008; an unmatched T
            // returns zero, which callers must test for.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
