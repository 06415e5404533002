/*
 * Exposes the game object at Address through three views, with type records looked up under id
 * 1615. Cast<T> places the AutoRegisterFactory view at the object's start and the
 * BSTDerivedCreator and IBSTCreator<CombatObject> views 8 bytes in.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_064f_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataLocation__IPackageData___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataLocation, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1615); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            // Set only when typeof(T) matches a listed type exactly; for any other type, related
            // or not, it stays null.
            int? offset = null;
            if (castToType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataLocation, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
            {
                offset = 0;
            }

            if (castToType == typeof(BSTDerivedCreator<BGSPackageDataLocation, IPackageData>))
            {
                offset = 8;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // Example: with Address 0x8000, the IBSTCreator<CombatObject> view resolves to 0x8008;
            // with no match the result is IntPtr.Zero.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
