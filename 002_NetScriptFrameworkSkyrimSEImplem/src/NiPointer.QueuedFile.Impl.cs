/*
 * Wraps a single reference-counted pointer slot in game memory. Reading Value follows the stored
 * pointer. Setting Value stores the new object's address and adjusts the reference counts of both
 * the incoming and the outgoing object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// Type: NiPointer<QueuedFile>

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3b9b_NiPointer_QueuedFile_ : MemoryObject, NiPointer<QueuedFile>
	{
		QueuedFile NiPointer<QueuedFile>.Value
		{
			get
			{
				return MemoryObject.FromAddress<QueuedFile>(Memory.ReadPointer(this.Address));
			}
			set
			{
				var ths = this as NiPointer<QueuedFile>;
				// Null clears the slot; otherwise Cast<QueuedFile> supplies the address to store.
				IntPtr newPtr = (value == null) ? IntPtr.Zero : value.Cast<QueuedFile>();
				QueuedFile oldObject = ths.Value;
				// The new object is counted up before the write and the old one counted down after
				// it. Because of this order, assigning the object already held never drops its
				// count to zero partway through.
				if (newPtr != IntPtr.Zero && value is NiRefObject)
					((NiRefObject)value).IncRef();
				Memory.WritePointer(this.Address, newPtr);
				if (oldObject != null && oldObject is NiRefObject)
					((NiRefObject)oldObject).DecRef();
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15259u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> nullable = null;

			if (type == typeof(NiPointer<QueuedFile>))
				nullable = new Nullable<int>(0);

			if (nullable.HasValue)
				return this.Address + nullable.Value;

			return IntPtr.Zero;
		}
	}
}
