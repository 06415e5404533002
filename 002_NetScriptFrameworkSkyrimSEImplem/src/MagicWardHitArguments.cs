/*
 * Wraps a native ward-hit argument object at Address as a BSScript.IFunctionArguments. TypeInfos
 * reads key 298, and Cast returns Address for that interface and for the class view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class MagicWardHitArguments : VirtualObject, anonymous_namespace.MagicWardHitArguments
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(298);
            }
        }
        /// <summary>
        /// Both comparisons set offset 0. Any other T falls through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.MagicWardHitArguments))
                offset = 0;
            if (t == typeof(BSScript.IFunctionArguments))
                offset = 0;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
