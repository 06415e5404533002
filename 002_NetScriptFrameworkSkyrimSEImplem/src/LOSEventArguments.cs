/*
 * Wraps a native arguments object at Address so it can be handled as a
 * BSScript.IFunctionArguments. TypeInfos reads the info list under key 292, and Cast returns
 * addresses for the supported views.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class LOSEventArguments : VirtualObject, anonymous_namespace.LOSEventArguments
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(292);
            }
        }
        /// <summary>
        /// The class interface and BSScript.IFunctionArguments both start at the object's start, so
        /// Cast returns Address for either and IntPtr.Zero for anything else.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.LOSEventArguments))
                offset = 0;
            if (t == typeof(BSScript.IFunctionArguments))
                offset = 0;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
