/*
 * Supplies the fixed string "58" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_58
	public class UnknownGenArg_58 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "58"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_58()
		{
		}
	}
}
