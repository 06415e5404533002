using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View with no fields of its own, only type records and casts for a NonDialogSubCategory.
    /// </summary>
    internal sealed class impl_016a_anonymous_namespace__NonDialogSubCategory : VirtualObject, anonymous_namespace.NonDialogSubCategory, BSISoundCategory
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0000016A); } }
        /// <summary>
        /// Both interfaces sit at offset 0; an unlisted type gives IntPtr.Zero rather than an
        /// exception.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.NonDialogSubCategory)) offset = 0; if (type == typeof(BSISoundCategory)) offset = 0; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
