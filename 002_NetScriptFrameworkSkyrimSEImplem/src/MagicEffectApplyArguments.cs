/*
 * Wraps a native script-argument object at Address that can be used as a
 * BSScript.IFunctionArguments. TypeInfos looks up key 295 on each get, and Cast resolves both
 * listed types to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class MagicEffectApplyArguments : VirtualObject, anonymous_namespace.MagicEffectApplyArguments
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(295);
            }
        }
        /// <summary>
        /// The offset stays null when T matches neither comparison, and Cast then returns
        /// IntPtr.Zero instead of a pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.MagicEffectApplyArguments))
                offset = 0;
            if (t == typeof(BSScript.IFunctionArguments))
                offset = 0;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
