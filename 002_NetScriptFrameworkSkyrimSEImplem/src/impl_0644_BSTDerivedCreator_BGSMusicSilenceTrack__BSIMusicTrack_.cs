/*
 * Wraps a game object at Address whose type records come from id 1604. Cast<T> gives back Address
 * itself for each of the two listed views, because both use offset 0.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_0644_BSTDerivedCreator_BGSMusicSilenceTrack__BSIMusicTrack_ : VirtualObject, BSTDerivedCreator<BGSMusicSilenceTrack, BSIMusicTrack>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1604); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            int? offset = null;
            if (castToType == typeof(BSTDerivedCreator<BGSMusicSilenceTrack, BSIMusicTrack>))
            {
                offset = 0;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            // For an unlisted T the offset stays null and zero is returned, which callers must
            // check before dereferencing.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
