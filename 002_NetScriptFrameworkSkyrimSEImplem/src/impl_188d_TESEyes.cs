/*
 * Maps a native eyes form onto TESForm, TESFullName, TESTexture and TESEyes. Form fields are read
 * at fixed offsets or through TESForm vtable calls. Gold value and keywords go through native
 * functions given the base address. Full name and texture live in sub-objects, whose starts Cast
 * reports.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_188d_TESEyes : VirtualObject, TESEyes
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(Address + 0x8);
			}
		}

		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x10, false);
			}
		}

		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x14, false);
			}
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 0x18, false);
			}
		}

		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(Address + 0x1A, false);
			}
		}

		string TESForm.EditorId
		{
			get
			{
				{
					// A zero string pointer from the virtual call means no editor id and returns
					// null.
					var gnrName = InvokeVTableThisCall<TESForm>(400);
					if (gnrName == IntPtr.Zero)
					{
						return null;
					}
					else
					{
						return Memory.ReadString(gnrName, false, false);
					}
				}
			}
		}

		int TESForm.GoldValue
		{
			get
			{
					// Turns a zero base address into an exception instead of passing it to the
					// native function.
					var gnrThis = this.Cast<TESForm>();
					if (gnrThis == IntPtr.Zero)
					{
						throw new NullReferenceException("this");
					}
				
                    return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, gnrThis).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				{
					return InvokeVTableThisCall<TESForm>(312).ToBool();
				}
			}
		}

		public bool HasKeyword(BGSKeyword keyword)
		{
			var gnrThis = this.Cast<TESForm>();
					if (gnrThis == IntPtr.Zero)
					{
						throw new NullReferenceException("this");
					}
					if (keyword == null)
					{
						throw new ArgumentNullException("keyword");
					}
					// Both this form and the keyword must resolve to nonzero native addresses
					// before the native keyword check runs.
					var gnrArg0 = ((IMemoryObject)keyword).Cast<BGSKeyword>();
					if (gnrArg0 == IntPtr.Zero)
					{
						throw new InvalidCastException("keyword to BGSKeyword");
					}
				
                    return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, gnrThis, gnrArg0).ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			
			// Returns true at the first cached keyword the form has, and false for an empty cache
			// result.
			foreach (var keyw in KeywordCache.Get(keyword))
			{
				if (HasKeyword(keyw))
				{
					return true;
				}
			}

			return false;
		}

		string TESForm.Name
		{
			get
			{
				// The 16-byte buffer is zeroed and passed as an output argument, and the name is
				// read before disposal releases it.
				using (var allocRef = Memory.Allocate(0x10))
				{
					allocRef.Zero();

					{
						var gnrOut = InvokeVTableThisCall<TESForm>(368, (IntPtr)allocRef.Address);
						return gnrOut != IntPtr.Zero ? Memory.ReadString(gnrOut, false, false) : null;
					}
				}
			}
		}

		bool TESForm.PlayerKnows
		{
			get
			{
				{
					return InvokeVTableThisCall<TESForm>(184).ToBool();
				}
			}
		}

		BSFixedString TESFullName.Text
		{
			get
			{
				// 0x28 is 8 bytes into the TESFullName sub-object, which Cast places at 0x20.
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x28);
			}
		}

		BSFixedString TESTexture.TextureName
		{
			get
			{
				// 0x38 is 8 bytes past the TESTexture start of 0x30 given by Cast.
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x38);
			}
		}

		TESEyes.DataFlags TESEyes.EyeFlags
		{
			get
			{
				// The eye flags are a single byte at 0x40, cast to the DataFlags enum.
				return (TESEyes.DataFlags)Memory.ReadUInt8(Address + 0x40, false);
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x188D);
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int cnt = 0;

			sb.Append(base.ToString());
			{
				string cacheValue = null;
				var sbCache = new StringBuilder(128);

				var thisForm = (TESForm)this;

				// The editor id comes first. A non-empty name is added in backticks, then "Name: "
				// is prefixed and ", " appended before the FormId in eight hex digits.
				var sourceFormEditorId = thisForm.EditorId;
				if (!String.IsNullOrEmpty(sourceFormEditorId))
				{
					sbCache.Append(sourceFormEditorId);
				}
				var sourceFormName = thisForm.Name;
				if (!String.IsNullOrEmpty(sourceFormName))
				{
					if (sbCache.Length != 0)
					{
						sbCache.Append(" ");
					}
					sbCache.Append("`");
					sbCache.Append(sourceFormName);
					sbCache.Append("`");
				}
				if (sbCache.Length != 0)
				{
					sbCache.Insert(0, "Name: ");
					sbCache.Append(", ");
				}
				sbCache.Append("FormId: ");
				sbCache.Append(thisForm.FormId.ToString("X8"));
				var fcont = thisForm.FormSourceFiles;
				if (fcont != null)
				{
					var flist = fcont.FileArray;
					if (flist != null)
					{
						var list = new List<string>(4);

						// Empty file names are skipped. Two or more names are reversed, so files
						// A, B print as "B <- A".
						foreach (var file in flist)
						{
							var fileName = file.Name;
							if (!String.IsNullOrEmpty(fileName))
							{
								list.Add(fileName);
							}
						}
						if (list.Count > 1)
						{
							list.Reverse();
						}
						if (list.Count != 0)
						{
							sbCache.Append(", File: `");
							sbCache.Append(String.Join(" <- ", list));
							sbCache.Append("`");
						}
					}
				}
				cacheValue = sbCache.ToString();
				if ((cacheValue != null) && (cacheValue.Length != 0))
				{
					sb.Append((++cnt) == 1 ? "(" : ", ");
					sb.Append(cacheValue);
				}
			}
			if (cnt != 0)
				sb.Append(")");
			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		public override IntPtr Cast<T>()
		{
			var rt = typeof(T);
			int offset = -1;

			// TESEyes, TESForm and BaseFormComponent start at offset 0. TESFullName and TESTexture
			// are sub-objects at 0x20 and 0x30, so casts to them add those offsets to Address.
			if (rt == typeof(TESEyes))
			{
				offset = 0;
			}
			else if (rt == typeof(TESForm))
			{
				offset = 0;
			}
			else if (rt == typeof(BaseFormComponent))
			{
				offset = 0;
			}
			else if (rt == typeof(TESFullName))
			{
				offset = 0x20;
			}
			else if (rt == typeof(TESTexture))
			{
				offset = 0x30;
			}
			
			if (offset >= 0)
			{
				return new IntPtr(this.Address + offset);
			}
			else
			{
				return IntPtr.Zero;
			}
		}
	}
}
