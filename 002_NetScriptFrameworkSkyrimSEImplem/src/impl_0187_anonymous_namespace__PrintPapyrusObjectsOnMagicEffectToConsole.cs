/*
 * Wraps a PrintPapyrusObjectsOnMagicEffectToConsole object. Cast resolves the class and its
 * MagicTarget.ForEachActiveEffectVisitor base to the object's own address.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0187_anonymous_namespace__PrintPapyrusObjectsOnMagicEffectToConsole : VirtualObject, PrintPapyrusObjectsOnMagicEffectToConsole
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is retrieved from the framework table at the fixed index 391.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(391); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.PrintPapyrusObjectsOnMagicEffectToConsole) ? 0 : offset;
            // The active-effect visitor base has no offset, so this view points at Address itself.
            offset = type == typeof(MagicTarget.ForEachActiveEffectVisitor) ? 0 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // If neither comparison matched, offset stays null and the method returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
