/*
 * Wraps a region point list that is also the head node of a singly linked list of points, so one
 * address serves both views. Item and Next read the node at 0x0 and 0x8. The nested enumerator
 * follows Next from this head and skips nodes whose Item is null. The remaining properties read
 * list-wide data placed after the node fields.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	internal sealed class impl_3f1f_TESRegionPointList : MemoryObject, TESRegionPointList, BSSimpleList<TESRegionPoint>
	{
		#region Functions
		TESRegionPoint BSSimpleList<TESRegionPoint>.Item { get { return MemoryObject.FromAddress<TESRegionPoint>(Memory.ReadPointer(this.Address, false)); } }
		BSSimpleList<TESRegionPoint> BSSimpleList<TESRegionPoint>.Next { get { return MemoryObject.FromAddress<BSSimpleList<TESRegionPoint>>(Memory.ReadPointer(this.Address + 0x8, false)); } }

		public IEnumerator<TESRegionPoint> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		TESRegionPointList.ScaleResult TESRegionPointList.LastScaleResult { get { return MemoryObject.FromAddress<TESRegionPointList.ScaleResult>(Memory.ReadPointer(this.Address + 0x10, false)); } }
		/// <summary>
		/// Only bit 0 of the byte at 0x18 counts: 0x03 gives true, and 0x02 gives false.
		/// </summary>
		bool TESRegionPointList.OwnsPointMemory { get { return (Memory.ReadUInt8(this.Address + 0x18, false) & 0x1) != 0; } }
		/// <summary>
		/// Minimums and Maximums are embedded eight bytes apart at 0x1C and 0x24, not read through
		/// pointers.
		/// </summary>
		NiPoint2 TESRegionPointList.Minimums { get { return MemoryObject.FromAddress<NiPoint2>(this.Address + 0x1C); } }
		NiPoint2 TESRegionPointList.Maximums { get { return MemoryObject.FromAddress<NiPoint2>(this.Address + 0x24); } }
		int TESRegionPointList.DistanceInsideAtMax { get { return Memory.ReadInt32(this.Address + 0x2C, false); } }
		int TESRegionPointList.Count { get { return Memory.ReadInt32(this.Address + 0x30, false); } }
		#endregion

		public sealed override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3F1F); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(TESRegionPointList))
			{
				offset = 0;
			}
			// Both interfaces map to offset 0 because the list data and the head node share the
			// start address.
			if (t == typeof(BSSimpleList<TESRegionPoint>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		#region Constructor and destructor
		public impl_3f1f_TESRegionPointList() : base()
		{
		}
		#endregion
		#region Enumerator
		private sealed class enumerator : IEnumerator<TESRegionPoint>
		{
			private readonly BSSimpleList<TESRegionPoint> _p;
			private BSSimpleList<TESRegionPoint> _i;
			private bool _e;

			public enumerator(BSSimpleList<TESRegionPoint> p)
			{
				this._p = p;
				this._i = null;

				// The list counts as empty only when there is no head, or when the head has
				// neither an item nor a successor. A head with a null item but a successor is
				// still walked.
				this._e = (this._p == null ||
						   (Equals(this._p.Item, null) &&
							this._p.Next == null));
			}

			public TESRegionPoint Current { get { return this._i.Item; } }

			Object System.Collections.IEnumerator.Current { get { return this.Current; } }

			public void Dispose()
			{

			}

			public bool MoveNext()
			{
				if (this._e)
				{
					return false;
				}

				// The first call starts at the head, later calls step to Next, and the loop below
				// skips empty nodes. For example, with head A, then an empty node, then B,
				// successive calls return A, then B, then false.
				if (this._i == null)
				{
					this._i = this._p;
				}
				else
				{
					this._i = this._i.Next;
				}

				while (this._i != null && this._i.Item == null)
				{
					this._i = this._i.Next;
				}

				return this._i != null; ;
			}

			public void Reset()
			{
				// Clearing _i makes the next MoveNext start again from the head.
				this._i = null;
			}
		}
		#endregion
	}
}
