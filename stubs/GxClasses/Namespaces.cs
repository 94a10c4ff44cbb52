// Stand-in for the runtime: namespaces that the generated files import and from which nothing is
// used. A namespace only exists for the importing assembly when it holds a type, so each holds one
// empty marker.
namespace GeneXus.Attributes { internal static class NamespaceMarker { } }
namespace GeneXus.Cache { internal static class NamespaceMarker { } }
namespace GeneXus.Controls { internal static class NamespaceMarker { } }
namespace GeneXus.Cryptography { internal static class NamespaceMarker { } }
namespace GeneXus.Data.ADO { internal static class NamespaceMarker { } }
namespace GeneXus.Data.NTier.ADO { internal static class NamespaceMarker { } }
namespace GeneXus.Database { internal static class NamespaceMarker { } }
namespace GeneXus.Db { internal static class NamespaceMarker { } }
namespace GeneXus.Deploy { internal static class NamespaceMarker { } }
namespace GeneXus.Encryption { internal static class NamespaceMarker { } }
namespace GeneXus.Graphics { internal static class NamespaceMarker { } }
namespace GeneXus.Html { internal static class NamespaceMarker { } }
namespace GeneXus.Http.Client { internal static class NamespaceMarker { } }
namespace GeneXus.Http.Server { internal static class NamespaceMarker { } }
namespace GeneXus.Mail { internal static class NamespaceMarker { } }
namespace GeneXus.Management { internal static class NamespaceMarker { } }
namespace GeneXus.Metadata { internal static class NamespaceMarker { } }
namespace GeneXus.Mime { internal static class NamespaceMarker { } }
namespace GeneXus.Notifications { internal static class NamespaceMarker { } }
namespace GeneXus.Reorg { internal static class NamespaceMarker { } }
namespace GeneXus.Search { internal static class NamespaceMarker { } }
namespace GeneXus.Security { internal static class NamespaceMarker { } }
namespace GeneXus.Services { internal static class NamespaceMarker { } }
namespace GeneXus.Storage { internal static class NamespaceMarker { } }
namespace GeneXus.Web.Notifications { internal static class NamespaceMarker { } }
namespace GeneXus.Web.Security { internal static class NamespaceMarker { } }
namespace GeneXus.WebRemote { internal static class NamespaceMarker { } }
namespace GeneXus.WebServiceClient { internal static class NamespaceMarker { } }
namespace GeneXus.Windows { internal static class NamespaceMarker { } }
namespace GeneXus.XBase { internal static class NamespaceMarker { } }
namespace GxClasses.Web { internal static class NamespaceMarker { } }
namespace GeneXus.WebServices { internal static class NamespaceMarker { } }
namespace System.Web.UI.DataVisualization.Charting { internal static class NamespaceMarker { } }
