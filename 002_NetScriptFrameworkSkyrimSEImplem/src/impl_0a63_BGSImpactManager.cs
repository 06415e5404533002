/*
 * Presents a native impact manager as a managed object that exposes no fields, only its type info
 * and the addresses of its sub-objects. Cast<T> is how callers reach the three event sink
 * sub-objects and the singleton part.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE; using NetScriptFramework.Tools; using static NetScriptFramework.Tools.Generators; using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a63_BGSImpactManager : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSImpactManager
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type id 0xa63 selects this type's instance info.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa63);
			}
		}

		/// <summary>
		/// The three event sinks sit at 0, 0x8 and 0x10, one pointer-sized slot apart. All three
		/// singleton-related types resolve to the same offset, 0x18. Any unlisted type returns
		/// zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? ofs = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BGSImpactManager))
				ofs = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTEventSink<BGSFootstepEvent>))
				ofs = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTEventSink<BGSCombatImpactEvent>))
				ofs = 0x8;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTEventSink<BGSCollisionSoundEvent>))
				ofs = 0x10;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTSingletonSDM<BGSImpactManager, BSTSingletonSDMOpStaticBuffer0>))
				ofs = 0x18;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTSingletonSDMBase<BSTSDMTraits<BGSImpactManager,BSTSingletonSDMOpStaticBuffer1<BGSImpactManager>>>))
				ofs = 0x18;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTSDMTraits<BGSImpactManager,BSTSingletonSDMOpStaticBuffer1<BGSImpactManager>>))
				ofs = 0x18;
			if (ofs.HasValue)
				return Address + ofs.Value;
			return IntPtr.Zero;
		}
	}
}
