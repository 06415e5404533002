/*
 * Wraps a native visitor object at Address that can be handed out as a
 * MagicTarget.ForEachActiveEffectVisitor. TypeInfos reads key 294, and Cast returns Address for
 * that type or for the class interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class MagicCastOnTarget : VirtualObject, anonymous_namespace.MagicCastOnTarget
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(294);
            }
        }
        /// <summary>
        /// Any other requested type, including base types not listed here, yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.MagicCastOnTarget))
                offset = 0;
            if (t == typeof(MagicTarget.ForEachActiveEffectVisitor))
                offset = 0;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
