using System;
using System.Collections.Generic;
using Runtime = System.Runtime;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Internal implementation of BSTEventSink&lt;ActorInventoryEvent&gt; that is used when running a reverse DLL.</para>
	/// </summary>
	internal sealed class impl_12fb_BSTEventSink_ActorInventoryEvent_ : VirtualObject, BSTEventSink<ActorInventoryEvent>
	{
		#region Attributes 
		/// <summary>
		/// <para>Retrieves the list of all types associated with this instance and their corresponding memory layouts.</para>
		/// </summary>
		public override IReadOnlyList< GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id 0x12FB matches the number in this class name and selects the memory
				// layouts reported for this instance.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x12FB);
			}
		}
		#endregion
		#region Casts 
		[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.ActorInventoryEvent>))
				offset = 0x0;
			if (offset != null)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
