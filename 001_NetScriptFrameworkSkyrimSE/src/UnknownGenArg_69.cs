/*
 * Supplies the fixed string "69" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_69
	public class UnknownGenArg_69 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "69"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_69()
		{
		}
	}
}
