/*
 * Exposes the game object at Address through three views, with type records read under id 1613.
 * Cast<T> maps the AutoRegisterFactory type to offset 0 and both creator types to offset 8.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_064d_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataInt__IPackageData___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataInt, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1613); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            // Null marks no match. Only exact Type equality sets it, so base or derived types of a
            // listed one fall through.
            int? offset = null;
            if (castToType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataInt, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
            {
                offset = 0;
            }

            if (castToType == typeof(BSTDerivedCreator<BGSPackageDataInt, IPackageData>))
            {
                offset = 8;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // Example: with Address 0x7000, the factory view gives 0x7000 and either creator view
            // gives 0x7008; an unmatched T gives zero.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
