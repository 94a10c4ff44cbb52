/*
 * Holds one Servicios row as plain fields and moves it to and from XML: writexml emits every field
 * as a child element in a fixed order, and readxml walks the child elements of one element and
 * assigns each one whose local name it knows. Numbers go out in invariant culture and come back
 * through a parse with "." as decimal point, so both sides agree on the format. The gxTpr_
 * properties are the only outside access to the fields, and initialize sets the starting state
 * that both constructors rely on. readxml reports unknown children through the context given to
 * the second constructor.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the level Servicios of the request (CylaLin) with its mode, its Modified flag and the
   /// values as loaded (_Z).
   /// </summary>
   [Serializable]
   public class SdtCylaLin_Servicios : GxUserType
   {
      /// <summary>
      /// Leaves context unset; initialize gives every field its empty value.
      /// </summary>
      public SdtCylaLin_Servicios( )
      {
         initialize();
      }

      /// <summary>
      /// Keeps the context that readxml appends its error messages to, then resets the fields.
      /// </summary>
      public SdtCylaLin_Servicios( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Reads the child elements up to the end of the element the reader is on, in "Galvelix_23" or in
      /// no namespace. Returns a positive reader status on success; at an unknown child it returns
      /// minus the count of nodes read so far.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         // Remembers the enclosing element's name; the loop below stops when the reader returns to
         // a non-start node with this name, and error messages quote it.
         sTagName = oReader.Name;
         // An empty element such as <CylaLin.Servicios/> has no children, so nothing is read and
         // every field keeps its current value.
         if ( oReader.IsSimple != 0 )
         {
            return 1 ;
         }
         // Moves past the opening tag onto the first child; its status seeds the loop, which only
         // runs while the status is positive.
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Keeps going while the node is a start element or carries another name than the
         // enclosing element, and the last read succeeded.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Reset for each node; any of the matches below sets it, so a node that matches none
            // leaves it at 0.
            readOk = 0;
            // Matching uses LocalName, so a namespace prefix on a child does not matter, and
            // children may come in any order, unlike the fixed order writexml writes.
            if ( StringUtil.StrCmp(oReader.LocalName, "Mode") == 0 )
            {
               gxTv_SdtCylaLin_Servicios_Mode = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioServiciosFactorDemerito") == 0 )
            {
               // Parses with "." as decimal point, the form writexml produces with invariant
               // culture; e.g. "0.85" gives 0.85.
               gxTv_SdtCylaLin_Servicios_Solaltapredioserviciosfactordemerito = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ServiciosDescripcion") == 0 )
            {
               gxTv_SdtCylaLin_Servicios_Serviciosdescripcion = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ServiciosFactorDemerito") == 0 )
            {
               gxTv_SdtCylaLin_Servicios_Serviciosfactordemerito = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ServiciosMpal") == 0 )
            {
               gxTv_SdtCylaLin_Servicios_Serviciosmpal = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ServiciosPrediosId") == 0 )
            {
               // The parsed number is cast to int, so a fractional text such as "12.7" becomes 12
               // through truncation toward zero.
               gxTv_SdtCylaLin_Servicios_Serviciosprediosid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ServiciosPrediosId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Servicios_Serviciosprediosid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ServiciosDescripcion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Servicios_Serviciosdescripcion_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ServiciosFactorDemerito_Z") == 0 )
            {
               gxTv_SdtCylaLin_Servicios_Serviciosfactordemerito_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ServiciosMpal_Z") == 0 )
            {
               gxTv_SdtCylaLin_Servicios_Serviciosmpal_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioServiciosFactorDemerito_Z") == 0 )
            {
               gxTv_SdtCylaLin_Servicios_Solaltapredioserviciosfactordemerito_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Modified") == 0 )
            {
               // Read as a number and cast to short, matching the plain number writexml writes for
               // this field.
               gxTv_SdtCylaLin_Servicios_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            // Advances one node and counts it; the count is the position reported if this node
            // turns out to be unknown.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // Example: if the third node read has an unknown name, nOutParmCount is 3, the status
            // becomes -3, and the loop ends because the status is no longer positive.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Positive when every child was known; otherwise either the negative count from the
         // failing node or the reader's own non-positive status.
         return GXSoapError ;
      }

      static DateTime ReadDate( string s )
      {
         DateTime d;
         if ( DateTime.TryParse( StringUtil.Trim( s), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out d) )
         {
            return d ;
         }
         return DateTime.MinValue ;
      }

      /// <summary>
      /// Writes the record as one element ("CylaLin.Servicios" when sName is blank), each field as a child
      /// element, the levels as collections.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "CylaLin.Servicios";
         }
         oWriter.WriteStartElement(sName);
         // The xmlns attribute is written whenever sNameSpace is anything other than exactly
         // "Galvelix_23"; e.g. "" or "other" writes it, while "Galvelix_23" omits it, so the
         // element takes its namespace from the surrounding XML.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Strings are written right-trimmed, so trailing spaces do not survive a write and read
         // round trip.
         oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtCylaLin_Servicios_Mode));
         // Invariant culture keeps "." as decimal point whatever the thread culture is, which is
         // the form readxml's parse expects.
         oWriter.WriteElement("SolAltaPredioServiciosFactorDemerito", Convert.ToString(gxTv_SdtCylaLin_Servicios_Solaltapredioserviciosfactordemerito, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("ServiciosDescripcion", StringUtil.RTrim( gxTv_SdtCylaLin_Servicios_Serviciosdescripcion));
         oWriter.WriteElement("ServiciosFactorDemerito", Convert.ToString(gxTv_SdtCylaLin_Servicios_Serviciosfactordemerito, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("ServiciosMpal", StringUtil.RTrim( gxTv_SdtCylaLin_Servicios_Serviciosmpal));
         oWriter.WriteElement("ServiciosPrediosId", Convert.ToString(gxTv_SdtCylaLin_Servicios_Serviciosprediosid, System.Globalization.CultureInfo.InvariantCulture));
         // The _Z values are written next to the current ones, so whoever reads this XML receives
         // both sets.
         oWriter.WriteElement("ServiciosPrediosId_Z", Convert.ToString(gxTv_SdtCylaLin_Servicios_Serviciosprediosid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("ServiciosDescripcion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Servicios_Serviciosdescripcion_Z));
         oWriter.WriteElement("ServiciosFactorDemerito_Z", Convert.ToString(gxTv_SdtCylaLin_Servicios_Serviciosfactordemerito_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("ServiciosMpal_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Servicios_Serviciosmpal_Z));
         oWriter.WriteElement("SolAltaPredioServiciosFactorDemerito_Z", Convert.ToString(gxTv_SdtCylaLin_Servicios_Solaltapredioserviciosfactordemerito_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("Modified", Convert.ToString(gxTv_SdtCylaLin_Servicios_Modified, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// These properties read and write their fields directly with no checks; setting one does not
      /// change Modified, so callers must keep that flag up to date themselves.
      /// </summary>
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCylaLin_Servicios_Mode ;
         }

         set {
            gxTv_SdtCylaLin_Servicios_Mode = value;
         }

      }

      public decimal gxTpr_Solaltapredioserviciosfactordemerito
      {
         get {
            return gxTv_SdtCylaLin_Servicios_Solaltapredioserviciosfactordemerito ;
         }

         set {
            gxTv_SdtCylaLin_Servicios_Solaltapredioserviciosfactordemerito = value;
         }

      }

      public string gxTpr_Serviciosdescripcion
      {
         get {
            return gxTv_SdtCylaLin_Servicios_Serviciosdescripcion ;
         }

         set {
            gxTv_SdtCylaLin_Servicios_Serviciosdescripcion = value;
         }

      }

      public decimal gxTpr_Serviciosfactordemerito
      {
         get {
            return gxTv_SdtCylaLin_Servicios_Serviciosfactordemerito ;
         }

         set {
            gxTv_SdtCylaLin_Servicios_Serviciosfactordemerito = value;
         }

      }

      public string gxTpr_Serviciosmpal
      {
         get {
            return gxTv_SdtCylaLin_Servicios_Serviciosmpal ;
         }

         set {
            gxTv_SdtCylaLin_Servicios_Serviciosmpal = value;
         }

      }

      public int gxTpr_Serviciosprediosid
      {
         get {
            return gxTv_SdtCylaLin_Servicios_Serviciosprediosid ;
         }

         set {
            gxTv_SdtCylaLin_Servicios_Serviciosprediosid = value;
         }

      }

      public int gxTpr_Serviciosprediosid_Z
      {
         get {
            return gxTv_SdtCylaLin_Servicios_Serviciosprediosid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Servicios_Serviciosprediosid_Z = value;
         }

      }

      public string gxTpr_Serviciosdescripcion_Z
      {
         get {
            return gxTv_SdtCylaLin_Servicios_Serviciosdescripcion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Servicios_Serviciosdescripcion_Z = value;
         }

      }

      public decimal gxTpr_Serviciosfactordemerito_Z
      {
         get {
            return gxTv_SdtCylaLin_Servicios_Serviciosfactordemerito_Z ;
         }

         set {
            gxTv_SdtCylaLin_Servicios_Serviciosfactordemerito_Z = value;
         }

      }

      public string gxTpr_Serviciosmpal_Z
      {
         get {
            return gxTv_SdtCylaLin_Servicios_Serviciosmpal_Z ;
         }

         set {
            gxTv_SdtCylaLin_Servicios_Serviciosmpal_Z = value;
         }

      }

      public decimal gxTpr_Solaltapredioserviciosfactordemerito_Z
      {
         get {
            return gxTv_SdtCylaLin_Servicios_Solaltapredioserviciosfactordemerito_Z ;
         }

         set {
            gxTv_SdtCylaLin_Servicios_Solaltapredioserviciosfactordemerito_Z = value;
         }

      }

      /// <summary>
      /// Modified changes only through this setter, readxml and initialize.
      /// </summary>
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtCylaLin_Servicios_Modified ;
         }

         set {
            gxTv_SdtCylaLin_Servicios_Modified = value;
         }

      }

      /// <summary>
      /// Puts every field in its empty state, the levels as empty collections.
      /// </summary>
      public void initialize( )
      {
         // Run by both constructors; it also clears the readxml scratch state but leaves context
         // as it is.
         gxTv_SdtCylaLin_Servicios_Mode = "";
         gxTv_SdtCylaLin_Servicios_Solaltapredioserviciosfactordemerito = 0;
         gxTv_SdtCylaLin_Servicios_Serviciosdescripcion = "";
         gxTv_SdtCylaLin_Servicios_Serviciosfactordemerito = 0;
         gxTv_SdtCylaLin_Servicios_Serviciosmpal = "";
         gxTv_SdtCylaLin_Servicios_Serviciosprediosid = 0;
         gxTv_SdtCylaLin_Servicios_Serviciosprediosid_Z = 0;
         gxTv_SdtCylaLin_Servicios_Serviciosdescripcion_Z = "";
         gxTv_SdtCylaLin_Servicios_Serviciosfactordemerito_Z = 0;
         gxTv_SdtCylaLin_Servicios_Serviciosmpal_Z = "";
         gxTv_SdtCylaLin_Servicios_Solaltapredioserviciosfactordemerito_Z = 0;
         gxTv_SdtCylaLin_Servicios_Modified = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
      }

      /// <summary>
      /// Counts the nodes consumed by the current readxml loop; its negation becomes the error
      /// status.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-node flag in readxml telling whether the node's name matched a field.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Name of the element readxml was called on; used as the loop's stop marker.
      /// </summary>
      private string sTagName ;
      private IGxContext context ;
      /// <summary>
      /// Current values of the row; the _Z fields below hold a second copy of the same columns.
      /// </summary>
      private string gxTv_SdtCylaLin_Servicios_Mode ;
      private decimal gxTv_SdtCylaLin_Servicios_Solaltapredioserviciosfactordemerito ;
      private string gxTv_SdtCylaLin_Servicios_Serviciosdescripcion ;
      private decimal gxTv_SdtCylaLin_Servicios_Serviciosfactordemerito ;
      private string gxTv_SdtCylaLin_Servicios_Serviciosmpal ;
      private int gxTv_SdtCylaLin_Servicios_Serviciosprediosid ;
      private int gxTv_SdtCylaLin_Servicios_Serviciosprediosid_Z ;
      private string gxTv_SdtCylaLin_Servicios_Serviciosdescripcion_Z ;
      private decimal gxTv_SdtCylaLin_Servicios_Serviciosfactordemerito_Z ;
      private string gxTv_SdtCylaLin_Servicios_Serviciosmpal_Z ;
      private decimal gxTv_SdtCylaLin_Servicios_Solaltapredioserviciosfactordemerito_Z ;
      private short gxTv_SdtCylaLin_Servicios_Modified ;
   }
}
