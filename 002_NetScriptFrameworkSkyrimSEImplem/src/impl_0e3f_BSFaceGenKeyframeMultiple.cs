/*
 * Exposes a native face keyframe record as read-only properties. Each property reads game memory
 * at a fixed offset on every access, so no value is cached. Cast maps both keyframe interfaces to
 * the object's own address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;

    internal sealed class impl_0e3f_BSFaceGenKeyframeMultiple :
        VirtualObject, BSFaceGenKeyframeMultiple
    {
		int BSFaceGenKeyframe.KeyframeType
		{
			get { return Memory.ReadInt32(Address + 0x8); }
		}

		IntPtr BSFaceGenKeyframeMultiple.Values
		{
			get { return Memory.ReadPointer(Address + 0x10); }
		}

		int BSFaceGenKeyframeMultiple.Count
		{
			get { return Memory.ReadInt32(Address + 0x18); }
		}

		bool BSFaceGenKeyframeMultiple.IsUpdated
		{
			// Only bit 0 of the byte at 0x1C is tested; the other bits in that byte are ignored.
			get { return (Memory.ReadUInt8(Address + 0x1C) & 1) != 0; }
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3647u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type key = typeof(T);
			int? num = null;
			if (key == typeof(BSFaceGenKeyframeMultiple))
			{
				num = 0;
			}
			if (key == typeof(BSFaceGenKeyframe))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
