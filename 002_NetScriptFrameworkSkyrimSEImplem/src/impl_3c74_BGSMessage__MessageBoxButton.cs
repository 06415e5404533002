using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class BGSMessage::UI_DATA::UI_MessageBox::Button (with RTTI 'BGSMessage@@::UI_DATA::UI_MessageBox::Button') in game memory.
	/// It is exactly 48 bytes large.
	/// </summary>
	internal sealed class impl_3c74_BGSMessage__MessageBoxButton : MemoryObject, BGSMessage.MessageBoxButton
	{

        /// <summary>
        /// Inherited from BGSMessage.MessageBoxButton.
        /// Byte offset 0. Field size: 8 bytes. Type name: BSFixedString
        /// </summary>
         BSFixedString BGSMessage.MessageBoxButton.Text => FromAddress<BSFixedString>(Address);

        /// <summary>
        /// Inherited from BGSMessage.MessageBoxButton.
        /// Byte offset 8. Field size: 32 bytes. Type name: TESCondition
        /// </summary>
         TESCondition BGSMessage.MessageBoxButton.Conditions => FromAddress<TESCondition>(AddressAdd(8));

		/// <summary>
		/// The id ties this wrapper to the message box button record; Text and Conditions are views
		/// over this record, not copies.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15476);

		public override nint Cast<T>()
		{
			// Only BGSMessage.MessageBoxButton resolves, at offset 0; other types return
			// IntPtr.Zero.
			var t = typeof(T); int? off = null; if (t == typeof(BGSMessage.MessageBoxButton)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}
	}
}
