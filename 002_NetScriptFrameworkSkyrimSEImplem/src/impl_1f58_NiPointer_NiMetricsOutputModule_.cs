/*
 * Wraps a pointer slot in game memory that refers to an NiMetricsOutputModule and exposes it as
 * NiPointer<NiMetricsOutputModule>. Reads return the object at the stored address, and writes
 * replace that address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1f58_NiPointer_NiMetricsOutputModule_ : MemoryObject, NiPointer<NiMetricsOutputModule>
	{
		NiMetricsOutputModule NiPointer<NiMetricsOutputModule>.Value
		{
			get
			{
				return FromAddress<NiMetricsOutputModule>(Memory.ReadPointer(Address));
			}
			set
			{
				// A null value, or one whose Cast to this type gives zero, is stored as a null
				// pointer and gets no increment.
				IntPtr numPtr = (value != null ? value.Cast<NiMetricsOutputModule>() : IntPtr.Zero);
				NiMetricsOutputModule nullable = (this as NiPointer<NiMetricsOutputModule>).Value;
				if (numPtr != IntPtr.Zero)
				{
					(value as NiRefObject)?.IncRef();
				}
				// The old object was read before this write, and it is released only after the
				// slot holds the new address.
				Memory.WritePointer(Address, numPtr);
				(nullable as NiRefObject)?.DecRef();
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8024u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? nullable = null;
			if (typeFromHandle == typeof(NiPointer<NiMetricsOutputModule>))
			{
				nullable = new int?(0);
			}
			if (nullable.HasValue)
			{
				return Address + nullable.Value;
			}
			return IntPtr.Zero;
		}
	}
}
