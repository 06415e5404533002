/*
 * Wraps a native file factory at Address that implements IMemoryManagerFileFactory and has an
 * explicit singleton base. TypeInfos uses key 301. Cast maps the class and the factory interface
 * to Address, and the singleton view to Address + 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class MemoryManagerFileFactory : VirtualObject, anonymous_namespace.MemoryManagerFileFactory, IMemoryManagerFileFactory
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(301);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.MemoryManagerFileFactory))
                offset = 0;
            if (t == typeof(IMemoryManagerFileFactory))
                offset = 0;
            // For an object at 0x5000, the singleton view is 0x5008. Only BSTSingletonExplicit
            // closed over IMemoryManagerFileFactory matches.
            if (t == typeof(BSTSingletonExplicit<IMemoryManagerFileFactory>))
                offset = 8;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
