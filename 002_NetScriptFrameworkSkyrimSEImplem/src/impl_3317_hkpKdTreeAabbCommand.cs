using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // hkpKdTreeAabbCommand
    internal sealed class impl_3317_hkpKdTreeAabbCommand : MemoryObject, hkpKdTreeAabbCommand
    {
        #region TypeInfos
        /// <summary>
        /// The id 13079 selects the type instances reported for this command.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13079);
            }
        }
        #endregion

        #region Casts
        /// <summary>
        /// Checks all type instances from this type and returns a pointer if any match the specified type.
        /// </summary>
        public override nint Cast<T>()
        {
            var tt = typeof(T);

            int? b = default;

            if (tt == typeof(hkpKdTreeAabbCommand)) b = 0;

            // The command has no listed bases, so only its own interface yields a pointer.
            if (b.HasValue) return this.Address + b.Value;

            return System.IntPtr.Zero;
        }
        #endregion
    }
}
