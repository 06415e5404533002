/*
 * Wraps a single native pointer slot that holds a QueuedPromoteQuestTask, reading it on get and,
 * on set, swapping it while adjusting reference counts for objects that implement NiRefObject.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Object implementation.
	/// </summary>
	internal sealed class impl_3f00_NiPointer_QueuedPromoteQuestTask_ : MemoryObject, NiPointer<QueuedPromoteQuestTask>
	{
		QueuedPromoteQuestTask NiPointer<QueuedPromoteQuestTask>.Value
		{
			get
			{
				return FromAddress<QueuedPromoteQuestTask>(Memory.ReadPointer(this.Address));
			}

			set
			{
				impl_3f00_NiPointer_QueuedPromoteQuestTask_ t = this;
				IntPtr newValue = value != null ? value.Cast<QueuedPromoteQuestTask>() : IntPtr.Zero;
				// The old target must be read before the write, because afterwards the slot
				// already holds the new pointer.
				QueuedPromoteQuestTask oldValue = ((NiPointer<QueuedPromoteQuestTask>)t).Value;

				// The new object gains a reference before the old one loses its own, so
				// reassigning the same object never lets its count pass through zero in between.
				if (newValue != IntPtr.Zero)
				{
					if (value is NiRefObject)
					{
						((NiRefObject)value).IncRef();
					}
				}

				// A null value stores a zero pointer and only releases the old target.
				Memory.WritePointer(this.Address, newValue);

				if (oldValue != null)
				{
					if (oldValue is NiRefObject)
					{
						((NiRefObject)oldValue).DecRef();
					}
				}
			}
		}

		/// <summary>
		/// Type information for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16128U);
			}
		}

		/// <summary>
		/// Cast managed object to different class type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? diff = null;
			if (t == typeof(NiPointer<QueuedPromoteQuestTask>))
			{
				diff = 0;
			}
			if (diff != null)
			{
				return Address + diff.Value;
			}
			return IntPtr.Zero;
		}

	}

}
