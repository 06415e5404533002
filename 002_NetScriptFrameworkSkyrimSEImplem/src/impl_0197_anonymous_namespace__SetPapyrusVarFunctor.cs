/*
 * Wraps a SetPapyrusVarFunctor object. Cast resolves the class and its
 * BSScript.IForEachScriptObjectFunctor base to the object's starting address.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0197_anonymous_namespace__SetPapyrusVarFunctor : VirtualObject, SetPapyrusVarFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is taken from the fixed index 407.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(407); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.SetPapyrusVarFunctor) ? 0 : offset;
            // The script-object functor base adds no offset, so this view equals Address.
            offset = type == typeof(BSScript.IForEachScriptObjectFunctor) ? 0 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // A type matching neither entry returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
