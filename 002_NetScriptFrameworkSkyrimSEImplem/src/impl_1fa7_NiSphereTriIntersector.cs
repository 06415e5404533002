/*
 * Wraps a native object at Address without field accessors. It offers only the type-info lookup
 * under id 8103 and a Cast over two interfaces.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    internal sealed unsafe class impl_1fa7_NiSphereTriIntersector : VirtualObject, NiSphereTriIntersector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8103u);
            }
        }
        /// <summary>
        /// NiSphereTriIntersector and NiIntersector resolve to Address itself; every other type,
        /// NiObject included, yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Int32? offset = null;
            
			if (type == typeof(NiSphereTriIntersector))
            {
                offset = 0x0;
            }
			if (type == typeof(NiIntersector))
            {
                offset = 0x0;
            }

            return offset.HasValue ? IntPtr.Zero + Address + offset.Value : IntPtr.Zero;
		}
    }
}
