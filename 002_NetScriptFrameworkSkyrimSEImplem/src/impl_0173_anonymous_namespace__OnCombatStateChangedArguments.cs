using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a script argument pack for a combat state change.
    /// </summary>
    internal sealed class impl_0173_anonymous_namespace__OnCombatStateChangedArguments : VirtualObject, anonymous_namespace.OnCombatStateChangedArguments, BSScript.IFunctionArguments
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000173); } }
        /// <summary>
        /// The arguments interface starts at the base; unlisted types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.OnCombatStateChangedArguments)) offset = 0; if (type == typeof(BSScript.IFunctionArguments)) offset = 0; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
