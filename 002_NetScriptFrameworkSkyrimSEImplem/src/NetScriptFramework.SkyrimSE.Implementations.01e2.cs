using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Presents a virtual game object as AudioLoadForPlaybackTask. Cast&lt;T&gt; resolves three
    /// interfaces to the base address and the two task interfaces to a sub-object 0x8 bytes in, and
    /// TypeInfos reads entry 482.
    /// </summary>
    internal sealed class impl_01e2_AudioLoadForPlaybackTask : VirtualObject, AudioLoadForPlaybackTask
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(482); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AudioLoadForPlaybackTask)) offset = 0;
            // anonymous_namespace.AudioLoadTask and QueuedFile share offset zero with
            // AudioLoadForPlaybackTask.
            if (type == typeof(anonymous_namespace.AudioLoadTask)) offset = 0;
            if (type == typeof(QueuedFile)) offset = 0;
            // IOTask and BSTask both resolve to Address + 0x8, so for an object at 0x7000 either
            // cast returns 0x7008.
            if (type == typeof(IOTask)) offset = 0x8;
            if (type == typeof(BSTask)) offset = 0x8;
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
