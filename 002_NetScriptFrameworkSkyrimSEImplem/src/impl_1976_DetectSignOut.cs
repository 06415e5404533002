/*
 * Wraps a native DetectSignOut that has no fields or calls of its own; it can only report its type
 * info and be viewed as DetectSignOut or BSTEventSink<BSSystemEvent>, both at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Implementation Object [1976 : Skyrim.DetectSignOut]
	[TypeInfo(6518)]
	internal sealed class impl_1976_DetectSignOut : VirtualObject, DetectSignOut
	{
		#region Type Info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6518u); } }
		#endregion

		#region Internals
		#region Cast
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? __off = null;
			if (type == typeof(DetectSignOut))
			{
				__off = 0x0;
			}
			if (type == typeof(BSTEventSink<BSSystemEvent>))
			{
				__off = 0x0;
			}
			// Any other requested type leaves the offset null and yields IntPtr.Zero.
			if (__off != null)
			{

				return this.Address + __off.Value;

			}
			return IntPtr.Zero;
		}
		#endregion
		#endregion
	}
	#endregion
}
