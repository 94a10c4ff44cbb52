/*
 * Holds one row of the UsoDestino level as a serializable record and moves it to and from XML. The
 * constructors call initialize so every field starts empty. readxml then fills the fields from the
 * child elements of one element, and writexml puts them back out as child elements with the same
 * names. The scratch fields sTagName, nOutParmCount and readOk serve readxml alone and are reset
 * by initialize. Each gxTpr property reads or writes its backing field directly, with no checks.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the level UsoDestino of the request (CylaLin) with its mode, its Modified flag and the
   /// values as loaded (_Z).
   /// </summary>
   [Serializable]
   public class SdtCylaLin_UsoDestino : GxUserType
   {
      /// <summary>
      /// Leaves context unset. readxml only touches the context when it meets a child element it
      /// does not know.
      /// </summary>
      public SdtCylaLin_UsoDestino( )
      {
         initialize();
      }

      /// <summary>
      /// Keeps the context so readxml can append to its sSOAPErrMsg text when a child element is
      /// not recognised.
      /// </summary>
      public SdtCylaLin_UsoDestino( IGxContext context )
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
         // The starting element's name is kept so the loop can tell when it has reached that
         // element's own end tag.
         sTagName = oReader.Name;
         // An element with no content leaves every field as it was and reports success with 1.
         if ( oReader.IsSimple != 0 )
         {
            return 1 ;
         }
         // Moves past the opening tag onto the first child. A non-positive status here skips the
         // loop, so no field is read.
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Goes on while the node is not the closing tag of the starting element, or is an element
         // start that happens to share its name, and the reader has not returned zero or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Reset for each node, so a single match in this pass is enough to mark the node as
            // known.
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "Mode") == 0 )
            {
               gxTv_SdtCylaLin_UsoDestino_Mode = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TipoInmuebleSolAltaDescripcion") == 0 )
            {
               gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TipoInmuebleSolAltaId") == 0 )
            {
               // The text is parsed with "." as the decimal separator, and the cast to int drops
               // any fraction, so "12.7" gives 12.
               gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltaid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TipoInmuebleSolAltaId_Z") == 0 )
            {
               gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltaid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TipoInmuebleSolAltaDescripcion_Z") == 0 )
            {
               gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TipoInmuebleSolAltaDescripcion_N") == 0 )
            {
               // Stored as a short number, taken from the text the same way as the ids.
               gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Modified") == 0 )
            {
               gxTv_SdtCylaLin_UsoDestino_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            GXSoapError = (short)(oReader.Read());
            // Counts the nodes handled, including this one, so the count can build the error
            // status below.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               // An unknown child ends the loop with minus the count. If the third node is
               // unknown, the method returns -3, and the fields already read keep their values.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // After a normal end this is the reader's last status, which is positive when the end tag
         // was reached.
         return GXSoapError ;
      }

      static DateTime ReadDate( string s )
      {
         DateTime d;
         // Trims the text and parses it with the invariant culture, so the result does not depend
         // on the machine's regional settings. Text that does not parse gives DateTime.MinValue
         // instead of throwing.
         if ( DateTime.TryParse( StringUtil.Trim( s), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out d) )
         {
            return d ;
         }
         return DateTime.MinValue ;
      }

      /// <summary>
      /// Writes the record as one element ("CylaLin.UsoDestino" when sName is blank), each field as a child
      /// element, the levels as collections.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "CylaLin.UsoDestino";
         }
         oWriter.WriteStartElement(sName);
         // Only the second test decides. The attribute is written whenever sNameSpace is not
         // exactly "Galvelix_23", so a blank namespace also gets it, while a caller already in
         // that namespace does not repeat it.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Strings go out right-trimmed, so trailing spaces kept in the fields are not written.
         oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtCylaLin_UsoDestino_Mode));
         oWriter.WriteElement("TipoInmuebleSolAltaDescripcion", StringUtil.RTrim( gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion));
         // Numbers use the invariant culture, so the text always has the "." separator that
         // readxml parses, on any machine.
         oWriter.WriteElement("TipoInmuebleSolAltaId", Convert.ToString(gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltaid, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("TipoInmuebleSolAltaId_Z", Convert.ToString(gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltaid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("TipoInmuebleSolAltaDescripcion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion_Z));
         oWriter.WriteElement("TipoInmuebleSolAltaDescripcion_N", Convert.ToString(gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion_N, System.Globalization.CultureInfo.InvariantCulture));
         // These element names must match the names readxml compares, or a written row no longer
         // reads back.
         oWriter.WriteElement("Modified", Convert.ToString(gxTv_SdtCylaLin_UsoDestino_Modified, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCylaLin_UsoDestino_Mode ;
         }

         set {
            gxTv_SdtCylaLin_UsoDestino_Mode = value;
         }

      }

      public string gxTpr_Tipoinmueblesolaltadescripcion
      {
         get {
            return gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion ;
         }

         set {
            gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion = value;
         }

      }

      public int gxTpr_Tipoinmueblesolaltaid
      {
         get {
            return gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltaid ;
         }

         set {
            gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltaid = value;
         }

      }

      public int gxTpr_Tipoinmueblesolaltaid_Z
      {
         get {
            return gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltaid_Z ;
         }

         set {
            gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltaid_Z = value;
         }

      }

      public string gxTpr_Tipoinmueblesolaltadescripcion_Z
      {
         get {
            return gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion_Z ;
         }

         set {
            gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion_Z = value;
         }

      }

      public short gxTpr_Tipoinmueblesolaltadescripcion_N
      {
         get {
            return gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion_N ;
         }

         set {
            gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion_N = value;
         }

      }

      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtCylaLin_UsoDestino_Modified ;
         }

         set {
            gxTv_SdtCylaLin_UsoDestino_Modified = value;
         }

      }

      /// <summary>
      /// Puts every field in its empty state, the levels as empty collections.
      /// </summary>
      public void initialize( )
      {
         // Empty string is the blank Mode. Nothing in this class checks which values Mode takes.
         gxTv_SdtCylaLin_UsoDestino_Mode = "";
         gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion = "";
         gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltaid = 0;
         gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltaid_Z = 0;
         gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion_Z = "";
         gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion_N = 0;
         // Zero is the starting state of the flag. In this class it changes only through its
         // property or through readxml.
         gxTv_SdtCylaLin_UsoDestino_Modified = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
      }

      /// <summary>
      /// Scratch state of readxml: how many nodes it has read, whether the current node matched,
      /// and the name of the starting element.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private string sTagName ;
      private IGxContext context ;
      private string gxTv_SdtCylaLin_UsoDestino_Mode ;
      private string gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion ;
      private int gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltaid ;
      private int gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltaid_Z ;
      private string gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion_Z ;
      private short gxTv_SdtCylaLin_UsoDestino_Tipoinmueblesolaltadescripcion_N ;
      private short gxTv_SdtCylaLin_UsoDestino_Modified ;
   }
}
