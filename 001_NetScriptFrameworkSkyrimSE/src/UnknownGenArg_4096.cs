/*
 * Supplies the fixed string "4096", kept as text, as an IUnknownValueGenericArgument; BaseValue
 * returns that same Value.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_4096
	public class UnknownGenArg_4096 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "4096"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_4096()
		{
		}
	}
}
