/*
 * Wraps a game object at Address whose type records come from id 1602. Cast<T> returns Address
 * unchanged for both listed views, because each one sits at offset 0.
 */
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework.Tools;

    sealed class impl_0642_BSTDerivedCreator_BGSMusicPaletteTrack__BSIMusicTrack_ : VirtualObject, BSTDerivedCreator<BGSMusicPaletteTrack, BSIMusicTrack>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1602); } }

        public override nint Cast<T>()
        {
            var castToType = typeof(T);
            int? offset = null;
            if (castToType == typeof(BSTDerivedCreator<BGSMusicPaletteTrack, BSIMusicTrack>))
            {
                offset = 0;
            }

            if (castToType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            // Any other T gets IntPtr.Zero rather than an exception, so callers must test the
            // result before using it as a pointer.
            if (offset.HasValue)
                return this.Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
