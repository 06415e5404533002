/*
 * Exposes the game object at Address through three views and reads its type records under id 1605.
 * Cast<T> places the AutoRegisterFactory view at Address and the two creator views at Address plus
 * 8.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_0645_AutoRegisterFactory_BSTDerivedCreator_BGSMusicSilenceTrack__BSIMusicTrack___BSTCreateFactoryManager_uint32__BSIMusicTrack__8__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSMusicSilenceTrack, BSIMusicTrack>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1605); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            // Set only by an exact typeof match below; if T is any other type, including a related
            // one, it stays null.
            int? offset = null;
            if (castToType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSMusicSilenceTrack, BSIMusicTrack>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>))
            {
                offset = 0;
            }

            if (castToType == typeof(BSTDerivedCreator<BGSMusicSilenceTrack, BSIMusicTrack>))
            {
                offset = 8;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // Example: with Address 0x3000, the IBSTCreator<CombatObject> view resolves to 0x3008;
            // with no match the method returns zero.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
