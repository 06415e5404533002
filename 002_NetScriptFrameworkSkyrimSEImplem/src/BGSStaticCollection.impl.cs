/*
 * Exposes a native BGSStaticCollection object as the framework's form, bound-object and model
 * interfaces by reading fields at fixed offsets from Address. The form part starts at offset 0 and
 * the TESModel/TESModelTextureSwap part at 48, and Cast supplies these bases. GoldValue and
 * HasKeyword pass the TESForm base to native functions from __VIDS. EditorId, Name, Has3D and
 * PlayerKnows use virtual calls instead. ToString combines the editor id, name, form id and source
 * files into a log label.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Listing __VIDS ties this wrapper to the VID55288 and VID55289 addresses that its form
	/// methods call.
	/// </summary>
	[Dependencies(typeof(__VIDS))]
	unsafe sealed class impl_0b02_BGSStaticCollection : NetScriptFramework.VirtualObject, BGSStaticCollection, TESModelTextureSwap, TESModel
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0B02);
			}
		}

		/// <summary>
		/// Each check is separate and the types differ, so at most one matches, and an unknown type
		/// returns 0. With Address 0x2000, both Cast&lt;TESModel&gt;() and
		/// Cast&lt;TESModelTextureSwap&gt;() give 0x2030, so the texture-swap part shares the
		/// model's base.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);
			nint? value = null;

			if (type == typeof(BGSStaticCollection))
				value = 0;
			if (type == typeof(TESBoundObject))
				value = 0;
			if (type == typeof(TESObject))
				value = 0;
			if (type == typeof(TESForm))
				value = 0;
			if (type == typeof(BaseFormComponent))
				value = 0;
			if (type == typeof(TESModelTextureSwap))
				value = 48;
			if (type == typeof(TESModel))
				value = 48;

			if (value != null)
				return Address + value.Value;

			return 0;
		}

		unsafe TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(Address + 8);
			}
		}

		unsafe uint TESForm.FormFlags
		{
			get
			{
				return * (uint*)(Address + 16);
			}
		}

		unsafe uint TESForm.FormId
		{
			get
			{
				return * (uint*)(Address + 20);
			}
		}

		unsafe TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)(* (ushort*)(Address + 24));
			}
		}

		unsafe FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)(* (byte*)(Address + 26));
			}
		}

		string TESForm.EditorId
		{
			get
			{
				// Null, not an empty string, stands for a form that has no editor id.
				var result = InvokeVTableThisCall<TESForm>(400);
				if (result == 0)
					return null;
				return Memory.ReadString(result);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				// TESForm maps to offset 0, so the result is 0 only when Address itself is 0.
				var thiz = Cast<TESForm>();
				if (thiz == 0)
					throw new NullReferenceException("this");

				var result = Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, thiz);
				return result.ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				var result = InvokeVTableThisCall<TESForm>(312);
				return result.ToBool();
			}
		}

		public bool HasKeyword(BGSKeyword keyword)
		{
			var thiz = Cast<TESForm>();
			if (thiz == 0)
				throw new NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			var kywd = keyword.Cast<BGSKeyword>();
			if (kywd == 0)
				throw new InvalidCastException("keyword to BGSKeyword");

			var result = Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, thiz, kywd);
			return result.ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			// The first matching form from KeywordCache ends the loop with true, and text with no
			// cached forms gives false.
			foreach (var keywordform in KeywordCache.Get(keyword))
			{
				if (HasKeyword(keywordform))
					return true;
			}
			return false;
		}

		string TESForm.Name
		{
			get
			{
				// The zeroed 16-byte buffer stays allocated until the returned string has been
				// read.
				using (var resultBuffer = Memory.Allocate(0x10))
				{
					resultBuffer.Zero();
					var result = InvokeVTableThisCall<TESForm>(368, resultBuffer.Address);
					return result != 0 ? Memory.ReadString(result) : null;
				}
			}
		}

		bool TESForm.PlayerKnows
		{
			get
			{
				var result = InvokeVTableThisCall<TESForm>(184);
				return result.ToBool();
			}
		}

		unsafe TESBoundObject.Data TESBoundObject.BoundData
		{
			get
			{
				// BoundData views memory embedded at 32, between the form fields and the model
				// base at 48.
				return MemoryObject.FromAddress<TESBoundObject.Data>(Address + 32);
			}
		}

		unsafe BSFixedString TESModel.ModelName
		{
			get
			{
				// Offsets 56 to 96 lie inside the model base at 48, so ModelName sits 8 bytes into
				// it.
				return MemoryObject.FromAddress<BSFixedString>(Address + 56);
			}
		}

		unsafe BSResource.ID TESModel.Textures
		{
			get
			{
				// Textures follows the pointer stored at 64, and NumTextures at 80 holds the count
				// that goes with it.
				return MemoryObject.FromAddress<BSResource.ID>(* (nint*)(Address + 64));
			}
		}

		unsafe nint TESModel.Addons
		{
			get
			{
				// Addons and AlternateTextures come back as raw addresses, and their counts are at
				// 82 and 96.
				return * (nint*)(Address + 72);
			}
		}

		unsafe UInt16 TESModel.NumTextures
		{
			get
			{
				return * (ushort*)(Address + 80);
			}
		}

		unsafe UInt16 TESModel.NumAddons
		{
			get
			{
				return * (ushort*)(Address + 82);
			}
		}

		unsafe nint TESModelTextureSwap.AlternateTextures
		{
			get
			{
				return * (nint*)(Address + 88);
			}
		}

		unsafe Int32 TESModelTextureSwap.NumAlternateTextures
		{
			get
			{
				return * (int*)(Address + 96);
			}
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}


		/// <summary>
		/// Gives base.ToString() and then a label in which each part is dropped when empty, except
		/// the form id. For EditorId "Rock" with no name, FormId 0xABCD and no files, the label is
		/// "(Name: Rock, FormId: 0000ABCD)".
		/// </summary>
		public override string ToString()
		{
			var builder = new StringBuilder(128);
			int count = 0;

			builder.Append(base.ToString());

			string generatedTokens0 = null;
			{
				var form = this as TESForm;
				var builder2 = new StringBuilder(128);
				var name = form.EditorId;
				if (!string.IsNullOrEmpty(name))
				{
					builder2.Append(name);
				}
				
				name = form.Name;
				if (!string.IsNullOrEmpty(name))
				{
					if (builder2.Length > 0)
						builder2.Append(" ");
					builder2.Append("`");
					builder2.Append(name);
					builder2.Append("`");
				}
				if (builder2.Length > 0)
				{
					builder2.Insert(0, "Name: ");
					builder2.Append(", ");
				}

				builder2.Append("FormId: ");
				builder2.Append(form.FormId.ToString("X8"));

				var fc = form.FormSourceFiles;
				// A null container or file array skips the File part, and files with empty names
				// are left out.
				var fa = fc != null ? fc.FileArray : null;
				if (fa != null)
				{
					var list = new List<string>(4);
					foreach (var file in fa)
					{
						name = file.Name;
						if(!string.IsNullOrEmpty(name))
							list.Add(name);
					}
					// Reversal lists the last file in the array first, joined by " <- ".
					if (list.Count > 1)
						list.Reverse();
					if (list.Count > 0)
					{
						builder2.Append(", File: `");
						builder2.Append(string.Join(" <- ", list));
						builder2.Append("`");
					}
				}
				
				generatedTokens0 = builder2.ToString();
			}
			// The FormId text makes generatedTokens0 nonempty, so both "(" and ")" are always
			// written.
			if (generatedTokens0 != null && generatedTokens0.Length != 0)
			{
				builder.Append(++count == 1 ? "(" : ", ");
				builder.Append(generatedTokens0);
			}
			if (count != 0)
				builder.Append(")");

			return builder.ToString();
		}
	}
}
