/*
 * Supplies the fixed string "26" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_26
	public class UnknownGenArg_26 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "26"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_26()
		{
		}
	}
}
