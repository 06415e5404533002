using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a script argument pack for a player bow shot.
    /// </summary>
    internal sealed class impl_0180_anonymous_namespace__PlayerBowShotArguments : VirtualObject, anonymous_namespace.PlayerBowShotArguments, BSScript.IFunctionArguments
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000180); } }
        /// <summary>
        /// The arguments interface starts at the base; unlisted types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.PlayerBowShotArguments)) offset = 0; if (type == typeof(BSScript.IFunctionArguments)) offset = 0; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
