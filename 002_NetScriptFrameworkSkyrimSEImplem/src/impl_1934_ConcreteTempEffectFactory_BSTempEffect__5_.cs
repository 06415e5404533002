using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of ConcreteTempEffectFactory&lt;BSTempEffect, UnknownGenArg_5&gt;. Its bases all sit at
    /// offset 0; offsets and members are as the wrappers of the other instances give them
    /// (impl_193b_ConcreteTempEffectFactory_ReferenceEffect__8_,
    /// impl_193d_ConcreteTempEffectFactory_ShaderReferenceEffect__10_,
    /// impl_193f_ConcreteTempEffectFactory_SummonPlacementEffect__11_).
    /// </summary>
    internal sealed class impl_1934_ConcreteTempEffectFactory_BSTempEffect__5_ : VirtualObject, ConcreteTempEffectFactory<BSTempEffect, UnknownGenArg_5>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1934); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(ConcreteTempEffectFactory<BSTempEffect, UnknownGenArg_5>))
            {
                delta = 0;
            }
            if (type == typeof(ITempEffectFactory))
            {
                delta = 0;
            }

            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
