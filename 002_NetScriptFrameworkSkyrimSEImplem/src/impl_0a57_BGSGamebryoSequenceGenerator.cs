/*
 * Reports type information and maps views for a native sequence generator. Its own interface is at
 * the object's address, while the whole hkbGenerator to hkBaseObject chain shares the part 8 bytes
 * in. Casting to any type in that chain therefore returns Address + 8.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	
	sealed class impl_0a57_BGSGamebryoSequenceGenerator : NetScriptFramework.VirtualObject,
		BGSGamebryoSequenceGenerator
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2647);
			}
		}
		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);
			Int32? offset = null;
			if (tType == typeof(BGSGamebryoSequenceGenerator)) offset = 0;
			if (tType == typeof(hkbGenerator)) offset = 8;
			if (tType == typeof(hkbNode)) offset = 8;
			if (tType == typeof(hkbBindable)) offset = 8;
			if (tType == typeof(hkReferencedObject)) offset = 8;
			if (tType == typeof(hkBaseObject)) offset = 8;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
