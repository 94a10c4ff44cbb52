/*
 * Part of a web component class that needs session state; its environment setup returns early once
 * a web error is recorded.
 */
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Configuration;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class pridetra : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			// Any nonzero GxWebError value, positive or negative, ends setup here.
			if ( GxWebError != 0 )
			{
				return ;
			}
		}

	}
}
