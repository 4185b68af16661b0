/*
 * Exposes the handler's base context through IGxSilentTrn, reading and writing it directly.
 */
namespace GeneXus.Programs
{
	public partial class poicross_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		GeneXus.Application.IGxContext GeneXus.Utils.IGxSilentTrn.context
		{
			get
			{
				return base.context;
			}
			set
			{
				base.context = value;
			}
		}
	}
}
