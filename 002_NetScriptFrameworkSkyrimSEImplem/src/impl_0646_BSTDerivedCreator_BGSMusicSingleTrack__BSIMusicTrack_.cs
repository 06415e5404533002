/*
 * Wraps a game object at Address whose type records come from id 1606. Cast<T> returns Address
 * unchanged for both listed view types, since each sits at offset 0.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_0646_BSTDerivedCreator_BGSMusicSingleTrack__BSIMusicTrack_ : VirtualObject, BSTDerivedCreator<BGSMusicSingleTrack, BSIMusicTrack>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1606); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            int? offset = null;
            if (castToType == typeof(BSTDerivedCreator<BGSMusicSingleTrack, BSIMusicTrack>))
            {
                offset = 0;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            // A type that is not listed leaves offset null, so IntPtr.Zero comes back instead of
            // an exception.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
