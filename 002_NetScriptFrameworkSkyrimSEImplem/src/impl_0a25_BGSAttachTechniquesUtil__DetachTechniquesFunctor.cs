/*
 * Wraps a native detach functor with no readable fields, giving its type info and casts to itself
 * or to the process functor base it shares with the attach functor.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0a25_BGSAttachTechniquesUtil__DetachTechniquesFunctor : VirtualObject, BGSAttachTechniquesUtil.DetachTechniquesFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A25); }
        }
        /// <summary>
        /// Either supported interface resolves to the unadjusted address; unknown types resolve to
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSAttachTechniquesUtil.DetachTechniquesFunctor))
                offset = 0x0;
            if (type == typeof(BGSAttachTechniquesUtil.ProcessTechniquesFunctor))
                offset = 0x0;
            return offset != null ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
