/*
 * Keeps one selected request row in fifteen plain fields, two of them dates, and converts it to
 * and from an XML element. readxml accepts only known child elements in the fixed namespace or in
 * no namespace. Any other node stops the read, returns a negative value and appends a message to
 * the context's SOAP error text. writexml writes every field in a fixed order and can put the
 * wrapping element under a prefix bound to the caller's namespace. The properties store values
 * unchanged, and all date conversion goes through the context given to the second constructor.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One property-registration request as selected in the list wwsolaltapredio: its key
   /// (CveFteMT, SolAltaPredioId) and the values the row showed, so the procedures of the list's
   /// tasks (send, apply, return, cancel) can check the status without reading it again, and the
   /// list can travel in the web session as XML.
   /// </summary>
   [Serializable]
   public class SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem : GxUserType
   {
      /// <summary>
      /// Records the assembly that called the constructor and resets the fields. context stays null
      /// here, and writexml always formats the two dates through it.
      /// </summary>
      public SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context used to convert dates in readxml and writexml, sets IsMain to false,
      /// then resets the fields.
      /// </summary>
      public SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the last Read result when every node inside the element is recognised. Otherwise
      /// it returns the negated count of nodes consumed so far: if the third node is unknown,
      /// nOutParmCount is 3 and the result is -3. Fields matched before the failure keep their new
      /// values.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Restarts at zero on each call, so the count covers only this element.
         nOutParmCount = 0;
         // Ends at the same-named node of another type than 1, which closes the element, or when
         // GXSoapError is 0 or less. That includes the negative value set below on a failure.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each node, so every node must set it again by matching a known name in
            // an accepted namespace.
            readOk = 0;
            // Accepts the fixed namespace or none. An element in any other namespace leaves readOk
            // at 0 even if its local name is known.
            if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
               {
                  gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioId") == 0 )
               {
                  // Parsed with '.' as decimal separator, and the cast truncates toward zero:
                  // "15.7" gives 15.
                  gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCveCatastral") == 0 )
               {
                  gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAltaFecha") == 0 )
               {
                  // Slices the year-month-day text from writexml. Characters 1–4 are the year, 6–7
                  // the month and 9–10 the day, with dashes at positions 5 and 8. YMDToD then
                  // builds the date.
                  gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioStatus") == 0 )
               {
                  gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCalle") == 0 )
               {
                  gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCodigoPostal") == 0 )
               {
                  gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNumExt") == 0 )
               {
                  gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPropietario") == 0 )
               {
                  gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioDireccionPropietario") == 0 )
               {
                  gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUsuarioEnviaSol") == 0 )
               {
                  gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaEnviaSol") == 0 )
               {
                  // Same slicing as the first date: year from characters 1–4, month from 6–7, day
                  // from 9–10.
                  gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioHoraEnviaSol") == 0 )
               {
                  // Kept as the raw text. Its format is neither parsed nor checked.
                  gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioLoteImportacion") == 0 )
               {
                  // Parsed and truncated like the id: "7.0" gives 7.
                  gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioloteimportacion = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioOrigen") == 0 )
               {
                  gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen = oReader.Value;
                  readOk = 1;
               }
            }
            // Reads before the check below, so the count already includes the node that failed.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message names the enclosing element captured in sTagName, not the child that
               // failed. It is appended to any text already in sSOAPErrMsg.
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               // A negative value makes the loop condition false, so reading stops at the first
               // unrecognised node and the rest of the element stays unread.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-blank name falls back to the type's qualified name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolAltaPredioSDT.WWSolAltaPredioSDTItem";
         }
         // For a caller namespace other than the fixed one, the element gets a prefix built from
         // its own name. With sName "Item" and sNameSpace "urn:x", the start tag is Itemns:Item
         // and carries xmlns:Itemns="urn:x".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Declares the fixed default namespace when sNameSpace is blank or different. Child names
         // then belong to it even when the wrapper carries the caller's prefix. When sNameSpace
         // equals the fixed one, nothing is declared here and the names rely on a declaration from
         // an enclosing element.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Strings lose their trailing blanks on output; leading blanks are kept.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt));
         // Str pads to a width of 8 with no decimals and Trim removes the padding: id 42 is
         // written as "42".
         oWriter.WriteElement("SolAltaPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioid), 8, 0)));
         oWriter.WriteElement("SolAltaPredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral));
         // The "9999-99-99" picture yields exactly the positions readxml slices back apart.
         oWriter.WriteElement("SolAltaPredioAltaFecha", context.localUtil.Format( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha, "9999-99-99"));
         oWriter.WriteElement("SolAltaPredioStatus", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus));
         oWriter.WriteElement("SolAltaPredioCalle", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle));
         oWriter.WriteElement("SolAltaPredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocodigopostal), 8, 0)));
         oWriter.WriteElement("SolAltaPredioNumExt", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext));
         oWriter.WriteElement("SolAltaPredioPropietario", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario));
         oWriter.WriteElement("SolAltaPredioDireccionPropietario", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario));
         oWriter.WriteElement("SolAltaPredioUsuarioEnviaSol", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol));
         oWriter.WriteElement("SolAltaPredioFechaEnviaSol", context.localUtil.Format( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol, "9999-99-99"));
         // Written as the stored text with trailing blanks removed, the same as on input.
         oWriter.WriteElement("SolAltaPredioHoraEnviaSol", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol));
         // Formatted like the id: width 8, no decimals, padding trimmed.
         oWriter.WriteElement("SolAltaPredioLoteImportacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioloteimportacion), 8, 0)));
         oWriter.WriteElement("SolAltaPredioOrigen", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The casts in these setters leave the value unchanged. Nothing is validated or trimmed
      /// until writexml runs.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt = (string)(value);
         }

      }

      public int gxTpr_Solaltapredioid
      {
         get {
            return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioid ;
         }

         set {
            gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioid = (int)(value);
         }

      }

      public string gxTpr_Solaltaprediocvecatastral
      {
         get {
            return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral ;
         }

         set {
            gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral = (string)(value);
         }

      }

      /// <summary>
      /// Holds a date only. readxml rebuilds it from year, month and day, and writexml's picture
      /// drops any time of day set here.
      /// </summary>
      public DateTime gxTpr_Solaltapredioaltafecha
      {
         get {
            return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha ;
         }

         set {
            gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha = (DateTime)(value);
         }

      }

      public string gxTpr_Solaltaprediostatus
      {
         get {
            return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus ;
         }

         set {
            gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus = (string)(value);
         }

      }

      public string gxTpr_Solaltaprediocalle
      {
         get {
            return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle ;
         }

         set {
            gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle = (string)(value);
         }

      }

      public int gxTpr_Solaltaprediocodigopostal
      {
         get {
            return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocodigopostal ;
         }

         set {
            gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocodigopostal = (int)(value);
         }

      }

      public string gxTpr_Solaltapredionumext
      {
         get {
            return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext ;
         }

         set {
            gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext = (string)(value);
         }

      }

      public string gxTpr_Solaltaprediopropietario
      {
         get {
            return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario ;
         }

         set {
            gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario = (string)(value);
         }

      }

      public string gxTpr_Solaltaprediodireccionpropietario
      {
         get {
            return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario ;
         }

         set {
            gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario = (string)(value);
         }

      }

      public string gxTpr_Solaltaprediousuarioenviasol
      {
         get {
            return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol ;
         }

         set {
            gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol = (string)(value);
         }

      }

      /// <summary>
      /// Same handling as the first date: the time part is not written and is never read back.
      /// </summary>
      public DateTime gxTpr_Solaltaprediofechaenviasol
      {
         get {
            return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol ;
         }

         set {
            gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol = (DateTime)(value);
         }

      }

      public string gxTpr_Solaltaprediohoraenviasol
      {
         get {
            return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol ;
         }

         set {
            gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol = (string)(value);
         }

      }

      /// <summary>
      /// An int, so values keep no leading zeros or decimals after readxml.
      /// </summary>
      public int gxTpr_Solaltapredioloteimportacion
      {
         get {
            return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioloteimportacion ;
         }

         set {
            gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioloteimportacion = (int)(value);
         }

      }

      public string gxTpr_Solaltapredioorigen
      {
         get {
            return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen ;
         }

         set {
            gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen = (string)(value);
         }

      }

      /// <summary>
      /// Empties the text fields, sets both dates to DateTime.MinValue and clears the read state.
      /// The three int fields are not reset: they are 0 on a fresh instance, but they keep earlier
      /// values if this runs again.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral = "" ;
         gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha = DateTime.MinValue ;
         gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus = "" ;
         gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle = "" ;
         gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext = "" ;
         gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario = "" ;
         gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario = "" ;
         gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol = "" ;
         gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol = DateTime.MinValue ;
         gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol = "" ;
         gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen = "" ;
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         return  ;
      }

      /// <summary>
      /// Number of nodes readxml has consumed in its current call. Its negation becomes the error
      /// result.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 once the current node matched a known element, 0 otherwise. Checked after each Read.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Set when readxml starts and used both for the loop's stop test and in the error message.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioid ;
      private string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral ;
      private DateTime gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha ;
      private string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus ;
      private string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle ;
      private int gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocodigopostal ;
      private string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext ;
      private string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario ;
      private string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario ;
      private string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol ;
      private DateTime gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol ;
      private string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol ;
      private int gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioloteimportacion ;
      private string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen ;
      /// <summary>
      /// Assembly found on the call stack when the constructor ran, captured by both constructors.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Assigned only by the context constructor. It supplies localUtil for the date conversions.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }
}
