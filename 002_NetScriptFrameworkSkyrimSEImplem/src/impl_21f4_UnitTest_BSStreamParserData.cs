/*
 * Wraps a stream parser data object in game memory with no field accessors, only the instance info
 * lookup under 8692 and a Cast for its views.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21f4_UnitTest_BSStreamParserData : NetScriptFramework.VirtualObject, UnitTest_BSStreamParserData, BSStreamParserData, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8692u);
			}
		}

		/// <summary>
		/// UnitTest_BSStreamParserData and BSStreamParserData both map to offset 0, so Cast returns
		/// Address for either and IntPtr.Zero for anything else.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type __ts_Resource = typeof(T);
			System.Nullable<System.Int32> __ts_ResourceOffset;
			__ts_ResourceOffset = new System.Nullable<System.Int32>();
			if (__ts_Resource == typeof(UnitTest_BSStreamParserData)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(BSStreamParserData)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_ResourceOffset.HasValue) {
				return ((System.IntPtr)(this.Address + __ts_ResourceOffset.Value));
			}

			return System.IntPtr.Zero;
		}
	}
}
