/*
 * Wraps the native object at Address as IDebugText. TypeInfos looks up instance info by one fixed
 * id, and Cast<T> returns Address for IDebugText and IntPtr.Zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1de1_IDebugText : VirtualObject, IDebugText
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7649u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(IDebugText))
            {
                num = new int?(0);
            }
            // num stays null unless T matched, which is how the no-match case is told apart from a
            // matched offset of zero.
            if (num != null)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
