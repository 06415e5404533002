/*
 * Wraps a native attach functor with no readable fields; it reports its type info and lets the
 * object be viewed as its own type or as the shared process functor type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0a24_BGSAttachTechniquesUtil__AttachTechniquesFunctor : VirtualObject, BGSAttachTechniquesUtil.AttachTechniquesFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A24); }
        }
        /// <summary>
        /// Both supported types share the object's base address, so no adjustment is applied.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSAttachTechniquesUtil.AttachTechniquesFunctor))
                offset = 0x0;
            if (type == typeof(BGSAttachTechniquesUtil.ProcessTechniquesFunctor))
                offset = 0x0;
            return offset != null ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
