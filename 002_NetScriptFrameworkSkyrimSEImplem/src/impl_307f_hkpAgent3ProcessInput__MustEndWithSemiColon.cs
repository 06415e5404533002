/*
 * Binds the hkpAgent3ProcessInput.MustEndWithSemiColon interface to a MemoryObject, with
 * type-instance info fetched under key 12415 on each access.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_307f_hkpAgent3ProcessInput__MustEndWithSemiColon : MemoryObject, hkpAgent3ProcessInput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12415u); ;
            }
        }
        /// <summary>
        /// Only this exact nested interface resolves, at offset 0. Asking for hkpAgent3ProcessInput
        /// or hkpAgent3Input here returns IntPtr.Zero, because no check covers them.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgent3ProcessInput.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return base.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
