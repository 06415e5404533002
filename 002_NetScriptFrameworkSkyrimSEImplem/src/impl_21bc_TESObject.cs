/*
 * Exposes a native game object as the managed TESObject, TESForm and BaseFormComponent interfaces.
 * Plain form fields are read straight from fixed offsets. EditorId, Name, Has3D and PlayerKnows
 * call virtual slots of the native object, while GoldValue and HasKeyword call native functions
 * found through __VIDS. Cast maps every supported interface to offset 0, and methods that need a
 * TESForm pointer throw when Cast yields zero. ToString combines EditorId, Name, FormId and source
 * file names into one readable description.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESObject (21BC)
	/// Base class: <see cref="VirtualObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESObject"/>, <see cref="TESForm"/>, <see cref="BaseFormComponent"/>
	/// </summary>
	internal sealed class impl_21bc_TESObject : VirtualObject, TESObject
	{
		#region TESForm

		/// <summary>
		/// The container lies inside the object at offset 8, so it is wrapped in place rather than
		/// read through a stored pointer.
		/// </summary>
		NetScriptFramework.SkyrimSE.TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESFileContainer>(this.Address + 8);
			}
		}

		UInt32 TESForm.FormFlags
		{
			get
			{
				return this.Address.ReadUInt32(16);
			}
		}

		UInt32 TESForm.FormId
		{
			get
			{
				return this.Address.ReadUInt32(20);
			}
		}

		/// <summary>
		/// A 16-bit value at offset 24 is cast to the flag enum; by C# rules, bits with no named
		/// member are kept as they are.
		/// </summary>
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)this.Address.ReadUInt16(24);
			}
		}

		/// <summary>
		/// The form type occupies a single byte at offset 26.
		/// </summary>
		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)this.Address.ReadUInt8(26);
			}
		}

		String TESForm.EditorId
		{
			get
			{
				// Virtual slot 400 returns a pointer to the text; a zero pointer gives null rather
				// than an empty string.
				var addr = this.InvokeVTableThisCall<TESForm>(400);
				if (addr == IntPtr.Zero)
				{
					return null;
				}
				else
				{
					return addr.ReadString(false);
				}
			}
		}

		Int32 TESForm.GoldValue
		{
			get
			{
				var ptr = this.Cast<TESForm>();
				if (ptr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}

				// The native routine takes two zero arguments before the form pointer, and its
				// integer result is converted with ToInt32Safe.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, (InvokeArgument)0, (InvokeArgument)0, ptr).ToInt32Safe();
			}
		}

		Boolean TESForm.Has3D
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(312).ToBool();
			}
		}
		/// <summary>
		/// Throws NullReferenceException when this object has no TESForm view,
		/// ArgumentNullException for a null keyword, and InvalidCastException when the keyword has
		/// no BGSKeyword view; otherwise the native routine decides the match.
		/// </summary>
		public Boolean HasKeyword(BGSKeyword keyword)
		{
			var ptr = this.Cast<TESForm>();
			if (ptr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			if ((Object)keyword == null) throw new ArgumentNullException("keyword");
			var kw = keyword.Cast<BGSKeyword>();
			if (kw == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, (InvokeArgument)0, (InvokeArgument)0, ptr, (InvokeArgument)kw).ToBool();
		}
		/// <summary>
		/// Checks each keyword object that KeywordCache returns for the text and stops at the first
		/// one the form has; an empty lookup result gives false.
		/// </summary>
		public Boolean HasKeywordText(String keyword)
		{

			if (keyword == null) throw new ArgumentNullException("keyword");

			foreach (var kw in KeywordCache.Get(keyword))
			{
				if (this.HasKeyword(kw)) return true;
			}
			return false;
		}
		String TESForm.Name
		{
			get
			{
				// A zeroed 16-byte scratch buffer is handed to virtual slot 368, and the returned
				// text is read before the using block frees the buffer.
				using (var buffer = Memory.Allocate(16, 0))
				{
					buffer.Zero();

					var ptr = this.InvokeVTableThisCall<TESForm>(368, (InvokeArgument)buffer.Address);
					return ptr != IntPtr.Zero ? ptr.ReadString(false) : null;
				}
			}
		}

		Boolean TESForm.PlayerKnows
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(184).ToBool();
			}
		}

		#endregion

		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 8636 is 0x21BC, the id shown in the class summary.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8636);
			}
		}

		/// <inheritdoc />
		public override String ToString()
		{
			// Example: EditorId "Iron", Name "Sword", FormId 0x12EB7 and files A then B produce
			// the base text followed by (Name: Iron `Sword`, FormId: 00012EB7, File: `B <- A`).
			var sb = new StringBuilder(128);
			int ic = 0;

			sb.Append(base.ToString());

			String additional = null;

			TESForm impl = this;
			StringBuilder temp = new StringBuilder(128);
			{
				String eid = impl.EditorId;
				if (!String.IsNullOrEmpty(eid))
				{
					temp.Append(eid);
				}

				String name = impl.Name;
				if (!String.IsNullOrEmpty(name))
				{
					if (temp.Length != 0)
					{
						temp.Append(" ");
					}

					temp.Append("`");
					temp.Append(name);
					temp.Append("`");
				}
				// The prefix and the trailing separator are added only when an editor id or name
				// was found, so a nameless form starts directly with FormId.
				if (temp.Length != 0)
				{
					temp.Insert(0, "Name: ");
					temp.Append(", ");
				}

				temp.Append("FormId: ");
				temp.Append(impl.FormId.ToString("X8"));

				{
					var container = impl.FormSourceFiles;
					if (container != null)
					{
						var files = container.FileArray;
						if (files != null)
						{
							List<String> list = new List<String>(4);
							foreach (var m in files)
							{
								String fileName = m.Name;
								if (!String.IsNullOrEmpty(fileName))
								{
									list.Add(fileName);
								}
							}

							// Reversing puts the last entry of FileArray first, so the joined text
							// reads from the last file back to the first.
							if (list.Count > 1)
							{
								list.Reverse();
							}

							if (list.Count != 0)
							{
								temp.Append(", File: `");
								temp.Append(String.Join(" <- ", list));
								temp.Append("`");
							}
						}
					}
				}
			}

			additional = temp.ToString();

			// FormId is always appended, so additional is never empty here and the output always
			// carries the parenthesised part.
			if (additional != null && additional.Length != 0)
			{
				sb.Append((++ic) == 1 ? "(" : ", ");
				sb.Append(additional);
			}

			if (ic != 0)
			{
				sb.Append(")");
			}

			return sb.ToString();
		}

		/// <inheritdoc />
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// Every supported interface sits at offset 0; any other type yields IntPtr.Zero, which
			// GoldValue and HasKeyword turn into an exception.
			var t = typeof(T);
			int? baseAddress = null;

			if (t == typeof(NetScriptFramework.SkyrimSE.TESObject)) baseAddress = 0;
			if (t == typeof(TESForm)) baseAddress = 0;
			if (t == typeof(BaseFormComponent)) baseAddress = 0;			
			

			if (baseAddress != null)
			{
				return this.Address + baseAddress.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
