/*
 * Wraps a PrintPapyrusObjectsToConsole object. Cast treats the class and its
 * BSScript.IForEachScriptObjectFunctor base as starting at the same address.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0188_anonymous_namespace__PrintPapyrusObjectsToConsole : VirtualObject, PrintPapyrusObjectsToConsole
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is fetched under the fixed index 392.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(392); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.PrintPapyrusObjectsToConsole) ? 0 : offset;
            // The comparison is exact type equality, so only this interface itself matches. A type
            // that merely derives from it does not.
            offset = type == typeof(BSScript.IForEachScriptObjectFunctor) ? 0 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // An unmatched type returns IntPtr.Zero instead of throwing.
            return IntPtr.Zero;
        }
    }
}
