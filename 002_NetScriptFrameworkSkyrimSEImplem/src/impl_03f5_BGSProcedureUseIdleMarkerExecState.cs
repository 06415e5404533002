using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of BGSProcedureUseIdleMarkerExecState, which declares no members and no bases of its
    /// own: only its own interface is recognised by Cast, at offset 0.
    /// </summary>
    internal sealed class impl_03f5_BGSProcedureUseIdleMarkerExecState : MemoryObject, BGSProcedureUseIdleMarkerExecState
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x03f5); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(BGSProcedureUseIdleMarkerExecState))
            {
                delta = 0;
            }

            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
