/*
 * Gives a native object's interface views as addresses: TypeInfos looks up type data by a fixed
 * id, and Cast<T> returns Address plus 0 or 8 depending on which listed interface T is.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d39_hkpSymmetricAgentLinearCast_hkpSphereBoxAgent_ : NetScriptFramework.VirtualObject, hkpSymmetricAgentLinearCast<hkpSphereBoxAgent>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkpSphereBoxAgent, hkpIterativeLinearCastAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7481);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			if(t == typeof(hkpSymmetricAgentLinearCast<hkpSphereBoxAgent>))
				offset = 0;
			if(t == typeof(hkpSphereBoxAgent))
				offset = 0;
			if(t == typeof(hkpIterativeLinearCastAgent))
							offset = 8;
			if(t == typeof(hkpCollisionAgent))
							offset = 8;
			if(t == typeof(hkReferencedObject))
							offset = 8;
			if(t == typeof(hkBaseObject))
							offset = 8;
			
			// Reached only with an offset already chosen; for example, Cast<hkpSphereBoxAgent>()
			// at Address 0x4000 returns 0x4000 unchanged.
			if(offset.HasValue)
				return Address + offset.Value;
			
			return System.IntPtr.Zero;
		}
    }
}
