/*
 * Holds one request row as typed fields and turns it into XML and back. readxml walks the child
 * elements of the item's element and matches each by local name to a field. It converts numbers
 * with NumberUtil.Val and slices yyyy-mm-dd text into dates. writexml emits the same names,
 * trimming trailing spaces from text, so what it produces is what readxml expects. The gxTpr_
 * properties give direct get and set access to the private fields. Both constructors run
 * initialize first, and the date conversions and the error text go through the context that only
 * the second constructor stores.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One registration request of the interface (Cozumel) as ticked in the list
   /// wwsolicitudaltaprediointerfazcoz: its key (CveFteMT, SolAltaPredioId) and the values the row
   /// showed, so the procedures of the list's tasks (send, apply, return, cancel) check the status and
   /// origin without reading the request again; the list travels in the web session as XML.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem : GxUserType
   {
      /// <summary>
      /// Builds an item without a context. initialize still runs, but context stays null, so an
      /// item that will pass through readxml or writexml needs the constructor below: both use
      /// context for dates.
      /// </summary>
      public SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the request context that readxml and writexml use for date conversion and for the
      /// SOAP error text, then puts every field in its empty state.
      /// </summary>
      public SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Keeps the name of the element the reader is on, which is the item itself, so the loop
         // can recognise its closing tag. The reader must therefore be positioned on the item's
         // start element when this is called.
         sTagName = oReader.Name;
         // Moves to the first child. The reader's status becomes the return value unless the loop
         // changes it, and a status of zero or below skips the loop entirely.
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Runs while the reader is on any node whose name differs from the item's, or on any
         // element start (NodeType 1), so even a child named like the item is processed. It stops
         // at the item's end tag, when Read reports zero or less, or when an unknown child turns
         // the status negative below.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for every node, so a node that matches none of the names below is treated as
            // an error.
            readOk = 0;
            // A child is matched only in the namespace "Galvelix_23" or with no namespace. The
            // same name in any other namespace falls through with readOk still 0.
            if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
               {
                  // Text fields take the element's value as it is, trailing spaces included; only
                  // writexml trims them.
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Cveftemt = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioId") == 0 )
               {
                  // NumberUtil.Val parses with "." as the decimal separator and returns a decimal.
                  // The cast to int drops any fraction, so "12.9" becomes 12, and a value beyond
                  // the int range makes the cast throw OverflowException.
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCveCatastral") == 0 )
               {
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocvecatastral = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAltaFecha") == 0 )
               {
                  // Cuts the value at 1-based positions: characters 1 to 4 give the year, 6 and 7
                  // the month, 9 and 10 the day, so the layout is yyyy-mm-dd as writexml produces
                  // it. The characters at positions 5 and 8 are not checked.
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioStatus") == 0 )
               {
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediostatus = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCalle") == 0 )
               {
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocalle = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCodigoPostal") == 0 )
               {
                  // Kept as a number, so leading zeros do not survive: "01234" becomes 1234 and is
                  // written back as "1234".
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNumExt") == 0 )
               {
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredionumext = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPropietario") == 0 )
               {
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediopropietario = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioDireccionPropietario") == 0 )
               {
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediodireccionpropietario = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUsuarioEnviaSol") == 0 )
               {
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediousuarioenviasol = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaEnviaSol") == 0 )
               {
                  // Same yyyy-mm-dd slicing as SolAltaPredioAltaFecha, again through
                  // context.localUtil.
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediofechaenviasol = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioHoraEnviaSol") == 0 )
               {
                  // The send time stays as text and is not merged into the date field above.
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediohoraenviasol = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioLoteImportacion") == 0 )
               {
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioloteimportacion = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUsuarioAlta") == 0 )
               {
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediousuarioalta = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioOrigen") == 0 )
               {
                  gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioorigen = oReader.Value;
                  readOk = 1;
               }
            }
            // Advances before readOk is checked, so every node, known or not, is consumed and
            // counted. The new reader status is what the loop condition then tests.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // An unknown child appends "Error reading ", the item's element name and a line
               // break to the context's SOAP error text. The status is then set to minus the node
               // count, which ends the loop; if the third node is unknown, the method returns -3.
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Positive when the loop reached the item's end tag; otherwise the reader's own status or
         // the negative count.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudAltaPredioInterfazCozSDT.WWSolicitudAltaPredioInterfazCozSDTItem";
         }
         // For a namespace that is neither blank nor "Galvelix_23", the item element gets the
         // prefix sName + "ns" bound to that namespace. With sName "Item" and sNameSpace "N", the
         // tag is Itemns:Item with xmlns:Itemns="N".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // A default namespace "Galvelix_23" is written unless the caller asked for exactly that
         // namespace. In the prefixed case the item is therefore in the caller's namespace while
         // its unprefixed children are in "Galvelix_23". When "Galvelix_23" is requested, no xmlns
         // is written and the element takes its namespace from the parent.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Children follow the order readxml lists them, though readxml matches by name and does
         // not depend on order. Text is right-trimmed.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Cveftemt));
         // Numbers go through Str with width 8 and no decimals, then Trim drops the padding, so 42
         // is written as "42".
         oWriter.WriteElement("SolAltaPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioid), 8, 0)));
         oWriter.WriteElement("SolAltaPredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocvecatastral));
         // The picture "9999-99-99" lays the date out so readxml finds year, month and day at
         // positions 1-4, 6-7 and 9-10.
         oWriter.WriteElement("SolAltaPredioAltaFecha", context.localUtil.Format( gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioaltafecha, "9999-99-99"));
         oWriter.WriteElement("SolAltaPredioStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediostatus));
         oWriter.WriteElement("SolAltaPredioCalle", StringUtil.RTrim( gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocalle));
         oWriter.WriteElement("SolAltaPredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocodigopostal), 8, 0)));
         oWriter.WriteElement("SolAltaPredioNumExt", StringUtil.RTrim( gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredionumext));
         oWriter.WriteElement("SolAltaPredioPropietario", StringUtil.RTrim( gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediopropietario));
         oWriter.WriteElement("SolAltaPredioDireccionPropietario", StringUtil.RTrim( gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediodireccionpropietario));
         oWriter.WriteElement("SolAltaPredioUsuarioEnviaSol", StringUtil.RTrim( gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediousuarioenviasol));
         oWriter.WriteElement("SolAltaPredioFechaEnviaSol", context.localUtil.Format( gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediofechaenviasol, "9999-99-99"));
         oWriter.WriteElement("SolAltaPredioHoraEnviaSol", StringUtil.RTrim( gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediohoraenviasol));
         oWriter.WriteElement("SolAltaPredioLoteImportacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioloteimportacion), 8, 0)));
         oWriter.WriteElement("SolAltaPredioUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediousuarioalta));
         oWriter.WriteElement("SolAltaPredioOrigen", StringUtil.RTrim( gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioorigen));
         // Closes whichever start element was opened above, prefixed or not.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Like every gxTpr_ property here, it reads or writes the field directly, with no check,
      /// trimming or conversion beyond the cast; only writexml trims.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Cveftemt = (string)(value);
         }

      }

      public int gxTpr_Solaltapredioid
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioid ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioid = (int)(value);
         }

      }

      public string gxTpr_Solaltaprediocvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocvecatastral = (string)(value);
         }

      }

      /// <summary>
      /// Holds DateTime.MinValue from initialize until it is set or read from XML.
      /// </summary>
      public DateTime gxTpr_Solaltapredioaltafecha
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioaltafecha ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioaltafecha = (DateTime)(value);
         }

      }

      public string gxTpr_Solaltaprediostatus
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediostatus ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediostatus = (string)(value);
         }

      }

      public string gxTpr_Solaltaprediocalle
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocalle ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocalle = (string)(value);
         }

      }

      public int gxTpr_Solaltaprediocodigopostal
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocodigopostal ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocodigopostal = (int)(value);
         }

      }

      public string gxTpr_Solaltapredionumext
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredionumext ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredionumext = (string)(value);
         }

      }

      public string gxTpr_Solaltaprediopropietario
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediopropietario ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediopropietario = (string)(value);
         }

      }

      public string gxTpr_Solaltaprediodireccionpropietario
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediodireccionpropietario ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediodireccionpropietario = (string)(value);
         }

      }

      public string gxTpr_Solaltaprediousuarioenviasol
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediousuarioenviasol ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediousuarioenviasol = (string)(value);
         }

      }

      public DateTime gxTpr_Solaltaprediofechaenviasol
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediofechaenviasol ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediofechaenviasol = (DateTime)(value);
         }

      }

      public string gxTpr_Solaltaprediohoraenviasol
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediohoraenviasol ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediohoraenviasol = (string)(value);
         }

      }

      public int gxTpr_Solaltapredioloteimportacion
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioloteimportacion ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioloteimportacion = (int)(value);
         }

      }

      public string gxTpr_Solaltaprediousuarioalta
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediousuarioalta ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediousuarioalta = (string)(value);
         }

      }

      public string gxTpr_Solaltapredioorigen
      {
         get {
            return gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioorigen ;
         }

         set {
            gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioorigen = (string)(value);
         }

      }

      /// <summary>
      /// Called by both constructors before anything else. Text fields become empty strings and
      /// dates DateTime.MinValue, so writexml meets no null; the int fields are not listed and keep
      /// C#'s default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocvecatastral = "" ;
         gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioaltafecha = DateTime.MinValue ;
         gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediostatus = "" ;
         gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocalle = "" ;
         gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredionumext = "" ;
         gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediopropietario = "" ;
         gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediodireccionpropietario = "" ;
         gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediousuarioenviasol = "" ;
         gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediofechaenviasol = DateTime.MinValue ;
         gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediohoraenviasol = "" ;
         gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediousuarioalta = "" ;
         gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioorigen = "" ;
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         return  ;
      }

      /// <summary>
      /// Number of nodes readxml has consumed; its negative becomes the return value when a child
      /// is not recognised.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when readxml matched the current node to a field, 0 otherwise.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Name of the item's own element, which readxml watches for to know it has reached the end.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioid ;
      private string gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocvecatastral ;
      private DateTime gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioaltafecha ;
      private string gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediostatus ;
      private string gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocalle ;
      private int gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediocodigopostal ;
      private string gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredionumext ;
      private string gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediopropietario ;
      private string gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediodireccionpropietario ;
      private string gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediousuarioenviasol ;
      private DateTime gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediofechaenviasol ;
      private string gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediohoraenviasol ;
      private int gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioloteimportacion ;
      private string gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltaprediousuarioalta ;
      private string gxTv_SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem_Solaltapredioorigen ;
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Supplies localUtil for the two date fields and sSOAPErrMsg for read errors; it is set only
      /// by the context constructor.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }
}
