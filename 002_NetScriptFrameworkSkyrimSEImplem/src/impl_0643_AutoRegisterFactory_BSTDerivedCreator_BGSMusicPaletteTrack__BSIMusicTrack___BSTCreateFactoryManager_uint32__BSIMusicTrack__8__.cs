/*
 * Exposes the game object at Address through three views. Its type records are looked up under id
 * 1603. Cast<T> maps the AutoRegisterFactory type to offset 0, and the BSTDerivedCreator and
 * IBSTCreator<CombatObject> types to offset 8 from the same base.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_0643_AutoRegisterFactory_BSTDerivedCreator_BGSMusicPaletteTrack__BSIMusicTrack___BSTCreateFactoryManager_uint32__BSIMusicTrack__8__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSMusicPaletteTrack, BSIMusicTrack>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1603); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            // Null marks no match. The checks below compare Type objects for exact equality, so
            // inheritance is not considered.
            int? offset = null;
            if (castToType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSMusicPaletteTrack, BSIMusicTrack>, BSTCreateFactoryManager<uint, BSIMusicTrack, UnknownGenArg_8>>))
            {
                offset = 0;
            }

            if (castToType == typeof(BSTDerivedCreator<BGSMusicPaletteTrack, BSIMusicTrack>))
            {
                offset = 8;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }

            // Example: with Address 0x2000, both creator views resolve to 0x2008; an unmatched T
            // returns zero instead.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
