/*
 * Presents the native object at Address as the nested IFormFactory.IFactoryVisitor interface.
 * TypeInfos reads instance info under a fixed id. Cast<T> accepts only that nested type and not
 * IFormFactory itself, so it returns IntPtr.Zero for the outer interface or any other T.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1de6_IFormFactory__IFactoryVisitor : VirtualObject, IFormFactory.IFactoryVisitor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7654u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(IFormFactory.IFactoryVisitor))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
