using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over an ObjectFactoryVisitor exposing only type records and casts.
    /// </summary>
    internal sealed class impl_016f_anonymous_namespace__ObjectFactoryVisitor : VirtualObject, anonymous_namespace.ObjectFactoryVisitor, IFormFactory.IFactoryVisitor
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0000016F); } }
        /// <summary>
        /// The visitor interface shares the base address; unlisted types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.ObjectFactoryVisitor)) offset = 0; if (type == typeof(IFormFactory.IFactoryVisitor)) offset = 0; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
