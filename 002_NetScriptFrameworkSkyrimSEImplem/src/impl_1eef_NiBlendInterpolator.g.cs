using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Type ID: 7919
	/// </summary>
	internal sealed class impl_1eef_NiBlendInterpolator : VirtualObject, NiBlendInterpolator
	{

		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			nint tihis = Cast<NiObject>();
			if (tihis == IntPtr.Zero)
				throw new NullReferenceException("this");
			using (var m = Memory.Allocate(256, 0, false))
			{
				m.Zero();
				Memory.WritePointer(m.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(m.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(m.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(m.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(m.Address + 104, 1f, false);
				Memory.WriteFloat(m.Address + 108, 1f, false);
				Memory.WriteFloat(m.Address + 112, 1f, false);
				var result = NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, tihis, m.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, (m.Address + 56));
				Memory.InvokeCdecl(__VIDS.VID15231.Value, (m.Address + 8));
				return result;
			}
		}
		/// <summary>
		/// Retrieves type information such as the name of the type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7919);
			}
		}

		/// <summary>
		/// Casts this object to a given type address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NiBlendInterpolator))
			{
				offset = 0;
			}
			if (type == typeof(NiInterpolator))
			{
				offset = 0;
			}
			if (type == typeof(NiObject))
			{
				offset = 0;
			}
			if (type == typeof(NiRefObject))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
