/*
 * Supplies the fixed string "15" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_15
	public class UnknownGenArg_15 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "15"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_15()
		{
		}
	}
}
