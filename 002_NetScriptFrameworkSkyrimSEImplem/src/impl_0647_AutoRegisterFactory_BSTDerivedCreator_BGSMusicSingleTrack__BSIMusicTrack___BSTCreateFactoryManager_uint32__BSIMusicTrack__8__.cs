/*
 * Exposes the game object at Address through three views, with type records under id 1607. Cast<T>
 * adds 0 for the AutoRegisterFactory view and 8 for the BSTDerivedCreator and
 * IBSTCreator<CombatObject> views.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_0647_AutoRegisterFactory_BSTDerivedCreator_BGSMusicSingleTrack__BSIMusicTrack___BSTCreateFactoryManager_uint32__BSIMusicTrack__8__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSMusicSingleTrack, BSIMusicTrack>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1607); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            // Remains null unless typeof(T) is exactly one of the three listed types; base and
            // derived types do not count.
            int? offset = null;
            if (castToType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSMusicSingleTrack, BSIMusicTrack>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>))
            {
                offset = 0;
            }

            if (castToType == typeof(BSTDerivedCreator<BGSMusicSingleTrack, BSIMusicTrack>))
            {
                offset = 8;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // Example: with Address 0x4000, the BSTDerivedCreator view resolves to 0x4008 and the
            // factory view to 0x4000; an unmatched T gives zero.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
