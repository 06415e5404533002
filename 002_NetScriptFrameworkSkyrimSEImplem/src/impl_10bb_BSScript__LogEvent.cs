/*
 * Wraps a native block at Address as LogEvent on a MemoryObject base rather than VirtualObject;
 * its TypeInfos come from key 4283.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.BSScript;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_10bb_BSScript__LogEvent : MemoryObject, LogEvent
	{
		#region Properties
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4283u); } }
		#endregion

		#region Methods
		public override nint Cast<T>()
		{
			System.Type type = typeof(T);

			int? vOffset = null;

			if (type == typeof(LogEvent))
				vOffset = 0;

			// Only LogEvent resolves, at offset zero; any other T gives IntPtr.Zero.
			if (vOffset.HasValue)
				return Address + vOffset.Value;

			return System.IntPtr.Zero;
		}
		#endregion
	}
}
