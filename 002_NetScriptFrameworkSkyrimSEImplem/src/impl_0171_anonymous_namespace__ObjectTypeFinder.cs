using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over an ObjectTypeFinder exposing only type records and casts.
    /// </summary>
    internal sealed class impl_0171_anonymous_namespace__ObjectTypeFinder : VirtualObject, anonymous_namespace.ObjectTypeFinder, IFormFactory.IFactoryVisitor
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000171); } }
        /// <summary>
        /// The visitor interface shares the base address; unlisted types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.ObjectTypeFinder)) offset = 0; if (type == typeof(IFormFactory.IFactoryVisitor)) offset = 0; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
