using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Http.Client;
using GeneXus.Configuration;
namespace GeneXus.Programs {
   public partial class solaltamimetro : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Renders the commercial-location and valuation-coefficient block as an HTML table with one
      /// row per factor: zone, location, frontage, and area, with land use sharing the area row.
      /// When wbgen is false nothing is written here and only the closing routine runs with false,
      /// so that routine is always reached exactly once per call whichever branch is taken.
      /// </summary>
   }
}
