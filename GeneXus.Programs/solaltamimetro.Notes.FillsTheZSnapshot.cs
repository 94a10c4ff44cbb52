using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
    public partial class solaltamimetro : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
          /// <summary>
          /// Fills the Z snapshot fields, which hold a parcel request's values as they stood before
          /// this round of edits, so later code can compare them with the current A fields. GX_JID
          /// picks which set is copied. 273 and 0 copy the stored columns, from the screen on
          /// insert or from the fetched row otherwise. -273 copies a wider set from the screen in
          /// every mode. Any other value leaves every Z field as it was.
          /// </summary>
    }
}
