/*
 * Reads the fields of a native object at fixed offsets from its address and exposes them through
 * the Sun and SkyObject interfaces. Most members are NiPointer slots wrapped in place. One float
 * and one flag byte are read directly. Cast places both interfaces at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2184_Sun : VirtualObject, Sun, SkyObject
	{
		/// <summary>
		/// NiPointer fields are wrapped at their own slot rather than dereferenced here. The slots
		/// are 8 bytes apart, running from offset 8 to 64.
		/// </summary>
		NiPointer<NiAVObject> SkyObject.RootNode => MemoryObject.FromAddress<NiPointer<NiAVObject>>(base.Address + 8);

		NiPointer<NiBillboardNode> Sun.SunBaseNode => MemoryObject.FromAddress<NiPointer<NiBillboardNode>>(base.Address + 16);

		NiPointer<NiBillboardNode> Sun.SunGlareNode => MemoryObject.FromAddress<NiPointer<NiBillboardNode>>(base.Address + 24);

		NiPointer<BSTriShape> Sun.SunBase => MemoryObject.FromAddress<NiPointer<BSTriShape>>(base.Address + 32);

		NiPointer<BSTriShape> Sun.SunQuery => MemoryObject.FromAddress<NiPointer<BSTriShape>>(base.Address + 40);

		NiPointer<BSTriShape> Sun.SunGlare => MemoryObject.FromAddress<NiPointer<BSTriShape>>(base.Address + 48);

		NiPointer<NiDirectionalLight> Sun.Light => MemoryObject.FromAddress<NiPointer<NiDirectionalLight>>(base.Address + 56);

		NiPointer<NiDirectionalLight> Sun.CloudLight => MemoryObject.FromAddress<NiPointer<NiDirectionalLight>>(base.Address + 64);

		/// <summary>
		/// The float at 72 is followed by the flag byte at 76, before the next pointer slot at 80.
		/// </summary>
		float Sun.GlareScale => Memory.ReadFloat(base.Address + 72);

		/// <summary>
		/// Only the lowest bit of the byte is tested. A stored 0x03 reads as true, and 0x02 reads
		/// as false.
		/// </summary>
		bool Sun.DoOcclusionTests => (Memory.ReadUInt8(base.Address + 76) & 1) != 0;

		NiPointer<BSShaderAccumulator> Sun.SunAccumulator => MemoryObject.FromAddress<NiPointer<BSShaderAccumulator>>(base.Address + 80);

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8580u);

		/// <summary>
		/// Returns Address for Sun or SkyObject, and IntPtr.Zero for any other requested type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(Sun))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(SkyObject))
			{
				num = 0;
			}
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
