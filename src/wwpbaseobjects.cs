using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
	/// <summary>
	/// Loads the WorkWithPlus context that the session keeps under "WWPContext".
	/// </summary>
	public class loadwwpcontext : GXProcedure
	{
		public loadwwpcontext( IGxContext context )
		{
			this.context = context;
		}

		public void execute( out SdtWWPContext aP0_WWPContext )
		{
			aP0_WWPContext = new SdtWWPContext();
			aP0_WWPContext.FromXml(context.GetSession().Get("WWPContext"), null, "", "");
		}
	}

	public class SdtWWPContext : GxUserType
	{
	}

	public class SdtWWPTransactionContext : GxUserType
	{
	}
}
