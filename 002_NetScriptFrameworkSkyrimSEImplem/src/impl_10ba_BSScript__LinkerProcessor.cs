/*
 * Wraps a native object at Address so managed code can treat it as LinkerProcessor or
 * IObjectProcessor. Cast places both views at offset zero, and TypeInfos is looked up under key
 * 4282.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.BSScript;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_10ba_BSScript__LinkerProcessor : VirtualObject, LinkerProcessor
	{
		#region Properties
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4282u); } }
		#endregion

		#region Methods
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);

			int? vOffset = null;

			if (type == typeof(LinkerProcessor))
				vOffset = 0;
if (type == typeof(IObjectProcessor))
				vOffset = 0;

			// Any T other than the two listed leaves vOffset null, so the caller gets IntPtr.Zero.
			if (vOffset.HasValue)
				return Address + vOffset.Value;

			return System.IntPtr.Zero;
		}
		#endregion
	}
}
