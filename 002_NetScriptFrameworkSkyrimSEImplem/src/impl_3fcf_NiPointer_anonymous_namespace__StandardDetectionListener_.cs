/*
 * Wraps a reference-counted pointer slot whose target is a StandardDetectionListener. Reading
 * follows the pointer stored at the slot's address. Writing replaces that pointer and adjusts the
 * reference counts of both the incoming and the outgoing object.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fcf_NiPointer_anonymous_namespace__StandardDetectionListener_ : MemoryObject, NiPointer<anonymous_namespace.StandardDetectionListener>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? ofs = null;
			if (typeFromHandle == typeof(NiPointer<anonymous_namespace.StandardDetectionListener>))
			{
				ofs = 0;
			}
			int? ofs2 = ofs;
			if (ofs2.HasValue)
			{
				return base.Address + ofs2.Value;
			}
			return IntPtr.Zero;
		}

		anonymous_namespace.StandardDetectionListener NiPointer<anonymous_namespace.StandardDetectionListener>.Value
		{
			get
			{
				return MemoryObject.FromAddress<anonymous_namespace.StandardDetectionListener>(Memory.ReadPointer(base.Address, false));
			}
			set
			{
				// Cast resolves the address of the value's StandardDetectionListener part, and a
				// null value yields zero.
				IntPtr intPtr = (value != null) ? value.Cast<anonymous_namespace.StandardDetectionListener>() : IntPtr.Zero;
				anonymous_namespace.StandardDetectionListener value2 = ((NiPointer<anonymous_namespace.StandardDetectionListener>)this).Value;
				// The order matters: take a reference on the new target, write the slot, then
				// release the previous target read above. Self-assignment therefore never lowers
				// the count in between.
				if (intPtr != IntPtr.Zero)
				{
					(value as NiRefObject)?.IncRef();
				}
				Memory.WritePointer(base.Address, intPtr, false);
				// Reference counting happens only when the objects implement NiRefObject.
				// Otherwise the slot is simply overwritten.
				if (value2 != null)
				{
					(value2 as NiRefObject)?.DecRef();
				}
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16335U);
			}
		}
	}
}
