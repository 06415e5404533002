/*
 * Wraps a native object at Address with no field accessors. It offers only the type-info lookup
 * under id 8102 and a Cast that resolves two interfaces.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections.Generic;
    
    internal sealed unsafe class impl_1fa6_NiSphereBV : VirtualObject, NiSphereBV
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8102u);
            }
        }
        /// <summary>
        /// NiSphereBV and NiBoundingVolume both give Address. Any other type gives IntPtr.Zero, so
        /// this wrapper has no NiObject view.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Int32? offset = null;
            
			if (type == typeof(NiSphereBV))
            {
                offset = 0x0;
            }
			if (type == typeof(NiBoundingVolume))
            {
                offset = 0x0;
            }

            return offset.HasValue ? IntPtr.Zero + Address + offset.Value : IntPtr.Zero;
		}
    }
}
