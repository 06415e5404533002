using System;
using System.Collections;
using System.Collections.Generic;


using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class BSSimpleList<BGSMessage::UI_DATA::UI_MessageBox::Button *> (with RTTI '.?AV?$BSSimpleList@PEAVButton@UI_MessageBox@UI_DATA@BGSMessage@@@@') in game memory.
	/// It is exactly 16 bytes large.
	/// </summary>
	internal sealed class impl_3c75_BSSimpleList_BGSMessage__MessageBoxButton__ : MemoryObject, BSSimpleList<BGSMessage.MessageBoxButton>
	{

        /// <summary>
        /// Inherited from BSSimpleList<BGSMessage::UI_DATA::UI_MessageBox::Button *>.
        /// Byte offset 0. Field size: 8 bytes. Type name: BGSMessage::UI_DATA::UI_MessageBox::Button*
        /// </summary>
        BGSMessage.MessageBoxButton BSSimpleList<BGSMessage.MessageBoxButton>.Item => FromAddress<BGSMessage.MessageBoxButton>(Memory.ReadPointer(Address, inEngine: false));

        /// <summary>
        /// Inherited from BSSimpleList<BGSMessage::UI_DATA::UI_MessageBox::Button *>.
        /// Byte offset 8. Field size: 8 bytes. Type name: BSSimpleList<BGSMessage::UI_DATA::UI_MessageBox::Button *>*
        /// </summary>
        BSSimpleList<BGSMessage.MessageBoxButton> BSSimpleList<BGSMessage.MessageBoxButton>.Next => FromAddress<BSSimpleList<BGSMessage.MessageBoxButton>>(Memory.ReadPointer(AddressAdd(8), inEngine: false));

        /// <summary>
        /// Inherited from BSSimpleList<BGSMessage::UI_DATA::UI_MessageBox::Button *>.
        /// </summary>
         public IEnumerator<BGSMessage.MessageBoxButton> GetEnumerator() { return new enumerator(this); }

        /// <summary>
        /// Inherited from BSSimpleList<BGSMessage::UI_DATA::UI_MessageBox::Button *>.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }

		/// <summary>
		/// The id pairs this wrapper with the button list node type, whose head node is stored
		/// inline and holds the first item.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15477);

		public override nint Cast<T>()
		{
			// Only the list type resolves, at offset 0; other types return IntPtr.Zero.
			var t = typeof(T); int? off = null; if (t == typeof(BSSimpleList<BGSMessage.MessageBoxButton>)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}

		/// <summary>
		/// Represents an enumerator for this type. Should not be referenced directly, use the IEnumerable interface instead.
		/// </summary>
		private sealed class enumerator : IEnumerator<BGSMessage.MessageBoxButton>, IEnumerator
		{
			private readonly BSSimpleList<BGSMessage.MessageBoxButton> _parent;
			private bool _firstInvoked;
			private BSSimpleList<BGSMessage.MessageBoxButton> _current;

			public enumerator(BSSimpleList<BGSMessage.MessageBoxButton> parent)
			{
				_parent = parent;
				_current = null;
				// A null parent, or a head with no item and no next node, marks the list empty, so
				// MoveNext returns false at once.
				_firstInvoked = _parent == null || (_parent.Item == null && _parent.Next == null);
			}

			/// <summary>
			/// Gets the element in the collection at the current position of the enumerator.
			/// </summary>
			/// <returns>
			/// The element in the collection at the current position of the enumerator.
			/// </returns>
			public BGSMessage.MessageBoxButton Current
			{
				get
				{
					// Valid only after MoveNext returned true; before that _current is null and
					// this throws.
					return _current.Item;
				}
			}

			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			/// <returns>
			/// The current element in the collection.
			/// </returns>
			object System.Collections.IEnumerator.Current => Current;

			/// <summary>
			/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
			/// </summary>
			void System.IDisposable.Dispose() { }

			/// <summary>
			/// Advances the enumerator to the next element of the collection.
			/// </summary>
			/// <returns>
			/// true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.
			/// </returns>
			bool System.Collections.IEnumerator.MoveNext()
			{
				// The empty flag is fixed at construction, so Reset cannot make an empty list
				// yield items.
				if (_firstInvoked)
				{
					return false;
				}

				if (_current == null)
				{
					_current = _parent;
				}
				else
				{
					_current = _current.Next;
				}

				// Nodes whose Item is null are skipped, so a head node with no item is never
				// yielded.
				while (_current != null && _current.Item == null)
				{
					_current = _current.Next;
				}
				return _current != null;
			}

			/// <summary>
			/// Sets the enumerator to its initial position, which is before the first element in the collection.
			/// </summary>
			void System.Collections.IEnumerator.Reset()
			{
				// Clearing _current makes the next MoveNext restart from the parent node.
				_current = null;
			}
		}
	}
}
