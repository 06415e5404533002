/*
 * Wraps the native process functor base type, giving only its type info under id 0x0A26 and a cast
 * that resolves its own interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0a26_BGSAttachTechniquesUtil__ProcessTechniquesFunctor : VirtualObject, BGSAttachTechniquesUtil.ProcessTechniquesFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A26); }
        }
        /// <summary>
        /// No other type is accepted, so casting to anything else returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSAttachTechniquesUtil.ProcessTechniquesFunctor))
                offset = 0x0;
            return offset != null ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
